/*
 * Computes bevel-gear tolerance values by building SQL query strings and passing them to
 * backFirstValue. Each query takes a grade column (steam1, steam2 or steam3) and size thresholds
 * (sd1, sd2, srmm, sMt, Z1, Z2), and a numeric result is divided by 1000. Inputs outside a
 * property's checked ranges return "-" without querying. Derived properties such as JFi1, Jfi1,
 * JFic, Jf1ic and JTs2 read those lookup properties and combine them arithmetically, so reading
 * one can run several queries. The event handlers reset the parameter combo boxes for the chosen
 * tooth form and standard, parse typed input into backing fields, and run the calculation steps in
 * a fixed order before JKX_CreateInSW and InputExcel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CheckEnvironmentDLL;

namespace Interop.Office.Core
{
    /// <summary>
    /// 伞齿轮设计窗口
    /// </summary>
    internal partial class frmExpert_Belel : Form
    {
        #region 子程序
        /// <summary>
        /// 提取行程差列
        /// </summary>
        private string JTs2
        {
            // Reads the column named by cmbJmax.Text from J_0_Ts, taking the lowest-ID row whose
            // Fr is at least JFr2. The result depends on JFr2, so it inherits that property's
            // steam1, sMt and sd2 limits. Any exception inside, from JFr2, the query or the
            // conversion, yields "-".
            get
            {
                try
                {
                    string s1 = cmbJmax.Text;
                    // The text is placed inside square brackets as a column name, so a ']' in it
                    // would end the bracket early. Such text yields "-" and no query is built.
                    if (s1.IndexOf(']') >= 0) return "-";
                    string s2 = JFr2;
                    // JFr2 returns "-" when steam1, sMt or sd2 is out of range. This check keeps
                    // "-" from being spliced into the numeric Fr comparison.
                    if (s2 == "-") return "-";
                    string str = "select [" + s1 + "] from [J_0_Ts] where [Fr]>=" + s2 + " order by [ID] ASC limit 1";
                    object obj = backFirstValue(str);
                    // A numeric result is divided by 1000, e.g. 40 becomes 0.04. If the conversion
                    // throws, the raw returned object is kept and its text is returned unchanged.
                    try { obj = Convert.ToDouble(obj) / 1000; }
                    catch { }
                    return obj.ToString();
                }
                catch { return "-"; }
            }
        }

        /// <summary>
        /// 基圆齿距
        /// </summary>
        private string JFi1
        {
            get
            {
                try
                {
                    double Fp = Convert.ToDouble(JFp1);
                    double Fc = Convert.ToDouble(Jfc1);
                    double Fi = Fp + Fc * 1.15;
                    return Fi.ToString();
                }
                catch
                {
                    return "-";
                }
            }
        }

        /// <summary>
        /// 基圆齿距
        /// </summary>
        private string JFi2
        {
            // Same formula as JFi1, using JFp2 and Jfc2, so it inherits their sd2 and grade
            // limits. Any non-numeric input gives "-".
            get
            {
                try
                {
                    double Fp = Convert.ToDouble(JFp2);
                    double Fc = Convert.ToDouble(Jfc2);
                    double Fi = Fp + Fc * 1.15;
                    return Fi.ToString();
                }
                catch
                {
                    return "-";
                }
            }
        }

        /// <summary>
        /// 齿圈径向跳动
        /// </summary>
        private string JF2iE1
        {
            // Scales JfiEc1 by 0.7, e.g. 0.05 becomes 0.035. A "-" from JfiEc1 (steam2 outside
            // 7–12 or sMt over 16) fails conversion and returns "-".
            get
            {
                try
                {
                    double F = Convert.ToDouble(JfiEc1);
                    double Fiv = F * 0.7;
                    return Fiv.ToString();
                }
                catch
                {
                    return "-";
                }
            }
        }

        /// <summary>
        /// 齿圈径向跳动
        /// </summary>
        private string JF2iE2
        {
            // Mirror of JF2iE1 for JfiEc2, with the same 0.7 factor and "-" fallback.
            get
            {
                try
                {
                    double F = Convert.ToDouble(JfiEc2);
                    double Fiv = F * 0.7;
                    return Fiv.ToString();
                }
                catch
                {
                    return "-";
                }
            }
        }
        #endregion;

        #region 齿轮1
        /// <summary>
        /// 齿距极限偏差
        /// </summary>
        private string JFp1
        {
            // Looks up the steam1 column of J_1_Fp by L, which is π·sd1/2. Grades outside 5–12,
            // and L above 1600, return "-" before any query runs.
            get
            {
                short i = steam1;
                if (i < 5 || i > 12)
                    return "-";
                // Example: sd1 = 100 gives L = π·100/2 ≈ 157.08. Any sd1 above about 1018.6 pushes
                // L past 1600 and is rejected.
                double L = Math.PI * sd1 / 2;
                if (L > 1600)
                    return "-";
                // Ordering by L ascending with limit 1 picks the row with the smallest stored L
                // that is not below the computed L.
                string s = "select [" + i + "] from [J_1_Fp] where L >=" + L + " order by L ASC limit 1";
                object obj = backFirstValue(s);
                // As in the other lookups, a numeric result is divided by 1000, and a result that
                // cannot be converted is returned as its own text.
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }
        /// <summary>
        /// 齿距极限偏差
        /// </summary>
        private string JFp2
        {
            // Same lookup as JFp1, but L comes from sd2. The grade column still comes from steam1.
            get
            {
                short i = steam1;
                if (i < 5 || i > 12)
                    return "-";
                double L = Math.PI * sd2 / 2;
                if (L > 1600)
                    return "-";
                string s = "select [" + i + "] from [J_1_Fp] where L >=" + L + " order by L ASC limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 齿圈径向跳动
        /// </summary>
        private string JFr1
        {
            // Reads the steam1 column of J_1_Fr from the lowest-ID row whose dm is at least sd1
            // and whose Mm is at least sMt. steam1 outside 7–12, sMt over 25 or sd1 over 1600
            // returns "-" without querying.
            get
            {
                short i = steam1;
                if (i < 7 || i > 12)
                    return "-";
                if (sMt > 25)
                    return "-";
                if (sd1 > 1600)
                    return "-";
                // Both conditions are minimums. For example, sd1 = 120 and sMt = 4 match the first
                // row by ID that has dm ≥ 120 and Mm ≥ 4, so the table's ID order decides which
                // band is used.
                string s = "select [" + i + "] from [J_1_Fr] where dm >=" + sd1 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 齿圈径向跳动
        /// </summary>
        private string JFr2
        {
            // Same table and limits as JFr1, using sd2. JTs2 uses this value as its Fr threshold,
            // so a "-" here makes JTs2 "-" too.
            get
            {
                short i = steam1;
                if (i < 7 || i > 12)
                    return "-";
                if (sMt > 25)
                    return "-";
                if (sd2 > 1600)
                    return "-";
                string s = "select [" + i + "] from [J_1_Fr] where dm >=" + sd2 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }
        #endregion

        #region 齿轮2

        /// <summary>
        /// 径向综合公差(中点分度圆上)ff?c
        /// </summary>
        private string Jfzk1
        {
            // Needs steam2 between 5 and 8 and sd1 no more than 1600. The table is picked by sMt,
            // and the rounds condition is fixed at 3.
            get
            {
                short i = steam2;
                if (i < 5 || i > 8)
                    return "-";
                if (sd1 > 1600)
                    return "-";
                string Qv = "3";
                // sMt above 6.3 selects the _big table, e.g. 8 goes to J_2_fzk_M_big, while 6.3
                // itself stays in J_2_fzk_M_small.
                string table = sMt > 6.3 ? "[J_2_fzk_M_big]" : "[J_2_fzk_M_small]";
                string s = "select [" + i + "] from " + table + " where [dm]>=" + sd1 +
                    " and [rounds]>=" + Qv + " order by [ID] ASC limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 径向综合公差(中点分度圆上)ff?c
        /// </summary>
        private string Jfzk2
        {
            // Same as Jfzk1, with sd2 as the dm threshold.
            get
            {
                short i = steam2;
                if (i < 5 || i > 8)
                    return "-";
                if (sd2 > 1600)
                    return "-";
                string Qv = "3";
                string table = sMt > 6.3 ? "[J_2_fzk_M_big]" : "[J_2_fzk_M_small]";
                string s = "select [" + i + "] from " + table + " where [dm]>=" + sd2 +
                    " and [rounds]>=" + Qv + " order by [ID] ASC limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }
        /// <summary>
        /// 一齿切向综合公差fi"?top
        /// </summary>
        private string Jfpt1
        {
            // Needs steam2 from 4 to 12, sMt up to 25 and sd1 up to 1600. The J_2_fpt row is
            // chosen like JFr1's, by minimum dm and Mm with the lowest ID first. The value feeds
            // Jfi1.
            get
            {
                short i = steam2;
                if (i < 4 || i > 12)
                    return "-";
                if (sMt > 25)
                    return "-";
                if (sd1 > 1600)
                    return "-";
                string s = "select [" + i + "] from [J_2_fpt] where dm >=" + sd1 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 一齿切向综合公差fi"?top
        /// </summary>
        private string Jfpt2
        {
            // Same as Jfpt1, using sd2. Its checks run in a different order but reject the same
            // inputs. The value feeds Jfi2.
            get
            {
                short i = steam2;
                if (i < 4 || i > 12)
                    return "-";
                if (sd2 > 1600)
                    return "-";
                if (sMt > 25)
                    return "-";
                string s = "select [" + i + "] from [J_2_fpt] where dm >=" + sd2 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }
        /// <summary>
        /// 齿距累积公差
        /// </summary>
        private string Jfc1
        {
            // Uses a narrower grade range than Jfpt1 (steam2 from 5 to 8), with the same sd1 and
            // sMt limits. The result feeds both JFi1 and Jfi1, so a grade of 4 or of 9–12 makes
            // those derived values fail.
            get
            {
                short i = steam2;
                if (i < 5 || i > 8)
                    return "-";
                if (sd1 > 1600)
                    return "-";
                if (sMt > 25)
                    return "-";
                string s = "select [" + i + "] from [J_2_fc] where dm >=" + sd1 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 齿距累积公差
        /// </summary>
        private string Jfc2
        {
            // Same as Jfc1, using sd2. It is used by JFi2 and Jfi2.
            get
            {
                short i = steam2;
                if (i < 5 || i > 8)
                    return "-";
                if (sd2 > 1600)
                    return "-";
                if (sMt > 25)
                    return "-";
                string s = "select [" + i + "] from [J_2_fc] where dm >=" + sd2 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 基节极限偏差
        /// </summary>
        private string Jfi1
        {
            // Computes 0.8·(fpt + 1.15·fpc) from Jfpt1 and Jfc1, e.g. 0.01 and 0.02 give 0.8·(0.01
            // + 0.023) = 0.0264. On failure it returns an empty string rather than "-". JFic tests
            // for that empty string, and Jf1ic turns it into "-".
            get
            {
                try
                {
                    double fpt = Convert.ToDouble(Jfpt1);
                    double fpc = Convert.ToDouble(Jfc1);
                    double fi = 0.8 * (fpt + 1.15 * fpc);
                    return fi.ToString();
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 基节极限偏差
        /// </summary>
        private string Jfi2
        {
            // Same formula as Jfi1, using Jfpt2 and Jfc2. It returns an empty string when either
            // input is non-numeric.
            get
            {
                try
                {
                    double fpt = Convert.ToDouble(Jfpt2);
                    double fpc = Convert.ToDouble(Jfc2);
                    double fi = 0.8 * (fpt + 1.15 * fpc);
                    return fi.ToString();
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 公法线长度变动公差
        /// </summary>
        private string JFic
        {
            // Adds Jfi1 and Jfi2 and counts an empty (failed) side as 0, e.g. "0.0264" and "" give
            // 0.0264. Each property is read twice, once for the test and once for conversion, so
            // each side's lookups run twice per access.
            get
            {
                double f1, f2;
                if (Jfi1 != "")
                    f1 = Convert.ToDouble(Jfi1);
                else
                    f1 = 0;
                if (Jfi2 != "")
                    f2 = Convert.ToDouble(Jfi2);
                else
                    f2 = 0;
                return (f1 + f2).ToString();
            }
        }

        #endregion

        #region 齿轮3
        /// <summary>
        /// 公法线公差
        /// </summary>
        private string JF2ic1
        {
            // Reads the steam1 column of JF_1_Fic by minimum dm (sd1) and minimum Mm (sMt). Only a
            // lower grade bound of 7 is checked, together with sd1 up to 1600 and sMt up to 25.
            get
            {
                if (sd1 > 1600)
                    return "-";
                if (sMt > 25)
                    return "-";
                if (steam1 < 7)
                    return "-";
                string s = "select [" + steam1 + "] from [JF_1_Fic] where dm >=" + sd1 + " and Mm>=" + sMt + " order by ID asc limit 1";
                object o = backFirstValue(s);
                try { o = Convert.ToDouble(o) / 1000; }
                catch { }
                return o.ToString();
            }
        }

        /// <summary>
        /// 公法线公差
        /// </summary>
        private string JF2ic2
        {
            // Uses the same table, grade and checks as JF2ic1 with sd2.
            get
            {
                if (sd2 > 1600)
                    return "-";
                if (sMt > 25)
                    return "-";
                if (steam1 < 7)
                    return "-";
                string s = "select [" + steam1 + "] from [JF_1_Fic] where dm >=" + sd2 + " and Mm>=" + sMt + " order by ID asc limit 1";
                object o = backFirstValue(s);
                try { o = Convert.ToDouble(o) / 1000; }
                catch { }
                return o.ToString();
            }
        }

        /// <summary>
        /// 齿厚上偏差(平均值)
        /// </summary>
        private string JFvj
        {
            // Accepts only steam1 grades 9 to 11 and applies no size limit, so sd1 and sMt go
            // straight into the JF_1_Fvj query.
            get
            {
                short i = steam1;
                if (i < 9 || i > 11)
                    return "-";
                string s = "select [" + i + "] from [JF_1_Fvj] where dm >=" + sd1 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object o = backFirstValue(s);
                try { o = Convert.ToDouble(o) / 1000; }
                catch { }
                return o.ToString();
            }
        }

        /// <summary>
        /// Sums Jfi1 and Jfi2 like JFic does. Here, however, an empty string from either side fails
        /// conversion, so one failed side yields "-" instead of being counted as 0.
        /// </summary>
        private string Jf1ic
        {
            get
            {
                try
                {
                    double fi1 = Convert.ToDouble(Jfi1);
                    double fi2 = Convert.ToDouble(Jfi2);
                    double fc = fi1 + fi2;
                    return fc.ToString();
                }
                catch
                {
                    return "-";
                }
            }
        }

        /// <summary>
        /// 齿圈径向跳动公差
        /// </summary>
        private string JfiEc1
        {
            // Needs steam2 from 7 to 12 and sMt up to 16; sd1 has no upper check here. The value
            // feeds JF2iE1.
            get
            {
                short i = steam2;
                if (i < 7 || i > 12)
                    return "-";
                if (sMt > 16)
                    return "-";
                string s = "select [" + i + "] from [JF_2_iEc] where dm >=" + sd1 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 齿圈径向跳动公差
        /// </summary>
        private string JfiEc2
        {
            // Same table and limits as JfiEc1, with sd2.
            get
            {
                short i = steam2;
                if (i < 7 || i > 12)
                    return "-";
                if (sMt > 16)
                    return "-";
                string s = "select [" + i + "] from [JF_2_iEc] where dm >=" + sd2 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }
        /// <summary>
        /// 齿坯尺寸公差
        /// </summary>
        private string Jfzzc
        {
            // Looks up JF_2_fzzc with the larger of Z1 and Z2 against zmax and sMt against Mm.
            // Needs steam2 from 5 to 8 and sMt no more than 16.
            get
            {
                short i = steam2;
                if (i < 5 || i > 8)
                    return "-";
                if (sMt > 16)
                    return "-";
                // Example: Z1 = 18 and Z2 = 45 give 45, so the larger value sets the zmax
                // threshold.
                double z1 = Math.Max(Z1, Z2);
                string s = "select [" + i + "] from [JF_2_fzzc] where zmax >=" + z1 +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 齿坯径向和端面圆跳动公差
        /// </summary>
        private string Jfam
        {
            // Picks one of three tables from soo1 converted from radians to degrees, then queries
            // with srmm against Rm and sMt against Mm. The table is chosen before the grade and
            // sMt checks, and those checks still return "-" whatever the angle.
            get
            {
                string table = "[JF_2_fam20]";
                // Example: soo1 = 0.5 gives about 28.6°, which selects JF_2_fam45. Angles up to
                // 20° keep fam20, and angles above 45° use fam999.
                double angle = soo1 * 180 / Math.PI;
                if (angle > 20 && angle <= 45)
                {
                    table = "[JF_2_fam45]";
                }
                else if (angle > 45)
                {
                    table = "[JF_2_fam999]";
                }
                short i = steam2;
                if (i < 5 || i > 12)
                    return "-";
                if (sMt > 25)
                    return "-";
                string s = "select [" + i + "] from " + table + " where Rm >=" + srmm +
                    " and Mm>=" + sMt + " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 轴线之间的距离偏差
        /// </summary>
        private string Jfa
        {
            // Needs steam3 from 5 to 12 and filters only by srmm against Rm. There is no sMt
            // condition, and the table name is not in brackets.
            get
            {
                string table = "JF_3_fa";
                short i = steam3;
                if (i < 5 || i > 12)
                    return "-";
                string s = "select [" + i + "] from " + table + " where Rm >=" + srmm +
                    " order by ID asc limit 1";
                object obj = backFirstValue(s);
                try { obj = Convert.ToDouble(obj) / 1000; }
                catch { }
                return obj.ToString();
            }
        }

        /// <summary>
        /// 相邻齿中心距的极限偏差
        /// </summary>
        private string JPtich_Lengh
        {
            // Returns a fixed text range chosen by steam3, without a query. Every value at or
            // below 5, including out-of-range ones, gets the first band; 6 or 7 gives "50～70", and
            // 10 or more gives "25～55".
            get
            {
                short i = steam3;
                if (i <= 5)
                {
                    return "60～80";
                }
                else if (i <= 7)
                {
                    return "50～70";
                }
                else if (i <= 9)
                {
                    return "35～65";
                }
                else
                {
                    return "25～55";
                }
            }
        }

        /// <summary>
        /// 齿合高
        /// </summary>
        private string JPtich_Height
        {
            // Uses the same steam3 bands as JPtich_Lengh with its own ranges, e.g. steam3 = 8
            // gives "40～70".
            get
            {
                short i = steam3;
                if (i <= 5)
                {
                    return "65～85";
                }
                else if (i <= 7)
                {
                    return "55～75";
                }
                else if (i <= 9)
                {
                    return "40～70";
                }
                else
                {
                    return "30～60";
                }
            }
        }
        #endregion

        /// <summary>
        /// Releases the form's resources as soon as it has closed.
        /// </summary>
        private void frmExpert_Belel_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose(true);
        }

        private void tabGear_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 2, 3 and 4 trigger work; any other tab only changes the view.
            int index = tabGear.SelectedIndex;
            // Tab 2 refreshes the dimensions of the selected gear. Tab 3 reruns the tolerance
            // lookups, and tab 4 loads its picture only once.
            if (index == 2)
            {
                UpdateDimensions();
            }
            else if (index == 3)
            {
                tabTolerances_Click(null, null);
            }
            else if (index == 4)
            {
                if (GearBelel_31.Image == null)
                {
                    // The picture is read from IMG\GearBelel_31.Image.jpg under
                    // AllData.StartUpPath, only while GearBelel_31 still has no image.
                    GearBelel_31.Image = Image.FromFile(System.IO.Path.Combine(AllData.StartUpPath, "IMG", "GearBelel_31.Image.jpg"));
                }
            }
        }

        /// <summary>
        /// Applies the preset for the checked tooth form (T_ZhiXian, T_HuChi, T_BaiXian, or none).
        /// It enables the allowed CG_ and CX_ options, checks a default when none is checked, and
        /// refills cmbA, cmbB, cmbHa and cmbHc with that standard's values. The forms are tested in
        /// that order, and only the first checked one is applied.
        /// </summary>
        private void toothForm_CheckedChanged(object sender, EventArgs e)
        {
            // Earlier runs may have disabled these: the blank branch disables groupBox16, and the
            // YA162-74 branches disable cmbHc or cmbB. They are re-enabled here before the
            // branches decide again.
            cmbB.Enabled = true;
            groupBox16.Enabled = true;
            cmbHc.Enabled = true;
            if (T_ZhiXian.Checked)//直线
            {
                // For a straight tooth form, CG_dgc and the LKS, ALK and KLG standards are
                // unavailable.
                CG_dgc.Enabled = false;
                CG_bdd.Enabled = true;
                CG_ddx.Enabled = true;
                CX_GBT.Enabled = true;
                CX_GLS.Enabled = true;
                CX_ANMS.Enabled = true;
                CX_LKS.Enabled = false;
                CX_ALK.Enabled = false;
                CX_KLG.Enabled = false;
                // If neither of the enabled CG_ options is checked, CG_bdd becomes the default so
                // a valid choice is set.
                if ((CG_bdd.Checked == false) && (CG_ddx.Checked == false))
                {
                    CG_bdd.Checked = true;
                }
                // Likewise, CX_GBT is checked when none of the three enabled standards is.
                if ((CX_GBT.Checked == false) && (CX_GLS.Checked == false) && (CX_ANMS.Checked == false))
                {
                    CX_GBT.Checked = true;
                }
                seitt.ReadOnly = false;
                if (CX_GBT.Checked)
                {
                    #region GB1356-88
                    // Each combo is cleared and refilled before its Text is set, so with
                    // DropDownList style the text matches an item in the list.
                    cmbA.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbA.Items.Clear();
                    cmbA.Items.Add("20");
                    cmbA.Text = "20";

                    cmbB.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbB.Items.Clear();
                    cmbB.Items.Add("0");
                    cmbB.Text = "0";

                    cmbHa.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHa.Items.Clear();
                    cmbHa.Items.Add("1");
                    cmbHa.Text = "1";

                    cmbHc.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHc.Items.Clear();
                    cmbHc.Items.Add("0.2");
                    cmbHc.Text = "0.2";
                    #endregion
                }
                else if (CX_GLS.Checked)
                {
                    #region YA162-74
                    // This standard offers three pressure-angle choices in cmbA, with 20
                    // preselected.
                    cmbA.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbA.Items.Clear();
                    cmbA.Items.Add("14.5");
                    cmbA.Items.Add("20");
                    cmbA.Items.Add("25");
                    cmbA.Text = "20";

                    cmbB.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbB.Items.Clear();
                    cmbB.Items.Add("0");
                    cmbB.Text = "0";

                    cmbHa.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHa.Items.Clear();
                    cmbHa.Items.Add("1");
                    cmbHa.Text = "1";

                    // This standard's cmbHc value is computed rather than listed, so the combo is
                    // switched to DropDown and then disabled.
                    cmbHc.DropDownStyle = ComboBoxStyle.DropDown;
                    cmbHc.Items.Clear();                    
                    // The value is 0.188 + 0.05/sMt rounded to two places, e.g. sMt = 5 gives
                    // 0.198 → 0.2, and sMt = 2 gives 0.213 → 0.21.
                    cmbHc.Text=Convert.ToString(Math.Round(0.188+0.05/sMt,2));
                    cmbHc.Enabled = false;
                    #endregion
                }
                else if (CX_ANMS.Checked)
                {
                    #region AIM20-8.5
                    cmbA.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbA.Items.Clear();
                    cmbA.Items.Add("20");
                    cmbA.Text = "20";

                    cmbB.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbB.Items.Clear();
                    cmbB.Items.Add("0");
                    cmbB.Text = "0";

                    cmbHa.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHa.Items.Clear();
                    cmbHa.Items.Add("1");
                    cmbHa.Text = "1";

                    cmbHc.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHc.Items.Clear();
                    cmbHc.Items.Add("0.2");
                    cmbHc.Text = "0.2";
                    #endregion
                }
            }
            else if (T_HuChi.Checked)//弧齿
            {
                // A spiral tooth form disables CG_bdd and GBT and opens GLS, ANMS and LKS.
                CG_bdd.Enabled = false;
                CX_GBT.Enabled = false;
                CX_GLS.Enabled = true;
                CX_ANMS.Enabled = true;
                CX_LKS.Enabled = true;
                CX_ALK.Enabled = false;
                CX_KLG.Enabled = false;
                // GLS is the default spiral standard when none of GLS, ANMS or LKS is checked.
                if ((CX_GLS.Checked == false) && (CX_ANMS.Checked == false) && (CX_LKS.Checked == false))
                {
                    CX_GLS.Checked = true;
                }
                // CG_ddx is checked by default unless LKS is chosen, whose branch checks CG_dgc
                // instead.
                if ((CG_ddx.Checked == false) && (CX_LKS.Checked == false))
                {
                    CG_ddx.Checked = true;
                }
                seitt.ReadOnly = false;
                if (CX_GLS.Checked)
                {
                    #region YA162-74
                    CG_ddx.Enabled = true;
                    CG_dgc.Enabled = false;

                    cmbA.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbA.Items.Clear();
                    cmbA.Items.Add("20");
                    cmbA.Text = "20";

                    // This standard fixes cmbB at 35 and disables it, so the value can't be
                    // edited.
                    cmbB.DropDownStyle = ComboBoxStyle.DropDown;
                    cmbB.Items.Clear();
                    cmbB.Enabled = false;
                    cmbB.Text = "35";

                    cmbHa.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHa.Items.Clear();
                    cmbHa.Items.Add("0.85");
                    cmbHa.Text = "0.85";

                    cmbHc.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHc.Items.Clear();
                    cmbHc.Items.Add("0.188");
                    cmbHc.Text = "0.188";
                    #endregion
                }
                else if (CX_ANMS.Checked)
                {
                    #region AIM20-8.5
                    CG_ddx.Enabled = true;
                    CG_dgc.Enabled = false;

                    cmbA.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbA.Items.Clear();
                    cmbA.Items.Add("20");
                    cmbA.Text = "20";

                    cmbB.DropDownStyle = ComboBoxStyle.DropDown;
                    cmbB.Items.Clear();
                    // ANMS, LKS, ALK and KLG share this same cmbB list and leave it editable as
                    // DropDown.
                    cmbB.Items.AddRange(new object[] { "0", "6", "8", "10", "12", "15", "20", "25", "30", "35" });
                    cmbB.Text = "0";

                    cmbHa.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHa.Items.Clear();
                    cmbHa.Items.Add("0.82");
                    cmbHa.Text = "0.82";

                    cmbHc.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHc.Items.Clear();
                    cmbHc.Items.Add("0.2");
                    cmbHc.Text = "0.2";
                    #endregion
                }
                else if (CX_LKS.Checked)
                {
                    #region K7K7
                    // LKS disables CG_ddx and forces CG_dgc on.
                    CG_ddx.Enabled = false;
                    CG_dgc.Checked = true;
                    CG_dgc.Enabled = true;

                    cmbA.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbA.Items.Clear();
                    cmbA.Items.Add("16");
                    cmbA.Items.Add("20");
                    cmbA.Text = "20";

                    cmbB.DropDownStyle = ComboBoxStyle.DropDown;
                    cmbB.Items.Clear();
                    cmbB.Items.AddRange(new object[] { "0", "6", "8", "10", "12", "15", "20", "25", "30", "35" });
                    cmbB.Text = "0";

                    cmbHa.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHa.Items.Clear();
                    cmbHa.Items.Add("1");
                    cmbHa.Text = "1";

                    cmbHc.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHc.Items.Clear();
                    cmbHc.Items.Add("0.25");
                    cmbHc.Text = "0.25";
                    #endregion
                }
            }
            else if (T_BaiXian.Checked)//摆线
            {
                // This tooth form allows only CG_dgc and the ALK or KLG standards, with ALK as the
                // default.
                CG_dgc.Enabled = true;
                CG_bdd.Enabled = false;
                CG_ddx.Enabled = false;
                CX_GBT.Enabled = false;
                CX_GLS.Enabled = false;
                CX_ANMS.Enabled = false;
                CX_LKS.Enabled = false;
                CX_ALK.Enabled = true;
                CX_KLG.Enabled = true;
                CG_dgc.Checked = true;
                if ((CX_ALK.Checked == false) && (CX_KLG.Checked == false))
                {
                    CX_ALK.Checked = true;
                }
                if (CX_ALK.Checked)
                {
                #region ALK5-24-15
                    // ALK fixes seitt at 90 and makes it read-only. The KLG branch unlocks seitt
                    // but leaves its text as it is.
                    seitt.ReadOnly = true;
                    seitt.Text = "90";

                    cmbA.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbA.Items.Clear();
                    cmbA.Items.Add("17.5");
                    cmbA.Items.Add("20");
                    cmbA.Text = "20";

                    cmbB.DropDownStyle = ComboBoxStyle.DropDown;
                    cmbB.Items.Clear();
                    cmbB.Items.AddRange(new object[] { "0", "6", "8", "10", "12", "15", "20", "25", "30", "35" });
                    cmbB.Text = "0";

                    cmbHa.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHa.Items.Clear();
                    cmbHa.Items.Add("1");
                    cmbHa.Text = "1";

                    cmbHc.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHc.Items.Clear();
                    cmbHc.Items.Add("0.15");
                    cmbHc.Text = "0.15";
                    #endregion
                }
                else
                {
                    #region KLG
                    seitt.ReadOnly = false;

                    cmbA.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbA.Items.Clear();
                    cmbA.Items.Add("20");
                    cmbA.Text = "20";

                    cmbB.DropDownStyle = ComboBoxStyle.DropDown;
                    cmbB.Items.Clear();
                    cmbB.Items.AddRange(new object[] { "0", "6", "8", "10", "12", "15", "20", "25", "30", "35" });
                    cmbB.Text = "0";

                    cmbHa.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHa.Items.Clear();
                    cmbHa.Items.Add("1");
                    cmbHa.Text = "1";

                    cmbHc.DropDownStyle = ComboBoxStyle.DropDownList;
                    cmbHc.Items.Clear();
                    cmbHc.Items.Add("0.20");
                    cmbHc.Text = "0.20";
                    #endregion
                }
            }
            else//空置
            {
                // With no tooth form checked, the parameter group is disabled and defaults are
                // checked. Every combo becomes an editable DropDown holding the full list of
                // values.
                groupBox16.Enabled = false;
                CG_bdd.Enabled = true;
                CG_ddx.Enabled = true;
                CG_dgc.Enabled = true;
                CG_bdd.Checked = true;
                CX_GBT.Checked = true;
                seitt.ReadOnly = false;

                cmbA.DropDownStyle = ComboBoxStyle.DropDown;
                cmbA.Items.Clear();
                cmbA.Items.AddRange(new object[] { "14.5", "16", "17.5", "20", "22.5", "25" });
                cmbA.Text = "20";

                cmbB.DropDownStyle = ComboBoxStyle.DropDown;
                cmbB.Items.Clear();
                cmbB.Items.AddRange(new object[] { "0", "6", "8", "10", "12", "15", "20", "25", "30", "35" });
                cmbB.Text = "0";

                cmbHa.DropDownStyle = ComboBoxStyle.DropDown;
                cmbHa.Items.Clear();
                cmbHa.Items.AddRange(new object[] { "0.82", "0.85", "1" });
                cmbHa.Text = "1";

                cmbHc.DropDownStyle = ComboBoxStyle.DropDown;
                cmbHc.Items.Clear();
                cmbHc.Items.AddRange(new object[] { "0.15", "0.188", "0.2", "0.25" });
                cmbHc.Text = "0.2";
            
            }
        }

        /// <summary>
        /// Runs the calculation with a null sender, which skips the tolerance refresh, then stops
        /// quietly if AllData.iSwApp is null. Otherwise it builds gear 1 with JKX_CreateInSW(true)
        /// and then InputExcel(true). An exception from either shows the failure alert.
        /// </summary>
        private void btnOK1_Click(object sender, EventArgs e)
        {
            Dbtool2.hasconn(true, this.FindForm());
            toolCalculate_Click(null, null);
            if (AllData.iSwApp == null) return;
            try
            {
                JKX_CreateInSW(true);             
                InputExcel(true);
                StringOperate.Alert("齿轮1创建完成");
            }
            catch (Exception)
            {
                StringOperate.Alert("齿轮1创建失败");
            }
        }

        /// <summary>
        /// Same steps as btnOK1 for gear 2, passing false. Here the iSwApp check comes before the
        /// calculation, so nothing is recalculated when it is null.
        /// </summary>
        private void btnOK2_Click(object sender, EventArgs e)
        {
            Dbtool2.hasconn(true, this.FindForm());
            if (AllData.iSwApp == null) return;
            toolCalculate_Click(null, null);
            try
            {
                JKX_CreateInSW(false);
                InputExcel(false);
                StringOperate.Alert("齿轮2创建完成");
            }
            catch (Exception)
            {
                StringOperate.Alert("齿轮2创建失败");
            }
        }

        /// <summary>
        /// Writes the report with gOutputText to gear\report.txt under AllData.StartUpPath, then
        /// opens the file with Process.Start. An exception from writing or opening is shown as an
        /// alert with its message.
        /// </summary>
        private void toolReport_Click(object sender, EventArgs e)
        {
            try
            {
                string s = AllData.StartUpPath + "\\gear\\report.txt";
                gOutputText(s);
                System.Diagnostics.Process.Start(s);
            }
            catch (Exception ee)
            {
                StringOperate.Alert(ee.Message);
            }
        }

        private void toolCalculate_Click(object sender, EventArgs e)
        {
            // Runs UpdateGeometry, UpdateDimensions and UpdateLoads in that order.
            UpdateGeometry();
            UpdateDimensions();
            // The tolerance tab is refreshed only when a sender is passed, so the null-sender
            // calls from the OK buttons skip it.
            if (sender != null)
            {
                tabTolerances_Click(null, null);
            }
            UpdateLoads();
        }

        private void btnGear1_Click(object sender, EventArgs e)
        {
            // Acts only when gear 1 isn't already marked as selected by Popup style, so a second
            // click does nothing.
            if (btnGear1.FlatStyle != FlatStyle.Popup)
            {
                btnGear1.FlatStyle = FlatStyle.Popup;
                // btnGear2 takes btnGear1's old colour before btnGear1 is set to white; in the
                // other order btnGear2 would turn white too.
                btnGear2.BackColor = btnGear1.BackColor;
                btnGear1.BackColor = Color.White;
                btnGear2.FlatStyle = FlatStyle.Standard;
                // Gear 1 shows picInternalD, and dimensions are then recomputed for it.
                PicExternalD.Visible = false;
                picInternalD.Visible = true;
                UpdateDimensions();
            }
        }

        /// <summary>
        /// Mirror of btnGear1_Click: it selects gear 2, swaps the colours the other way and shows
        /// PicExternalD.
        /// </summary>
        private void btnGear2_Click(object sender, EventArgs e)
        {
            if (btnGear2.FlatStyle != FlatStyle.Popup)
            {
                btnGear2.FlatStyle = FlatStyle.Popup;
                btnGear1.BackColor = btnGear2.BackColor;
                btnGear2.BackColor = Color.White;                
                btnGear1.FlatStyle = FlatStyle.Standard;
                PicExternalD.Visible = true;
                picInternalD.Visible = false;
                UpdateDimensions();
            }
        }

        #region seitt numZ1 numZ2 cmbA cmbB cmbM cmbHa cmbHc cmbFillet
        private void seitt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Accepts only values strictly between 0 and 100, e.g. 90 is kept while 0 or 100
                // is rejected. A rejected or unparsable entry shows an alert and puts sei back in
                // the box.
                if (Convert.ToDouble(seitt.Text) <= 0 || Convert.ToDouble(seitt.Text) >= 100)
                {
                    StringOperate.Alert("0<Σ<100");
                    seitt.Text = sei.ToString();
                    return;
                }
                // sei is written only when the value actually changes.
                if (sei != Convert.ToDouble(seitt.Text))
                {
                    sei = Convert.ToDouble(seitt.Text);
                }
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                seitt.Text = sei.ToString();
            }
        }

        private void numZ1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Z1 is assigned only when the parsed value differs from sZ1. Unparsable text
                // restores sZ1.
                if (Convert.ToDouble(numZ1.Text) != sZ1)
                {
                    Z1 = Convert.ToDouble(numZ1.Text);
                }
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                numZ1.Text = sZ1.ToString();
            }
        }

        private void numZ2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Unlike numZ1, Z2 is assigned on every parseable change, without comparing. On
                // failure sZ2 is restored.
                Z2 = Convert.ToDouble(numZ2.Text);
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                numZ2.Text = sZ2.ToString();
            }
        }

        private void cmbA_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty text, as while the list is being cleared and refilled, is skipped rather
                // than raising a parse alert. A bad value puts the current at back in the box.
                if (cmbA.Text != "")
                {
                    at = Convert.ToDouble(cmbA.Text);
                }
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbA.Text = at.ToString();
            }
        }

        private void cmbB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as cmbA, writing bb.
                if (cmbB.Text != "")
                {
                    bb = Convert.ToDouble(cmbB.Text);
                }
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbB.Text = bb.ToString();
            }
        }

        private void cmbM_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Mt is assigned only when the value differs from sMt. On failure sMt is shown
                // again.
                if (sMt != Convert.ToDouble(cmbM.Text))
                {
                    Mt = Convert.ToDouble(cmbM.Text);
                }
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbM.Text = sMt.ToString();
            }
        }

        private void cmbHa_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes han for non-empty text, but restores the text from shan on failure.
                if (cmbHa.Text!="")
                {
                    han = Convert.ToDouble(cmbHa.Text);
                }
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbHa.Text = shan.ToString();
            }
        }

        private void cmbHc_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes cn and restores scn on failure. The computed YA162-74 value set in
                // toothForm_CheckedChanged also reaches cn through this text.
                if (cmbHc.Text != "")
                {
                    cn = Convert.ToDouble(cmbHc.Text);
                }
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbHc.Text = Convert.ToString(scn);
            }
        }

        private void cmbFillet_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // There is no empty-text check here, so clearing the box raises an alert and
                // restores sppn.
                ppn = Convert.ToDouble(cmbFillet.Text);
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbFillet.Text = Convert.ToString(sppn);
            }
        }
        #endregion
    }
}
