/*
 * Handlers on the bevel-gear expert form keep text boxes and the form's calculated fields in step,
 * and build the design outputs. Width, width-ratio, shift-coefficient, load and accuracy-grade
 * handlers parse the typed value. They write it to a field and then refresh the dependent boxes.
 * UpdateDimensions, UpdateGeometry and UpdateLoads copy fields back to the controls. Most handlers
 * skip work when the parsed text already equals the stored value, so programmatic writes do not
 * start endless TextChanged loops. InputExcel collects one gear's data into a table and stores it
 * as SolidWorks custom properties. It then writes an Excel sheet and a text report from
 * gOutputText and inserts both into the active document.
 */
using System.Data;
using System;
using System.Windows.Forms;
using System.IO;
using Excel;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using System.Text;

namespace Interop.Office.Core
{
    partial class frmExpert_Belel : Form
    {
        #region 设计事件
        #region 起始端
        #region 齿宽B
        /// <summary>
        /// Validates a typed face width against the 10 × sMt ceiling and derives the width ratio
        /// from it. It pairs with txtfd1_2_TextChanged: each handler writes the other's box, and
        /// the equality checks stop the two from re-triggering each other forever.
        /// </summary>
        private void txtB1_2_TextChanged(object sender, EventArgs e)
        {
            // Any parse failure, including an empty or half-typed box, falls to the catch, which
            // alerts and puts back the stored width.
            try
            {
                // A value equal to sb1 means the box was just set by code, so there is nothing to
                // recompute.
                if (System.Convert.ToDouble(txtB1_2.Text) != this.sb1)
                {
                    // Upper bound on width: with sMt = 3 the limit is 30, so typing 35 is rejected
                    // and the box reverts to sb1 rounded to three places.
                    if (System.Convert.ToDouble(txtB1_2.Text) > 10 * this.sMt)
                    {
                        StringOperate.Alert("齿宽过大");
                        // Writing the box here re-enters this handler; the restored text equals
                        // sb1 (to three places), so the second pass does nothing.
                        txtB1_2.Text = System.Convert.ToString(System.Math.Round(this.sb1, 3));
                        return;
                    }
                    else
                    {
                        this.b1 = System.Convert.ToDouble(txtB1_2.Text);

                        // The ratio is calculated after b1 is assigned, so the order of these two
                        // lines matters; the ratio box then shows sooor1.
                        this.ooor1 = sb1 / srm1;
                        this.txtfd1_2.Text = System.Convert.ToString(System.Math.Round(this.sooor1, 3));
                    }
                }
                // These three options together force cmbB to 35, matching the fixed 35° used in
                // UpdateDimensions.
                if (T_HuChi.Checked && CG_ddx.Checked && CX_GLS.Checked)
                {
                    // Writing cmbB raises its own change handling elsewhere on the form; it runs
                    // even when the width itself did not change.
                    cmbB.Text = "35";
                }
            }
            catch (System.Exception ex)
            {
                StringOperate.Alert(ex.Message);
                txtB1_2.Text = System.Convert.ToString(System.Math.Round(this.sb1, 3));
            }
        }
        #endregion
        #region 齿宽系数
        /// <summary>
        /// Accepts a width ratio, recomputes the face width from it and srm1, and clamps the result
        /// to 10 × sMt. Its output box is txtB1_2, so it works in a loop with txtB1_2_TextChanged.
        /// </summary>
        private void txtfd1_2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A zero ratio would give a zero width and a later division by zero when the ratio
                // is derived back from width, so it is refused up front.
                if (System.Convert.ToDouble(txtfd1_2.Text) == 0)
                {
                    StringOperate.Alert("齿宽系数不能为0");
                    this.txtfd1_2.Text = System.Convert.ToString(System.Math.Round(this.sooor1, 3));
                    return;
                }
                else if (System.Convert.ToDouble(txtfd1_2.Text) != System.Math.Round(this.sooor1, 3))
                {
                    this.ooor1 = System.Convert.ToDouble(txtfd1_2.Text);
                    // Width is ratio times srm1: with srm1 = 50 a ratio of 0.3 gives b1 = 15.
                    this.b1 = this.sooor1 * this.srm1;
                    this.txtB1_2.Text = System.Convert.ToString(System.Math.Round(this.sb1, 3));
                    // The check uses the typed ratio, not the stored one. With srm1 = 50 and sMt =
                    // 3, a ratio of 0.7 gives 35 > 30, so b1 is set to 30 and the ratio
                    // recalculated to 0.6.
                    if ((System.Convert.ToDouble(txtfd1_2.Text) * this.srm1) > (10 * this.sMt))
                    {
                        this.b1 = 10 * this.sMt;
                        this.txtB1_2.Text = System.Convert.ToString(System.Math.Round(this.sb1, 3));
                        // Ratio is taken back from the clamped width so the two boxes agree after
                        // clamping.
                        this.ooor1 = sb1 / srm1;
                        this.txtfd1_2.Text = System.Convert.ToString(System.Math.Round(this.sooor1, 3));
                    }
                }
                if (T_HuChi.Checked && CG_ddx.Checked && CX_GLS.Checked)
                {
                    cmbB.Text = "35";
                }
            }
            catch (System.Exception ex)
            {
                StringOperate.Alert(ex.Message);
                // A non-numeric entry restores the last accepted ratio, three decimals.
                txtfd1_2.Text = System.Convert.ToString(System.Math.Round(this.sooor1, 3));
            }
        }
        /// <summary>
        /// Shows the usual width-ratio range (0.25 to 0.33) as a hint; it does not constrain input.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            StringOperate.Alert("齿宽系数一般取0.25～0.33。", "齿宽系数", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion
        #endregion
        #region 变位系数

        /// <summary>
        /// Accepts gear 1's shift coefficient within ±0.62 and refreshes the total shift. Parse
        /// errors are swallowed silently, so partial input such as "-" or an empty box leaves all
        /// fields untouched.
        /// </summary>
        private void txtX1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Bound is on the absolute value, so both -0.7 and 0.7 are rejected and the box
                // reverts to sx1n.
                if (System.Math.Abs(System.Convert.ToDouble(txtX1.Text)) > 0.62)
                {
                    StringOperate.Alert("变位系数不应大于0.62");
                    txtX1.Text = sx1n.ToString();
                }
                else
                {
                    // Equal values come from code writing the box (for example UpdateGeometry),
                    // and are ignored.
                    if (sx1n != System.Convert.ToDouble(txtX1.Text))
                    {
                        this.x1n = System.Convert.ToDouble(txtX1.Text);
                        // Total shift is the sum of both gears' coefficients: sx1n = 0.3 and sx2n
                        // = -0.1 give 0.2 in txtX.
                        this.xn = sx1n + sx2n;
                        txtX.Text = sxn.ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same rule as txtX1_TextChanged, applied to gear 2's coefficient; both feed the same
        /// total xn.
        /// </summary>
        private void txtX2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (System.Math.Abs(System.Convert.ToDouble(txtX2.Text)) > 0.62)
                {
                    StringOperate.Alert("变位系数不应大于0.62");
                    txtX2.Text = sx2n.ToString();
                }
                else
                {
                    if (sx2n != System.Convert.ToDouble(txtX2.Text))
                    {
                        this.x2n = System.Convert.ToDouble(txtX2.Text);
                        this.xn = sx1n + sx2n;
                        txtX.Text = sxn.ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion
        #region 更新尺寸
        /// <summary>
        /// Fills the dimension boxes for whichever gear is currently selected, then the pair-wide
        /// values. A btnGear2 FlatStyle of Popup marks gear 2 as selected; any other style shows
        /// gear 1.
        /// </summary>
        private void UpdateDimensions()
        {
            if (btnGear2.FlatStyle == FlatStyle.Popup)
            {
                this.txtDf.Text = System.Convert.ToString(System.Math.Round(sdf2, 2));
                this.txtDa.Text = System.Convert.ToString(System.Math.Round(sda2, 2));
                this.txtDw.Text = System.Convert.ToString(System.Math.Round(sd2, 2));
                this.txtZv.Text = this.szv2.ToString();
                // The box shows the diameter times cos(sat), with sat in radians; lengths are
                // rounded to two places.
                this.txtDb.Text = System.Convert.ToString(System.Math.Round(sd2 * System.Math.Cos(sat), 2));
                this.txtDn.Text = System.Convert.ToString(System.Math.Round(sd2, 2));
                this.txtSc.Text = System.Convert.ToString(System.Math.Round(ssn2h, 2));

                this.txtHcn.Text = System.Convert.ToString(System.Math.Round(shn2h, 2));
                this.txtS.Text = System.Convert.ToString(System.Math.Round(ss2, 2));
                // Angle fields are held in radians and converted to degrees for display: 0.5236
                // rad shows as 30.
                this.txtAt.Text = System.Convert.ToString(System.Math.Round(soo2 * 180 / System.Math.PI, 2));
                this.txtAtw.Text = System.Convert.ToString(System.Math.Round(stha2 * 180 / System.Math.PI, 2));
                this.txtBb.Text = System.Convert.ToString(System.Math.Round(sthf2 * 180 / System.Math.PI, 2));
                this.txtPtb.Text = System.Convert.ToString(System.Math.Round(srv2, 2));

                // Span measurement and number of teeth spanned share one box, separated by "//",
                // with the tooth count rounded to a whole number.
                this.txtSw.Text = System.Convert.ToString(System.Math.Round(swm2, 2)) + "//" + System.Convert.ToString(System.Math.Round(sk2, 0));
            }
            else
            {
                this.txtDa.Text = System.Convert.ToString(System.Math.Round(sda1, 2));
                this.txtDf.Text = System.Convert.ToString(System.Math.Round(sdf1, 2));
                this.txtDw.Text = System.Convert.ToString(System.Math.Round(sd1, 2));
                this.txtZv.Text = szv1.ToString();
                this.txtDb.Text = System.Convert.ToString(System.Math.Round(sd1 * System.Math.Cos(sat), 2));
                this.txtDn.Text = System.Convert.ToString(System.Math.Round(sd1, 2));
                this.txtSc.Text = System.Convert.ToString(System.Math.Round(ssn1h, 2));
                this.txtHcn.Text = System.Convert.ToString(System.Math.Round(shn1h, 2));
                this.txtS.Text = System.Convert.ToString(System.Math.Round(ss1, 2));
                this.txtAt.Text = System.Convert.ToString(System.Math.Round(soo1 * 180 / System.Math.PI, 2));
                this.txtAtw.Text = System.Convert.ToString(System.Math.Round(stha1 * 180 / System.Math.PI, 2));
                this.txtBb.Text = System.Convert.ToString(System.Math.Round(sthf1 * 180 / System.Math.PI, 2));
                this.txtPtb.Text = System.Convert.ToString(System.Math.Round(srv1, 2));
                this.txtSw.Text = System.Convert.ToString(System.Math.Round(swm1, 2)) + "//" + System.Convert.ToString(System.Math.Round(sk1, 0));
            }
            // These four boxes do not depend on the selected gear and are filled in both cases.
            this.txtAwt.Text = System.Convert.ToString(System.Math.Round(srm1, 2));
            this.txtAg.Text = System.Convert.ToString(System.Math.Round(srmm, 2));
            this.txtMt.Text = System.Convert.ToString(System.Math.Round(smm, 2));
            this.txtP.Text = System.Convert.ToString(System.Math.Round(sp, 2));
            if (T_HuChi.Checked == true && CG_ddx.Checked == true && CX_GLS.Checked == true)
            {
                // With the three options set, the angle is arcsin(sin 35° × (1 + 0.5 × sooor1)) in
                // degrees. For sooor1 = 0.3: 0.5736 × 1.15 = 0.6596, giving 41.27°. Math.Asin
                // returns NaN when the product exceeds 1, which happens for ratios above about
                // 1.49.
                this.txtPt.Text = System.Math.Round(System.Math.Asin(System.Math.Sin(35.0 / 180 * System.Math.PI) * (1 + 0.5 * sooor1)) * 180 / System.Math.PI, 3).ToString();
            }
            else
            {
                this.txtPt.Text = System.Convert.ToString(System.Math.Round(sbbm * 180 / System.Math.PI, 3));
            }
        }
        #endregion
        #region 更新几何参数
        /// <summary>
        /// Writes the stored geometry back into the input controls. Each write raises that
        /// control's TextChanged handler, and their equality checks make those calls no-ops when
        /// the text matches the field.
        /// </summary>
        private void UpdateGeometry()
        {
            try
            {
                // Three decimals for the ratio and four for contact ratio and coefficients; other
                // values use default ToString formatting.
                this.cmbGearRadio2.Text = System.Convert.ToString(System.Math.Round(si, 3));
                this.numZ1.Text = sZ1.ToString();
                this.numZ2.Text = sZ2.ToString();
                this.cmbM.Text = sMt.ToString();
                this.txtEa_2.Text = System.Convert.ToString(System.Math.Round(seerr, 4));
                this.cmbA.Text = at.ToString();
                this.cmbB.Text = bb.ToString();
                this.cmbHa.Text = shan.ToString();
                this.txtX.Text = sxn.ToString();
                this.txtX1.Text = sx1n.ToString();
                this.txtX2.Text = sx2n.ToString();
                this.txtXa1.Text = Xa1.ToString();
                this.txtXa2.Text = Xa2.ToString();
                this.txtXf1.Text = System.Convert.ToString(System.Math.Round(Xb1, 4));
                this.txtXf2.Text = System.Convert.ToString(System.Math.Round(Xb2, 4));
                this.txtXFA1.Text = System.Convert.ToString(System.Math.Round(Xc1, 4));
                this.txtXFA2.Text = System.Convert.ToString(System.Math.Round(Xc2, 4));
            }
            catch (Exception ex)
            {
                // Any exception from a re-entered handler or conversion is shown; the remaining
                // controls after the failing one are not updated.
                StringOperate.Alert(ex.Message);
            }
        }
        #endregion
        #region 更新载荷
        /// <summary>
        /// Refreshes the load and speed boxes from the stored fields. It runs after each accepted
        /// power, efficiency or speed input.
        /// </summary>
        private void UpdateLoads()
        {
            // P1 and N1 are shown unrounded so that their handlers, which compare the parsed text
            // with sP1 and sN1 exactly, see equal values and do not reprocess.
            this.txtP1.Text = System.Convert.ToString(sP1);
            this.txtP2.Text = System.Convert.ToString(System.Math.Round(sP2, 3));
            this.txtN1.Text = System.Convert.ToString(sN1);
            this.txtN2.Text = System.Convert.ToString(System.Math.Round(sN2, 3));
            this.txtE.Text = System.Convert.ToString(System.Math.Round(sE, 3));
            this.txtMk1.Text = System.Convert.ToString(System.Math.Round(sT1, 3));
            this.txtMk2.Text = System.Convert.ToString(System.Math.Round(sT2, 3));
            this.txtFt.Text = System.Convert.ToString(System.Math.Round(sfmtm, 3));
            this.txtFa.Text = System.Convert.ToString(System.Math.Round(sfmx1, 3));

            this.txtFr.Text = System.Convert.ToString(System.Math.Round(sfmr1, 3));

            this.txtV.Text = System.Convert.ToString(System.Math.Round(sv, 3));
        }
        #endregion
        #endregion
        #region 功能事件
        #region 第一功能
        #region 传动功率
        /// <summary>
        /// Power, efficiency and speed handlers share one pattern: parse, skip if unchanged, store,
        /// then refresh all loads. Invalid input restores the stored value.
        /// </summary>
        private void txtP1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtP1.Text) != this.sP1)
                {
                    this.P1 = System.Convert.ToDouble(txtP1.Text);
                    this.UpdateLoads();
                }
            }
            catch (System.Exception ex)
            {
                StringOperate.Alert(ex.Message);
                txtP1.Text = System.Convert.ToString(this.sP1);
            }
        }
        #endregion
        #region 传动效率
        private void txtE_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtE.Text) != this.sE)
                {
                    // Efficiency is stored via single-precision conversion, though the unchanged
                    // check above uses double.
                    this.E = System.Convert.ToSingle(txtE.Text);
                    this.UpdateLoads();
                }
            }
            catch (System.Exception ex)
            {
                StringOperate.Alert(ex.Message);
                txtE.Text = System.Convert.ToString(this.sE);
            }
        }
        #endregion
        #region 齿轮1转速
        private void txtN1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtN1.Text) != this.sN1)
                {
                    this.N1 = System.Convert.ToDouble(txtN1.Text);
                    this.UpdateLoads();
                }
            }
            catch (System.Exception ex)
            {
                StringOperate.Alert(ex.Message);
                txtN1.Text = System.Convert.ToString(this.sN1);
            }
        }
        /// <summary>
        /// Copies the precomputed tolerance strings and grades into the tolerance tab. Grade
        /// handlers also call it with null arguments to refresh the tab after a grade changes, so
        /// it must not use its sender or event arguments.
        /// </summary>
        private void tabTolerances_Click(object sender, EventArgs e)
        {
            this.cmbGear1T1.Text = steam1.ToString();
            this.cmbGear1T2.Text = steam2.ToString();
            this.cmbGear1T3.Text = steam3.ToString();
            this.txtJ_Ts.Text = JTs1;
            this.txtJ_F1i1.Text = this.JFi1;
            this.txtJ_F1i2.Text = this.JFi2;
            this.txtJ_F2iE1.Text = this.JF2iE1;
            this.txtJ_F2iE2.Text = this.JF2iE2;
            // The same stored values feed two boxes each here and for the Jfzk1 line further down.
            this.txtJ_2f2iE1.Text = this.JF2iE1;
            this.txtJ_2f2iE2.Text = this.JF2iE2;
            this.txtJ_Fp1.Text = this.JFp1;
            this.txtJ_Fp2.Text = this.JFp2;
            this.txtJ_Fr1.Text = this.JFr1;
            this.txtJ_Fr2.Text = this.JFr2;
            this.txtJ_fzk1.Text = this.Jfzk1;
            this.txtJ_fzk2.Text = this.Jfzk2;
            this.txtJ_fzkc.Text = this.Jfzk1;
            this.txtJ_fpt1.Text = this.Jfpt1;
            this.txtJ_fpt2.Text = this.Jfpt2;
            this.txtJ_fc1.Text = this.Jfc1;
            this.txtJ_fc2.Text = this.Jfc2;
            this.txtJ_fi1.Text = this.Jfi1;
            this.txtJ_fi2.Text = this.Jfi2;
            this.txtJ_Fic.Text = this.JFic;
            this.txtJ_F2ic.Text = this.JF2ic1;
            this.txtJ_Fvj.Text = this.JFvj;

            this.txtJ_f1ic.Text = this.Jf1ic;
            this.txtJ_fiEc.Text = this.JfiEc1;
            this.txtJ_fzzc.Text = Jfzzc;
            // Both profile deviations are displayed as symmetric limits with a "±" prefix.
            this.txtJ_fam.Text = "±" + Jfam;
            this.txtJ_fa.Text = "±" + Jfa;
            // Chained assignment fills two pitch-related boxes with one value each, so both copies
            // always match.
            this.txtJ_PtichH2.Text = this.txtJ_PtichH.Text = JPtich_Height;
            this.txtJ_PtichL2.Text = this.txtJ_PtichL.Text = JPtich_Lengh;
        }
        #endregion
        #region 精度1
        /// <summary>
        /// Sets the first accuracy grade. The comparison is by string, so text written from
        /// steam1.ToString() is skipped and does not re-trigger the tolerance refresh.
        /// </summary>
        private void cmbGear1T1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (steam1.ToString() != cmbGear1T1.Text)
                {
                    // Input is rounded to a whole grade with banker's rounding: "7.6" becomes 8,
                    // "6.5" becomes 6. The box keeps the typed text until it is rewritten.
                    steam1 = (short)System.Math.Round(System.Convert.ToDouble(cmbGear1T1.Text));
                    // Refreshes the tolerance tab because its values are read after steam1
                    // changes.
                    tabTolerances_Click(null, null);
                }
            }
            catch (System.Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbGear1T1.Text = steam1.ToString();
            }
        }
        #endregion
        #region 精度2
        /// <summary>
        /// Same handling as the first grade, for steam2.
        /// </summary>
        private void cmbGear1T2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (steam2.ToString() != cmbGear1T2.Text)
                {
                    steam2 = (short)System.Math.Round(System.Convert.ToDouble(cmbGear1T2.Text));
                    tabTolerances_Click(null, null);
                }
            }
            catch (System.Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbGear1T2.Text = steam2.ToString();
            }
        }
        #endregion
        #region 精度3
        /// <summary>
        /// Same handling as the first grade, for steam3.
        /// </summary>
        private void cmbGear1T3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (steam3.ToString() != cmbGear1T3.Text)
                {
                    steam3 = (short)System.Math.Round(System.Convert.ToDouble(cmbGear1T3.Text));
                    tabTolerances_Click(null, null);
                }
            }
            catch (System.Exception ex)
            {
                StringOperate.Alert(ex.Message);
                cmbGear1T3.Text = steam3.ToString();
            }
        }
        #endregion
        #region 追加公差
        /// <summary>
        /// 公差窗口
        /// </summary>
        private void cmbJmin_TextChanged(object sender, EventArgs e)
        {
            // Jmin is assigned before JEss1 is read, so the box shows the value read after the new
            // setting.
            this.Jmin = cmbJmin.Text;
            this.txtJ_Ess.Text = JEss1;
        }

        private void cmbJmax_TextChanged(object sender, EventArgs e)
        {
            // Same order as the Jmin handler: store Jmax, then read JTs1 into the box.
            this.Jmax = cmbJmax.Text;
            this.txtJ_Ts.Text = JTs1;
        }
        #endregion
        #endregion
        #region 第二功能
        #region 帮助
        private void btnHelp_Click(object sender, EventArgs e)
        {
            string url = "http://smart3d.caldalio.com/#/videoDetail/433/3";
            // Process.Start hands the address to the system's default handler; the using block
            // disposes the returned Process object, and any launch failure is shown as a message
            // instead of being thrown.
            try
            {
                using (System.Diagnostics.Process.Start(url)) { }

            }
            catch (Exception ms)
            {
                MessageBox.Show("错误：" + ms.Message);
            }

        }
        #region 第三功能
        #region 输出说明
        /// <summary>
        /// Builds a plain-text design report from the stored fields, grouped into design
        /// parameters, pair parameters and accuracy. It is written to sFilePath after Big5Convert,
        /// as UTF-8. InputExcel calls it and then inserts the file into the document.
        /// </summary>
        private void gOutputText(string sFilePath)
        {

            System.Text.StringBuilder list = new System.Text.StringBuilder();
            list.AppendLine("渐开线圆柱齿轮传动设计报告");
            list.AppendLine("");
            #region 设计参数
            list.AppendLine("  一、设计参数");
            list.AppendLine("传递功率:             " + System.Math.Round(sP1, 3));
            list.AppendLine("传递转矩:             " + System.Math.Round(sT1, 3));
            list.AppendLine("齿轮1转速n1:          " + System.Math.Round(sN1, 3));
            list.AppendLine("齿轮2转速n2:          " + System.Math.Round(sN2, 3));
            list.AppendLine("传动比i：             " + System.Math.Round(si, 3));
            list.AppendLine("");
            list.AppendLine("  二、齿轮副参数");
            // Normal module is the transverse module times cos(sbb), with sbb in radians: sMt = 3
            // and sbb = 0 give 3.
            list.AppendLine("法面模数mn:           " + System.Math.Round(this.sMt * System.Math.Cos(sbb), 3));
            list.AppendLine("端面模数Mt:           " + System.Math.Round(sMt, 3));
            list.AppendLine("法向压力角αn:        " + System.Math.Round(at, 3));
            list.AppendLine("螺旋角β:             " + System.Math.Round(bb, 3));
            list.AppendLine("基圆柱螺旋角βb:      " + System.Math.Round(sbbvb, 3));
            list.AppendLine("");
            list.AppendLine("齿轮1齿数Z1 :         " + System.Math.Round(sZ1, 3));
            list.AppendLine("当量齿数Zv1:          " + System.Math.Round(szv1, 3));
            list.AppendLine("齿轮1变位系数X1:      " + System.Math.Round(sx1n, 3));
            list.AppendLine("齿轮1齿宽B1:          " + System.Math.Round(sb1, 3));
            list.AppendLine("齿轮1齿宽系数Φd1 :   " + System.Math.Round(this.sooor1, 3));
            list.AppendLine("");
            list.AppendLine("齿轮2齿数Z2 :         " + System.Math.Round(sZ2, 3));
            list.AppendLine("当量齿数Zv2:          " + System.Math.Round(szv2, 3));
            list.AppendLine("齿轮2变位系数X2:      " + System.Math.Round(sx2n, 3));
            // Gear 2's width, ratio and whole depth lines print sb1, sooor1 and sh, the same
            // fields as gear 1.
            list.AppendLine("齿轮2齿宽B2:          " + System.Math.Round(this.sb1, 3));
            list.AppendLine("齿轮2齿宽系数Φd2 :   " + System.Math.Round(this.sooor1, 3));
            list.AppendLine("");
            list.AppendLine("总变位系数X:          " + System.Math.Round(sxn, 3));
            list.AppendLine("齿顶高系数ha*:        " + System.Math.Round(shan, 3));
            list.AppendLine("齿顶间隙系数c*:       " + System.Math.Round(scn, 3));
            list.AppendLine("齿数比u:              " + System.Math.Round(si, 3));
            list.AppendLine("");
            list.AppendLine("端面重合度εα:       " + System.Math.Round(this.seeaa, 3));
            list.AppendLine("纵向重合度εβ:       " + System.Math.Round(this.seebb, 3));
            list.AppendLine("总重合度ε:           " + System.Math.Round(this.seerr, 3));
            list.AppendLine("");
            list.AppendLine("齿轮1分度圆直径d1:    " + System.Math.Round(this.sd1, 3));
            list.AppendLine("齿轮1齿顶圆直径da1:   " + System.Math.Round(this.sda1, 3));
            list.AppendLine("齿轮1齿根圆直径df1:   " + System.Math.Round(this.sdf1, 3));
            list.AppendLine("齿轮1齿顶高ha1:       " + System.Math.Round(this.sha1, 3));
            list.AppendLine("齿轮1齿根高hf1:       " + System.Math.Round(this.shf1, 3));
            list.AppendLine("齿轮1全齿高h1:        " + System.Math.Round(this.sh, 3));
            list.AppendLine("");
            list.AppendLine("齿轮2分度圆直径d2:    " + System.Math.Round(this.sd2, 3));
            list.AppendLine("齿轮2齿顶圆直径da2:   " + System.Math.Round(this.sda2, 3));
            list.AppendLine("齿轮2齿根圆直径df2:   " + System.Math.Round(this.sdf2, 3));
            list.AppendLine("齿轮2齿顶高ha2:       " + System.Math.Round(this.sha2, 3));
            list.AppendLine("齿轮2齿根高hf2:       " + System.Math.Round(this.shf2, 3));
            list.AppendLine("齿轮2全齿高h2:        " + System.Math.Round(this.sh, 3));
            list.AppendLine("");
            list.AppendLine("齿轮1分度圆弦齿厚sh1: " + System.Math.Round(this.ssn1h, 3));
            list.AppendLine("齿轮1分度圆弦齿高hh1: " + System.Math.Round(this.shn1h, 3));
            list.AppendLine("齿轮1公法线跨齿数K1:  " + System.Math.Round(this.sk1, 3));
            list.AppendLine("齿轮1公法线长度Wk1:   " + System.Math.Round(this.swm1, 3));
            list.AppendLine("");
            list.AppendLine("齿轮2分度圆弦齿厚sh2: " + System.Math.Round(this.ssn2h, 3));
            list.AppendLine("齿轮2分度圆弦齿高hh2: " + System.Math.Round(this.shn2h, 3));
            list.AppendLine("齿轮2公法线跨齿数K2:  " + System.Math.Round(this.sk2, 3));
            list.AppendLine("齿轮2公法线长度Wk2:   " + System.Math.Round(this.swm2, 3));
            list.AppendLine("");
            list.AppendLine("  三、齿轮精度");
            // Grades are printed as stored whole numbers, without rounding.
            list.AppendLine("第Ⅰ组精度JD1:        " + this.steam1);
            list.AppendLine("第Ⅱ组精度JD2:        " + this.steam2);
            list.AppendLine("第Ⅲ组精度JD3:        " + this.steam3);
            list.AppendLine("");
            list.AppendLine("生成日期：" + DateTime.Now.ToShortDateString());
            #endregion

            new backMethod().WriteTextFileCreate(sFilePath, StringOperate.Big5Convert(list.ToString()), Encoding.UTF8);
        }
        #endregion
        /// <summary>
        /// Puts one gear's data into the active SolidWorks document: custom properties first, then
        /// an Excel parameter sheet and the text report as inserted objects. isGear1 chooses gear 1
        /// or gear 2 values, and the mating gear's tooth count comes from the other gear.
        /// </summary>
        private void InputExcel(bool isGear1)
        {
            System.Data.DataTable myTab = new System.Data.DataTable();
            myTab.Columns.Add(new DataColumn("参数", typeof(string)));
            myTab.Columns.Add(new DataColumn("代号", typeof(string)));
            myTab.Columns.Add(new DataColumn("数值", typeof(string)));
            // Exactly 17 rows are pre-created, and both branches below fill indices 0 to 16;
            // adding a parameter without raising this count makes Rows[17] throw.
            for (int j = 0; j < 17; j++)
            {
                DataRow row = myTab.NewRow();
                myTab.Rows.Add(row);
            }
            string grade = "";
            // Equal grades collapse to one number: 7, 7, 7 gives "7-" followed by the two
            // clearance selections. Mixed grades such as 7, 8, 7 list all three.
            if (steam1 == steam2 && steam1 == steam3)
            {
                grade = steam1 + "-" + cmbJmin.Text + "-" + cmbJmax.Text + "  GB 11365";
            }
            else
            {
                grade = steam1 + "-" + steam2 + "-" + steam3 + "-" + cmbJmin.Text + "-" + cmbJmax.Text + "  GB 11365";
            }
            int mytt = 0;
            myTab.Rows[mytt][0] = "模数";
            myTab.Rows[mytt][1] = "mn";
            myTab.Rows[mytt][2] = "" + sMt.ToString();
            mytt = mytt + 1;
            myTab.Rows[mytt][0] = "齿数";
            myTab.Rows[mytt][1] = "z";
            if (isGear1)
                myTab.Rows[mytt][2] = "" + sZ1.ToString();
            else
                myTab.Rows[mytt][2] = "" + sZ2.ToString();
            mytt = mytt + 1;
            myTab.Rows[mytt][0] = "齿形角";
            myTab.Rows[mytt][1] = "a";
            myTab.Rows[mytt][2] = "" + at.ToString();
            mytt = mytt + 1;
            myTab.Rows[mytt][0] = "齿顶高系数";
            myTab.Rows[mytt][1] = "h";
            myTab.Rows[mytt][2] = "" + shan.ToString();
            mytt = mytt + 1;
            myTab.Rows[mytt][0] = "螺旋角";
            myTab.Rows[mytt][1] = "B";
            myTab.Rows[mytt][2] = "" + bb.ToString();
            mytt = mytt + 1;
            myTab.Rows[mytt][0] = "螺旋方向";
            myTab.Rows[mytt][1] = "";
            // A zero helix angle means straight teeth. Otherwise gear 1 takes the selected hand
            // and gear 2 the opposite, since meshing helical gears have opposite hands. Any other
            // cmbDir text leaves the cell empty.
            if (sbb == 0) myTab.Rows[mytt][2] = "直齿";
            else if (cmbDir.Text == "左旋")
            {
                if (isGear1)
                    myTab.Rows[mytt][2] = "左旋";
                else
                    myTab.Rows[mytt][2] = "右旋";
            }
            else if (cmbDir.Text == "右旋")
            {
                if (isGear1)
                    myTab.Rows[mytt][2] = "右旋";
                else
                    myTab.Rows[mytt][2] = "左旋";
            }

            mytt = mytt + 1;
            myTab.Rows[mytt][0] = "径向变位系数";
            myTab.Rows[mytt][1] = "xn";
            myTab.Rows[mytt][2] = "" + (isGear1 ? sx1n : sx2n).ToString();
            // The two branches differ only in which gear's span data and tolerances are used and
            // which tooth count is given for the mate.
            if (isGear1)
            {
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "公法线长度";
                myTab.Rows[mytt][1] = "W";
                myTab.Rows[mytt][2] = "" + System.Convert.ToString(System.Math.Round(swm1, 2));
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "跨测齿数";
                myTab.Rows[mytt][1] = "k";
                myTab.Rows[mytt][2] = "" + System.Convert.ToString(System.Math.Round(sk1, 2));
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "精度等级";
                myTab.Rows[mytt][1] = "";
                myTab.Rows[mytt][2] = grade;
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "轴交角";
                myTab.Rows[mytt][1] = "Σ";
                myTab.Rows[mytt][2] = "" + seitt.Text;
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "配对齿轮";
                myTab.Rows[mytt][1] = "图号";
                // Mating drawing number is left blank for the user to fill in the document.
                myTab.Rows[mytt][2] = "";
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "";
                myTab.Rows[mytt][1] = "齿数";
                myTab.Rows[mytt][2] = "" + sZ2.ToString();
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "齿圈径向跳动公差";
                myTab.Rows[mytt][1] = "Fr";
                myTab.Rows[mytt][2] = "" + JFr1.ToString();
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "齿距累计公差";
                myTab.Rows[mytt][1] = "Fp";
                myTab.Rows[mytt][2] = "" + JFp1.ToString();
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "切向综合公差";
                myTab.Rows[mytt][1] = "F'i";
                myTab.Rows[mytt][2] = "" + JFi1.ToString();
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "齿距偏差";
                myTab.Rows[mytt][1] = "Fpt";
                myTab.Rows[mytt][2] = "" + Jfpt1.ToString();
            }
            else
            {
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "公法线长度";
                myTab.Rows[mytt][1] = "W";
                myTab.Rows[mytt][2] = "" + System.Convert.ToString(System.Math.Round(swm2, 2));
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "跨测齿数";
                myTab.Rows[mytt][1] = "k";
                myTab.Rows[mytt][2] = "" + System.Convert.ToString(System.Math.Round(sk2, 2));
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "精度等级";
                myTab.Rows[mytt][1] = "";
                myTab.Rows[mytt][2] = grade;
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "轴交角";
                myTab.Rows[mytt][1] = "Σ";
                myTab.Rows[mytt][2] = "" + seitt.Text;
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "配对齿轮";
                myTab.Rows[mytt][1] = "图号";
                myTab.Rows[mytt][2] = "";
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "";
                myTab.Rows[mytt][1] = "齿数";
                myTab.Rows[mytt][2] = "" + sZ1.ToString();
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "齿圈径向跳动公差";
                myTab.Rows[mytt][1] = "Fr";
                myTab.Rows[mytt][2] = "" + JFr2.ToString();
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "齿距累计公差";
                myTab.Rows[mytt][1] = "Fp";
                myTab.Rows[mytt][2] = "" + JFp2.ToString();
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "切向综合公差";
                myTab.Rows[mytt][1] = "F'i";
                myTab.Rows[mytt][2] = "" + JFi2.ToString();
                mytt = mytt + 1;
                myTab.Rows[mytt][0] = "齿距偏差";
                myTab.Rows[mytt][1] = "Fpt";
                myTab.Rows[mytt][2] = "" + Jfpt2.ToString();
            }

            //属性向导
            ModelDoc2 mSwModel = (ModelDoc2)AllData.iSwApp.ActiveDoc;
            // Without an active document the properties and inserted objects are skipped, but the
            // Excel sheet is still written to the temp folder.
            if (mSwModel != null)
            {
                string configname = "";
                object config = mSwModel.ConfigurationManager.ActiveConfiguration;
                if (config != null)
                {
                    // With no active configuration the empty name is used to look up the property
                    // manager.
                    configname = (config as Configuration).Name;
                }
                CustomPropertyManager myManager = mSwModel.Extension.CustomPropertyManager[configname];
                foreach (DataRow dr in myTab.Rows)
                {
                    string cusName = dr[0].ToString();
                    // The mating-gear rows have a blank or generic parameter name, so they are
                    // keyed by column 1 instead; the row labelled "z" is not affected.
                    if (dr[1].ToString().Trim() == "图号")
                    {
                        cusName = "配对齿轮图号";
                    }
                    else if (dr[1].ToString().Trim() == "齿数")
                    {
                        cusName = "配对齿轮齿数";
                    }
                    string propertyValue = dr[2].ToString();
                    // Deleting before adding makes each run replace an existing property of the
                    // same name instead of keeping the old value.
                    myManager.Delete(cusName);
                    myManager.Add2(cusName, (int)swCustomInfoType_e.swCustomInfoText, propertyValue);
                }
            }

            ExcelOperate excel = new ExcelOperate();
            // Only when both installation checks fail does the user get an alert; the method then
            // returns before creating any file.
            if (excel.bHasSetUpExcel2() == 0)
            {
                if (excel.bHasSetUpExcel() == false)
                {
                    StringOperate.Alert("您没有安装Excel软件，无法插入Excel参数表！");
                    return;
                }
            }
            // Temp file name is built from the current tick count, so repeated runs get distinct
            // files.
            string tempFile = Path.GetTempPath() + System.DateTime.Now.Ticks.ToString() + PSetUp.ExcelExtension;
            myTab = StringOperate.Big5Convert(myTab);
            try
            {
                // A failure while writing the sheet is only reported; the code below still tries
                // to insert the file.
                excel.SetExcelFromTableCOM(myTab, tempFile, null, false, true);
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
            }
            if (mSwModel != null)
            {
                // Selects the existing worksheet object before the new one is inserted.
                mSwModel.Extension.SelectByID2(StringOperate.CEN("工作表"), "OLEITEM", 0, 0, 0, false, 0, null, 0);

                mSwModel.InsertObjectFromFile(tempFile, false, -0.5, 0.5, 0);
                // The report path sits under the start-up folder and is written fresh before being
                // inserted.
                string sFilePath = AllData.StartUpPath + @"\gear\report.txt";
                this.gOutputText(sFilePath);
                mSwModel.InsertObjectFromFile(sFilePath, false, 0.0, 0.0, 0.0);

            }

            if (mSwModel != null)
            {
                // Zoom to fit runs after insertion so the new objects are visible.
                mSwModel.ViewZoomtofit2();
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
