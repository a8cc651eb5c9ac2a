/*
 * Computes bevel gear pair geometry, forces and tolerance values for an input form, using tooth
 * counts read from combo boxes, defaults held in fields, and the checked state of radio buttons.
 * Most values are read-only properties recomputed on every access from other properties, so a
 * change to a field or a checked state shows up in every dependent result the next time it is
 * read. Angles are kept in degrees in fields and converted to radians by the s-prefixed
 * properties. The load handler copies the fields into the controls as text and then runs the
 * calculate handler. Tolerance strings come from database lookups whose results are cached by
 * query text.
 */
using System;
using System.Windows.Forms;

namespace Interop.Office.Core
{
	internal partial class frmExpert_Belel : System.Windows.Forms.Form
	{

        /// <summary>
        /// The three internal members can be reached by other types in the same assembly; every
        /// other control below is private to the form.
        /// </summary>
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.ToolStripMenuItem toolReport;
        internal System.Windows.Forms.ToolStripMenuItem toolCalculate;

        private System.Windows.Forms.TextBox txtJ_fam;
        private System.Windows.Forms.TextBox txtJ_fzzc;
        private System.Windows.Forms.TextBox txtJ_fzkc;
        private System.Windows.Forms.TabControl tabGear;
        private System.Windows.Forms.TabPage tabGeomerty;
        private System.Windows.Forms.GroupBox GroupBox3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtEa_2;
        private System.Windows.Forms.TextBox txtfd1_2;
        private System.Windows.Forms.TextBox txtB1_2;
        private System.Windows.Forms.PictureBox picWidth;
        private System.Windows.Forms.Label Label22;
        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.ComboBox numZ2;
        private System.Windows.Forms.ComboBox numZ1;
        private System.Windows.Forms.PictureBox picExternal;
        private System.Windows.Forms.PictureBox picAngel;
        private System.Windows.Forms.ComboBox cmbM;
        private System.Windows.Forms.ComboBox cmbDir;
        private System.Windows.Forms.ComboBox cmbB;
        private System.Windows.Forms.ComboBox cmbA;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.PictureBox PictureBox3;
        private System.Windows.Forms.ComboBox cmbFillet;
        private System.Windows.Forms.ComboBox cmbHc;
        private System.Windows.Forms.ComboBox cmbHa;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.GroupBox GroupBox4;
        private System.Windows.Forms.PictureBox picCorrection;
        private System.Windows.Forms.TextBox txtXFA2;
        private System.Windows.Forms.TextBox txtXFA1;
        private System.Windows.Forms.TextBox txtXf2;
        private System.Windows.Forms.TextBox txtXf1;
        private System.Windows.Forms.TextBox txtXa2;
        private System.Windows.Forms.TextBox txtXa1;
        private System.Windows.Forms.TextBox txtX;
        private System.Windows.Forms.TextBox txtX2;
        private System.Windows.Forms.TextBox txtX1;
        private System.Windows.Forms.Label Label26;
        private System.Windows.Forms.Label Label25;
        private System.Windows.Forms.Label Label24;
        private System.Windows.Forms.Label Label23;
        private System.Windows.Forms.Label Label28;
        private System.Windows.Forms.TabPage tabDimension;
        private System.Windows.Forms.GroupBox GroupBox5;
        private System.Windows.Forms.TextBox txtDb;
        private System.Windows.Forms.TextBox txtHcn;
        private System.Windows.Forms.TextBox txtSw;
        private System.Windows.Forms.TextBox txtDa;
        private System.Windows.Forms.TextBox txtDf;
        private System.Windows.Forms.Button btnGear2;
        private System.Windows.Forms.TextBox txtDn;
        private System.Windows.Forms.TextBox txtSc;
        private System.Windows.Forms.Label Label35;
        private System.Windows.Forms.TextBox txtDw;
        private System.Windows.Forms.Label Label34;
        private System.Windows.Forms.PictureBox picDimension3;
        private System.Windows.Forms.TextBox txtZv;
        private System.Windows.Forms.TextBox txtS;
        private System.Windows.Forms.Label Label33;
        private System.Windows.Forms.Label Label32;
        private System.Windows.Forms.Label Label31;
        private System.Windows.Forms.Label Label30;
        private System.Windows.Forms.PictureBox picDimension1;
        private System.Windows.Forms.Button btnGear1;
        private System.Windows.Forms.PictureBox picInternalD;
        private System.Windows.Forms.PictureBox PicExternalD;
        private System.Windows.Forms.Label Label53;
        private System.Windows.Forms.Label Label51;
        private System.Windows.Forms.Label Label50;
        private System.Windows.Forms.Label Label49;
        private System.Windows.Forms.Label Label48;
        private System.Windows.Forms.Label Label47;
        private System.Windows.Forms.Label Label45;
        private System.Windows.Forms.TextBox txtPtb;
        private System.Windows.Forms.TextBox txtP;
        private System.Windows.Forms.TextBox txtMt;
        private System.Windows.Forms.TextBox txtAg;
        private System.Windows.Forms.TextBox txtBb;
        private System.Windows.Forms.TextBox txtAtw;
        private System.Windows.Forms.TextBox txtAwt;
        private System.Windows.Forms.TextBox txtAt;
        private System.Windows.Forms.Label Label44;
        private System.Windows.Forms.Label Label42;
        private System.Windows.Forms.Label Label41;
        private System.Windows.Forms.Label Label40;
        private System.Windows.Forms.Label Label39;
        private System.Windows.Forms.Label Label38;
        private System.Windows.Forms.Label Label37;
        private System.Windows.Forms.Label Label36;
        private System.Windows.Forms.Label Label46;
        private System.Windows.Forms.TabPage tabTolerances;
        private System.Windows.Forms.GroupBox GroupBox8;
        private System.Windows.Forms.TextBox txtJ_Fr1;
        private System.Windows.Forms.TextBox txtJ_Fr2;
        private System.Windows.Forms.TextBox txtJ_F2iE1;
        private System.Windows.Forms.TextBox txtJ_F2iE2;
        private System.Windows.Forms.TextBox txtJ_Fp1;
        private System.Windows.Forms.TextBox txtJ_Fp2;
        private System.Windows.Forms.TextBox txtJ_F1i1;
        private System.Windows.Forms.TextBox txtJ_F1i2;
        private System.Windows.Forms.Label Label112;
        private System.Windows.Forms.Label Label113;
        private System.Windows.Forms.Label Label99;
        private System.Windows.Forms.Label Label63;
        private System.Windows.Forms.Label Label62;
        private System.Windows.Forms.Label Label55;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox txtJ_fc1;
        private System.Windows.Forms.TextBox txtJ_fc2;
        private System.Windows.Forms.TextBox txtJ_fpt1;
        private System.Windows.Forms.TextBox txtJ_fpt2;
        private System.Windows.Forms.TextBox txtJ_fzk1;
        private System.Windows.Forms.TextBox txtJ_fzk2;
        private System.Windows.Forms.TextBox txtJ_2f2iE1;
        private System.Windows.Forms.TextBox txtJ_2f2iE2;
        private System.Windows.Forms.TextBox txtJ_fi1;
        private System.Windows.Forms.TextBox txtJ_fi2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label Label56;
        private System.Windows.Forms.Label Label64;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox txtJ_PtichL2;
        private System.Windows.Forms.TextBox txtJ_PtichH2;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.GroupBox GroupBox7;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txtJ_Fvj;
        private System.Windows.Forms.TextBox txtJ_Fic;
        private System.Windows.Forms.TextBox txtJ_F2ic;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox txtJ_f1ic;
        private System.Windows.Forms.TextBox txtJ_fiEc;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox txtJ_PtichH;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtJ_fa;
        private System.Windows.Forms.TextBox txtJ_PtichL;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.GroupBox GroupBox11;
        private System.Windows.Forms.ComboBox cmbJmax;
        private System.Windows.Forms.ComboBox cmbJmin;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtJ_Ts;
        private System.Windows.Forms.TextBox txtJ_Ess;
        private System.Windows.Forms.Label Label102;
        private System.Windows.Forms.Label Label103;
        private System.Windows.Forms.GroupBox GroupBox6;
        private System.Windows.Forms.Label Label60;
        private System.Windows.Forms.ComboBox cmbGear1T1;
        private System.Windows.Forms.ComboBox cmbGear1T3;
        private System.Windows.Forms.ComboBox cmbGear1T2;
        private System.Windows.Forms.Label Label107;
        private System.Windows.Forms.Label Label108;
        private System.Windows.Forms.Label Label109;
        private System.Windows.Forms.TabPage tabLoad;
        private System.Windows.Forms.PictureBox GearBelel_31;
        private System.Windows.Forms.GroupBox GroupBox10;
        private System.Windows.Forms.Label Label96;
        private System.Windows.Forms.Label Label94;
        private System.Windows.Forms.Label Label93;
        private System.Windows.Forms.Label Label92;
        private System.Windows.Forms.Label Label90;
        private System.Windows.Forms.Label Label88;
        private System.Windows.Forms.Label Label87;
        private System.Windows.Forms.Label Label86;
        private System.Windows.Forms.TextBox txtV;
        private System.Windows.Forms.TextBox txtFa;
        private System.Windows.Forms.TextBox txtFr;
        private System.Windows.Forms.TextBox txtFt;
        private System.Windows.Forms.Label Label84;
        private System.Windows.Forms.Label Label82;
        private System.Windows.Forms.Label Label81;
        private System.Windows.Forms.Label Label80;
        private System.Windows.Forms.GroupBox GroupBox9;
        private System.Windows.Forms.Label Label79;
        private System.Windows.Forms.Label Label78;
        private System.Windows.Forms.Label Label77;
        private System.Windows.Forms.TextBox txtMk2;
        private System.Windows.Forms.TextBox txtMk1;
        private System.Windows.Forms.TextBox txtN2;
        private System.Windows.Forms.TextBox txtN1;
        private System.Windows.Forms.TextBox txtE;
        private System.Windows.Forms.TextBox txtP2;
        private System.Windows.Forms.TextBox txtP1;
        private System.Windows.Forms.Label Label76;
        private System.Windows.Forms.Label Label75;
        private System.Windows.Forms.Label Label74;
        private System.Windows.Forms.Label Label73;
        private System.Windows.Forms.Label Label72;
        private System.Windows.Forms.Label Label71;
        private System.Windows.Forms.Label Label70;
        private System.Windows.Forms.Label Label69;
        private System.Windows.Forms.Label Label68;
        private System.Windows.Forms.Label Label67;
        private System.Windows.Forms.Button btnOK1;
        private System.Windows.Forms.Button btnOK2;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.HelpProvider helpProvider1;
        /// <summary>
        /// Despite its prefix this is a TextBox; the load handler writes the ratio Z2 / Z1 into it.
        /// </summary>
        private System.Windows.Forms.TextBox cmbGearRadio2;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Holds the shaft angle text. soo1 and soo2 parse it on every read to pick their formula,
        /// so empty or non-numeric text makes those reads throw FormatException.
        /// </summary>
        private System.Windows.Forms.TextBox seitt;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.RadioButton CX_ANMS;
        private System.Windows.Forms.RadioButton CX_GLS;
        private System.Windows.Forms.RadioButton CX_GBT;
        private System.Windows.Forms.GroupBox groupBox15;
        /// <summary>
        /// The checked state of CG_dgc and CG_bdd picks the branch in the tooth-height and
        /// cone-angle properties. CG_dgc scales heights by (1 - ooor1) and zeroes the angle
        /// corrections. CG_bdd uses atan(height / srm1) for the addendum angles. With neither
        /// checked, each addendum angle is taken from the mating gear's dedendum angle.
        /// </summary>
        private System.Windows.Forms.RadioButton CG_dgc;
        private System.Windows.Forms.RadioButton CG_ddx;
        private System.Windows.Forms.RadioButton CG_bdd;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton T_HuChi;
        private System.Windows.Forms.RadioButton T_ZhiXian;
        private System.Windows.Forms.RadioButton CX_KLG;
        private System.Windows.Forms.RadioButton CX_ALK;
        private System.Windows.Forms.RadioButton CX_LKS;
        private System.Windows.Forms.Label Label52;
        private System.Windows.Forms.TextBox txtPt;
        private System.Windows.Forms.Label Label43;
        private System.Windows.Forms.RadioButton T_Zdy;
        private System.Windows.Forms.RadioButton T_BaiXian;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btnHelp;
        private System.ComponentModel.IContainer components = null;

		internal frmExpert_Belel()
		{
			InitializeComponent();
			// helpProvider1 has no initializer here, so the help namespace is set only after
			// InitializeComponent has run.
			helpProvider1.HelpNamespace = AllData.strHelpFile;
		}

        /// <summary>
        /// Reads the tooth counts, writes the default fields into the input controls as text, then
        /// triggers a full calculation, in that order.
        /// </summary>
        internal void frmExpert_Load(object sender, EventArgs e)
        {
            Icon = BevelGearDesign.Properties.Resources.mdico;
            Z2 = Convert.ToDouble(numZ2.Text);
            Z1 = Convert.ToDouble(numZ1.Text);
            // Values are written with the current culture's ToString. bb has no initializer, and
            // while it is 0, sbb is 0 and every cos(sbb) factor below is 1.
            cmbA.Text = at.ToString();
            cmbB.Text = bb.ToString();
            cmbGearRadio2.Text = "2";
            seitt.Text = sei.ToString();
            cmbDir.Text = "右旋";
            // Text was just set to the same literal, so this check selects index 0.
            if (cmbDir.Text == "右旋")
            {
                cmbDir.SelectedIndex = 0;
            }
            else
            {
                cmbDir.SelectedIndex = 1;
            }
            cmbM.Text = sMt.ToString();
            cmbHa.Text = shan.ToString();
            cmbHc.Text = scn.ToString();
            cmbFillet.Text = sppn.ToString();
            // Overwrites the "2" set above with si. For Z1 = 20 and Z2 = 40 it shows 2; for Z1 =
            // 20 and Z2 = 50 it shows 2.5.
            cmbGearRadio2.Text = si.ToString();
            txtX1.Text = sx1n.ToString();
            txtX2.Text = sx2n.ToString();
            // This literal repeats the default of b1. Editing one without the other leaves the box
            // and the calculation out of step.
            txtB1_2.Text = "11.404";
            cmbGear1T1.Text = steam1.ToString();
            cmbGear1T2.Text = steam2.ToString();
            cmbGear1T3.Text = steam3.ToString();
            cmbJmin.Text = Jmin;
            cmbJmax.Text = Jmax;
            txtP1.Text = sP1.ToString();
            txtE.Text = sE.ToString();
            // Passes a null sender and null event args, so the calculate handler runs as a plain
            // method call once all inputs are filled.
            toolCalculate_Click(null, null);
        }


        private DBMethod gearDb = null;

        /// <summary>
        /// The first read calls AllData.getDBMethod for the gear database and keeps the result in
        /// gearDb, and later reads reuse it. If that call returns null, the next read tries again.
        /// </summary>
        private DBMethod db
        {
            get
            {
                if (gearDb == null)
                {
                    gearDb = AllData.getDBMethod( dbnames.gear );
                }
                return gearDb;
            }
        }
        /// <summary>
        /// Fields without an initializer (bb, Z1, Z2, xn, x1n, x2n) start at 0. sei, at and bb are
        /// in degrees, as the PI / 180 conversions in the properties below show.
        /// </summary>
        double bb;
        double Z1;
        double Z2;
        double xn;
        double x1n;
        double x2n;
        /// <summary>
        /// sei = 90 gives ssei = π/2, where cos(ssei) is about 6e-17 rather than exactly 0, so soo1
        /// reduces to about atan(1 / si).
        /// </summary>
        double sei = 90;
        double at = 20;
        double han = 1;
        double cn = 0.25;
        double ppn = 0.38;
        double Mt = 2;
        /// <summary>
        /// ooor1 = 0.3 appears as the factor (1 - 0.5 * ooor1) = 0.85 that scales d1, d2, the
        /// module and the cone distance to mid-face values. It also appears as (1 - ooor1) = 0.7 in
        /// the CG_dgc tooth heights.
        /// </summary>
        double ooor1 = 0.3;
        double b1 = 11.404;
        /// <summary>
        /// P1 and N1 feed the torque 9549 * P1 / N1 and the pitch-line speed; E scales P1 to the
        /// output power.
        /// </summary>
        double P1 = 1;
        double N1 = 1000;
        double E = 0.97;

        /// <summary>
        /// Cache for backFirstValue keyed by the exact SQL text. It is never cleared, so it keeps
        /// results, null ones included, for the life of the form.
        /// </summary>
        System.Collections.Hashtable htSqlVal = new System.Collections.Hashtable();

        private double ssei
        {
            get
            {
                return this.sei * Math.PI / 180;
            }
        }


        /// <summary>
        /// Degrees to radians: at = 20 gives about 0.34907.
        /// </summary>
        private double sat
        {
            get { return at * Math.PI / 180; }
        }


        /// <summary>
        /// Computed as atan(tan(sat) * cos(sbb)). With at = 20 and bb = 0 it equals sat; with bb =
        /// 35 it is atan(0.36397 * 0.81915), about 16.6°.
        /// </summary>
        private double san
        {
            get
            {
                return Math.Atan(Math.Tan(sat) * Math.Cos(sbb));
            }
        }


        private double sbb
        {
            get { return bb * Math.PI / 180; }
        }


        /// <summary>
        /// These accessors return the fields unchanged, so callers see the current field values.
        /// </summary>
        private double shan
        {
            get { return han; }
        }


        private double scn
        {
            get { return cn; }
        }


        private double sppn
        {
            get { return ppn; }
        }


        private double sMt
        {
            get { return Mt; }
        }


        /// <summary>
        /// Z1 = 0 gives infinity, or NaN when Z2 is also 0, and that value spreads into every cone
        /// angle.
        /// </summary>
        private double si
        {
            get { return sZ2 / sZ1; }
        }


        private double sZ1
        {
            get { return Z1; }
        }

        private double sZ2
        {
            get { return Z2; }
        }


        private double sxn
        {
            get { return xn; }
        }


        private double sx1n
        {
            get { return x1n; }
        }

        private double sx2n
        {
            get { return x2n; }
        }


        /// <summary>
        /// Cone angle of gear 1 in radians, from the shaft angle and si. Example with sei = 90, Z1
        /// = 20 and Z2 = 40: si = 2, so atan(1 / (2 + ~0)) = atan(0.5) ≈ 26.565°. The range test
        /// reads seitt.Text while the angle comes from sei, so both must hold the same value.
        /// Math.Atan returns values in (-90°, 90°), so a negative denominator gives a negative
        /// angle.
        /// </summary>
        private double soo1
        {
            get
            {
                if (Convert.ToDouble(seitt.Text) < 180 && Convert.ToDouble(seitt.Text) > 90) return Math.Atan(Math.Sin(Math.PI - ssei) / (si - Math.Cos(Math.PI - ssei)));
                else return Math.Atan(Math.Sin(ssei) / (si + Math.Cos(ssei)));

            }
        }


        /// <summary>
        /// With the same example this is atan(2 * 1 / (1 + ~0)) = atan(2) ≈ 63.435°, and soo1 +
        /// soo2 = 90° matches sei.
        /// </summary>
        private double soo2
        {
            get
            {
                if (Convert.ToDouble(seitt.Text) < 180 && Convert.ToDouble(seitt.Text) > 90) return Math.Atan(si * Math.Sin(Math.PI - ssei) / (1 - si * Math.Cos(Math.PI - ssei)));
                else return Math.Atan(si * Math.Sin(ssei) / (1 + si * Math.Cos(ssei)));

            }
        }


        /// <summary>
        /// Module times tooth count: Mt = 2 and Z1 = 20 give d1 = 40; Z2 = 40 gives d2 = 80.
        /// </summary>
        private double sd1
        {
            get { return sMt * sZ1; }
        }


        private double sd2
        {
            get { return sMt * sZ2; }
        }


        /// <summary>
        /// Computed as d1 / 2 / sin(soo1) = 20 / 0.4472 ≈ 44.72. d2 / 2 / sin(soo2) = 40 / 0.8944
        /// gives the same value, and the gear-2 properties below also divide by srm1.
        /// </summary>
        private double srm1
        {
            get
            {
                return sd1 / 2 / Math.Sin(soo1);
            }
        }


        private double sooor1
        {
            get { return ooor1; }
        }


        private double sb1
        {
            get { return b1; }
        }


        /// <summary>
        /// Addendum (shan + sx1n) * sMt: han = 1, x1n = 0 and Mt = 2 give 2, or 2 * 0.7 = 1.4 when
        /// CG_dgc is checked.
        /// </summary>
        private double sha1
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return ((shan + sx1n) * sMt) * (1 - sooor1);
                }
                else
                {
                    return ((shan + sx1n) * sMt);
                }
            }
        }


        private double sha2
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return ((shan + sx2n) * sMt) * (1 - sooor1);
                }
                else
                {
                    return ((shan + sx2n) * sMt);
                }
            }
        }


        /// <summary>
        /// Whole height (2 * shan + scn) * sMt = (2 + 0.25) * 2 = 4.5, or 3.15 with CG_dgc. The
        /// dedendums below are this minus the addendums, 4.5 - 2 = 2.5 in the example.
        /// </summary>
        private double sh
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return ((2 * shan + scn) * sMt) * (1 - sooor1);
                }
                else
                {
                    return ((2 * shan + scn) * sMt);
                }
            }
        }


        private double shf1
        {
            get { return sh - sha1; }
        }


        private double shf2
        {
            get { return sh - sha2; }
        }


        /// <summary>
        /// Adds twice the addendum projected by cos(soo1): 40 + 2 * 2 * 0.8944 ≈ 43.58.
        /// </summary>
        private double sda1
        {
            get
            {
                return sd1 + 2 * sha1 * Math.Cos(soo1);
            }
        }

        private double sda2
        {
            get
            {
                return sd2 + 2 * sha2 * Math.Cos(soo2);
            }
        }

        /// <summary>
        /// Subtracts twice the projected dedendum: 40 - 2 * 2.5 * 0.8944 ≈ 35.53.
        /// </summary>
        private double sdf1
        {
            get
            {
                return sd1 - 2 * shf1 * Math.Cos(soo1);
            }
        }

        private double sdf2
        {
            get
            {
                return sd2 - 2 * shf2 * Math.Cos(soo2);
            }
        }


        /// <summary>
        /// Computed as atan(shf1 / srm1 / cos²(sbb)); in the example atan(2.5 / 44.72) ≈ 3.20°.
        /// CG_dgc makes it 0, so soof1 equals soo1.
        /// </summary>
        private double sthf1
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return 0;
                }
                else
                {
                    return Math.Atan(shf1 / srm1 / Math.Cos(sbb) / Math.Cos(sbb));
                }
            }
        }

        private double sthf2
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return 0;
                }
                else
                {
                    return Math.Atan(shf2 / srm1 / Math.Cos(sbb) / Math.Cos(sbb));
                }
            }
        }


        /// <summary>
        /// 0 with CG_dgc, and atan(sha1 / srm1) with CG_bdd, which is atan(2 / 44.72) ≈ 2.56° in
        /// the example. Otherwise it is the mating gear's dedendum angle sthf2, so any change to
        /// sthf2 also moves sooa1.
        /// </summary>
        private double stha1
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return 0;
                }
                else if (CG_bdd.Checked)
                {
                    return Math.Atan(sha1 / srm1);
                }
                else
                {
                    return sthf2;
                }
            }
        }

        private double stha2
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return 0;
                }
                else if (CG_bdd.Checked)
                {
                    return Math.Atan(sha2 / srm1);
                }
                else
                {
                    return sthf1;
                }
            }
        }


        /// <summary>
        /// Pitch cone angle plus addendum angle: 26.565° + 2.56° ≈ 29.13° under CG_bdd in the
        /// example.
        /// </summary>
        private double sooa1
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return soo1;
                }
                else
                {
                    return soo1 + stha1;
                }
            }
        }

        private double sooa2
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return soo2;
                }
                else
                {
                    return soo2 + stha2;
                }
            }
        }


        /// <summary>
        /// Pitch cone angle minus dedendum angle: 26.565° - 3.20° ≈ 23.37°.
        /// </summary>
        private double soof1
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return soo1;
                }
                else
                {
                    return soo1 - sthf1;
                }
            }
        }

        private double soof2
        {
            get
            {
                if (CG_dgc.Checked)
                {
                    return soo2;
                }
                else
                {
                    return soo2 - sthf2;
                }
            }
        }


        /// <summary>
        /// π * Mt; Mt = 2 gives about 6.283.
        /// </summary>
        private double sp
        {
            get { return Math.PI * sMt; }
        }


        /// <summary>
        /// Adds terms for x1n scaled by tan(sat) and cos(sbb) to half the pitch. With x1n = 0 it is
        /// π / 2 * 2 ≈ 3.1416.
        /// </summary>
        private double ss1
        {
            get
            {
                return (Math.PI / 2 + 2 * sx1n * Math.Tan(sat) / Math.Cos(sbb) + sx1n * Math.Cos(sbb)) * sMt;
            }
        }


        /// <summary>
        /// Gear 2 gets the rest of the pitch, so ss1 + ss2 equals sp, and raising x1n thins gear 2.
        /// </summary>
        private double ss2
        {
            get
            {
                return sp - ss1;
            }
        }


        /// <summary>
        /// ws1 is half the angle that the arc ss1 spans on the radius d1 / (2 cos(soo1)). The
        /// result scales sin(ws1) back by that radius and by cos(sbb). With bb = 0: ws1 = 3.1416 *
        /// 0.8944 / 40 ≈ 0.07025, and 44.72 * sin(0.07025) ≈ 3.139.
        /// </summary>
        private double ssn1h
        {
            get
            {
                double ws1 = ss1 * Math.Cos(soo1) / sd1;
                return (1 - ss1 * Math.Sin(2 * sbb) / 4 / srm1) * sd1 / Math.Cos(soo1) * Math.Sin(ws1) * Math.Cos(sbb);
            }
        }

        private double ssn2h
        {
            get
            {
                double ws2 = ss2 * Math.Cos(soo2) / sd2;
                return (1 - ss2 * Math.Sin(2 * sbb) / 4 / srm1) * sd2 / Math.Cos(soo2) * Math.Sin(ws2) * Math.Cos(sbb);
            }
        }


        /// <summary>
        /// Addendum plus s² cos(soo1) / (4 d1), times the same (1 - s sin(2 sbb) / 4 / srm1) factor
        /// as the thickness, which is 1 when bb = 0. Example: 2 + 3.1416² * 0.8944 / 160 ≈ 2.055.
        /// </summary>
        private double shn1h
        {
            get
            {
                return (1 - ss1 * Math.Sin(2 * sbb) / 4 / srm1) * (sha1 + ss1 * ss1 * Math.Cos(soo1) / 4 / sd1);
            }
        }

        private double shn2h
        {
            get
            {
                return (1 - ss2 * Math.Sin(2 * sbb) / 4 / srm1) * (sha2 + ss2 * ss2 * Math.Cos(soo2) / 4 / sd2);
            }
        }


        /// <summary>
        /// Tooth count divided by cos(soo1) and cos³(sbb), then rounded: 20 / 0.8944 ≈ 22.36 gives
        /// 22. Math.Round sends an exact .5 to the even neighbour.
        /// </summary>
        private double szv1
        {
            get
            {
                return Math.Round(sZ1 / Math.Cos(soo1) / Math.Pow(Math.Cos(sbb), 3), 0);
            }
        }

        private double szv2
        {
            get
            {
                return Math.Round((sZ2 / Math.Cos(soo2) / Math.Pow((Math.Cos(sbb)), 3)), 0);
            }
        }


        /// <summary>
        /// Each aa is the pressure angle at the tip of a gear with Z / cos(soo) teeth. Example: aa1
        /// = acos(18.794 / 21.789) ≈ 30.4° and aa2 = acos(37.588 / 40.894) ≈ 23.2°, giving (22.36 *
        /// 0.2227 + 89.44 * 0.0646) / 2π ≈ 1.71. Acos returns NaN if shan + x is negative enough to
        /// push its argument above 1.
        /// </summary>
        private double seeaa
        {
            get
            {
                double aa1 = Math.Acos(sZ1 * Math.Cos(sat) / (sZ1 + 2 * (shan + sx1n) * Math.Cos(soo1)));
                double aa2 = Math.Acos(sZ2 * Math.Cos(sat) / (sZ2 + 2 * (shan + sx2n) * Math.Cos(soo2)));
                return (sZ1 / Math.Cos(soo1) * (Math.Tan(aa1) - Math.Tan(sat)) + sZ2 / Math.Cos(soo2) * (Math.Tan(aa2) - Math.Tan(sat))) / 2 / Math.PI;
            }
        }


        /// <summary>
        /// srm1 * sin(sbb), which is 0 while bb is 0.
        /// </summary>
        private double srt
        {
            get
            {
                return srm1 * Math.Sin(sbb);
            }
        }


        /// <summary>
        /// b1 * tan(sbbm) divided by the mid-face pitch π * Mt * 0.85. With bb = 35°, sbbm ≈
        /// 42.44°, and the ratio is 11.404 * 0.915 / 5.341 ≈ 1.954.
        /// </summary>
        private double seebb1
        {
            get
            {
                double ratio = sb1 * Math.Tan(sbbm) / (Math.PI * sMt * (1 - 0.5 * sooor1));
                // Ratios under 1, including 0 when bb is 0, become 1, so seerr never sees a face
                // ratio below 1. Ratios of 1 or more are rounded to three decimals.
                if (ratio >= 1) return Math.Round(ratio, 3);
                else return 1;
            }
        }


        /// <summary>
        /// The argument sin(sbb) / 0.85 passes 1 once bb is above about 58.2°, and Asin then
        /// returns NaN.
        /// </summary>
        private double sbbm
        {
            get
            {
                return Math.Asin(Math.Sin(sbb) / (1 - 0.5 * sooor1));
            }
        }


        /// <summary>
        /// Mid-face values scale by 0.85: d1 = 40 gives dm1 = 34, srm1 = 44.72 gives srmm ≈ 38.01,
        /// and Mt = 2 gives smm = 1.7.
        /// </summary>
        private double sdm1
        {
            get
            {
                return sd1 * (1 - 0.5 * sooor1);
            }
        }


        private double sdm2
        {
            get
            {
                return sd2 * (1 - 0.5 * sooor1);
            }
        }


        private double srmm
        {
            get
            {
                return srm1 * (1 - 0.5 * sooor1);
            }
        }


        private double smm
        {
            get { return sMt * (1 - 0.5 * sooor1); }
        }


        /// <summary>
        /// Uses sbb. eean declares a local of the same name built from sbbm instead, so the two
        /// differ when bb is not 0.
        /// </summary>
        private double sbbvb
        {
            get
            {
                return Math.Asin(Math.Sin(sbb) * Math.Cos(san));
            }
        }

        /// <summary>
        /// Uses the outer module and sbb, unlike seebb1, which uses the mid-face pitch and sbbm. It
        /// is 0 while bb is 0.
        /// </summary>
        private double seebb
        {
            get
            {
                return sb1 * Math.Sin(sbb) / (sMt * Math.Cos(sbb) * Math.PI);
            }
        }


        /// <summary>
        /// The local angle is asin(sin(sbbm) * cos(san)); with bb = 0 it is 0, and eean equals
        /// seeaa.
        /// </summary>
        private double eean
        {
            get
            {
                double sbbvb = Math.Asin(Math.Sin(sbbm) * Math.Cos(san));
                return seeaa / Math.Cos(sbbvb);
            }
        }

        /// <summary>
        /// Root of the sum of squares: 1.71 and 1 give about 1.98.
        /// </summary>
        private double seerr
        {
            get
            {
                return Math.Sqrt(seeaa * seeaa + seebb1 * seebb1);
            }
        }

        /// <summary>
        /// Computed as d1 / cos(soo1) / cos²(sbb); in the example 40 / 0.8944 ≈ 44.72.
        /// </summary>
        private double srv1
        {
            get
            {
                return sd1 / Math.Cos(soo1) / Math.Cos(sbb) / Math.Cos(sbb);
            }
        }

        private double srv2
        {
            get
            {
                return sd2 / Math.Cos(soo2) / Math.Cos(sbb) / Math.Cos(sbb);
            }
        }


        /// <summary>
        /// cs1 rescales Z1 by Inv(sat) / Inv(san), which leaves Z1 unchanged when bb is 0 because
        /// san then equals sat. The result keeps a + 0.5 term and is not rounded here; swm1
        /// subtracts that 0.5 again.
        /// </summary>
        private double sk1
        {
            get
            {
                double cs1 = sZ1 * Inv(sat) / Inv(san);
                return cs1 / Math.PI * (Math.Sqrt((1 + 2 * sx1n / cs1) * (1 + 2 * sx1n / cs1) - Math.Cos(san) * Math.Cos(san)) / Math.Cos(san) - 2 * sx1n * Math.Tan(san) / cs1 - Inv(san)) + 0.5;
            }
        }

        private double sk2
        {
            get
            {
                double cs2 = sZ2 * Inv(sat) / Inv(san);
                return cs2 / Math.PI * (Math.Sqrt((1 + 2 * sx2n / cs2) * (1 + 2 * sx2n / cs2) - Math.Cos(san) * Math.Cos(san)) / Math.Cos(san) - 2 * sx2n * Math.Tan(san) / cs2 - Inv(san)) + 0.5;
            }
        }


        /// <summary>
        /// Combines sk1, the scaled count zz and x1n into a length in module units, then multiplies
        /// by Mt * cos(sbb). Because sk1 is used unrounded, the result changes smoothly with the
        /// inputs.
        /// </summary>
        private double swm1
        {
            get
            {
                double zz = sZ1 * Inv(sat) / Inv(san);
                double n1 = 2 * sx1n * Math.Sin(san);
                double n2 = Math.Cos(san) * (Math.PI * (sk1 - 0.5) + zz * Inv(san));
                return (n2 + n1) * sMt * Math.Cos(sbb);
            }
        }

        private double swm2
        {
            get
            {
                double zz = sZ2 * Inv(sat) / Inv(san);
                double n1 = 2 * sx2n * Math.Sin(san);
                double n2 = Math.Cos(san) * (Math.PI * (sk2 - 0.5) + zz * Inv(san));
                return (n2 + n1) * sMt * Math.Cos(sbb);
            }
        }


        /// <summary>
        /// Z2 / sin(soo2); in the example 40 / 0.8944 ≈ 44.72, the same as Z1 / sin(soo1).
        /// </summary>
        private double szc
        {
            get
            {
                return sZ2 / (Math.Sin(soo2));
            }
        }


        /// <summary>
        /// Cone distance minus fractions of the face width: 44.72 - 0.415 * 11.404 ≈ 39.99 here,
        /// and 44.72 - 11.404 ≈ 33.32 for srmi.
        /// </summary>
        private double srmp
        {
            get { return srm1 - 0.415 * sb1; }
        }


        private double srmi
        {
            get { return srm1 - sb1; }
        }


        /// <summary>
        /// Adds a constant to sbbm, which is in radians, and scales the sum by 0.914.
        /// </summary>
        private double sbbppr
        {
            get
            {
                return 0.914 * (sbbm + 1080 / Math.PI);
            }
        }


        /// <summary>
        /// 9549 * P / N: P1 = 1 and N1 = 1000 give 9.549. sT2 uses output power and speed: 9549 *
        /// 0.97 / 500 ≈ 18.525 when si = 2.
        /// </summary>
        private double sT1
        {
            get { return 9549 * sP1 / sN1; }
        }


        private double sT2
        {
            get { return 9549 * sP2 / sN2; }
        }

        private double sP1
        {
            get { return P1; }
        }


        /// <summary>
        /// Input power times E: 1 * 0.97 = 0.97.
        /// </summary>
        private double sP2
        {
            get { return sP1 * sE; }
        }


        /// <summary>
        /// π * d1 * N1 / 60000: 40 * 1000 * π / 60000 ≈ 2.094.
        /// </summary>
        private double sv
        {
            get { return (sd1 * sN1 * Math.PI / 60 / 1000); }
        }


        private double sN1
        {
            get { return N1; }
        }

        private double sE
        {
            get { return E; }
        }

        /// <summary>
        /// N1 / si: 1000 / 2 = 500. It reads the field N1 directly, which is the value sN1 returns.
        /// </summary>
        private double sN2
        {
            get { return N1 / si; }
        }


        /// <summary>
        /// 2000 * T1 / dm1 = 2000 * 9.549 / 34 ≈ 561.7; dm1 = 0 gives infinity.
        /// </summary>
        private double sfmtm
        {
            get { return 2000 * sT1 / sdm1; }
        }


        /// <summary>
        /// With bb = 0 this is Ft * tan(20°) * cos(26.565°) ≈ 561.7 * 0.3256 ≈ 182.9; sfmr2 uses
        /// cos(63.435°) and gives about 91.4.
        /// </summary>
        private double sfmr1
        {
            get
            {
                return sfmtm * (Math.Tan(sat) * Math.Cos(soo1) - Math.Sin(sbbm) * Math.Sin(soo1)) / Math.Cos(sbbm);
            }
        }

        private double sfmr2
        {
            get
            {
                return sfmtm * (Math.Tan(sat) * Math.Cos(soo2) - Math.Sin(sbbm) * Math.Sin(soo2)) / Math.Cos(sbbm);
            }
        }


        /// <summary>
        /// Swaps sin and cos of the cone angle and adds the sbbm term. With bb = 0 gear 1 gets
        /// about 91.4 and gear 2 about 182.9, so sfmx1 equals sfmr2 in that case.
        /// </summary>
        private double sfmx1
        {
            get
            {
                return sfmtm * (Math.Tan(sat) * Math.Sin(soo1) + Math.Sin(sbbm) * Math.Cos(soo1)) / Math.Cos(sbbm);
            }
        }

        private double sfmx2
        {
            get
            {
                return sfmtm * (Math.Tan(sat) * Math.Sin(soo2) + Math.Sin(sbbm) * Math.Cos(soo2)) / Math.Cos(sbbm);
            }
        }

        /// <summary>
        /// Runs a single-value query once per distinct SQL text and answers later calls with the
        /// same text from htSqlVal. An exception from db.FirstValue reaches the caller before
        /// anything is stored, so a failed query runs again on the next call.
        /// </summary>
        private object backFirstValue(string sql)
        {
            object _val = null;

            if (htSqlVal.ContainsKey(sql))
            {
                _val = htSqlVal[sql];
            }
            else
            {
                _val = db.FirstValue(sql);
                // A null result is stored too, so ContainsKey finds the key and that query is not
                // run again. The ContainsKey check keeps Add from throwing on a duplicate key.
                htSqlVal.Add(sql, _val);
            }

            return _val;
        }

        /// <summary>
        /// steam1 and steam2 name the columns read from J_0_Ess_i; all three seed cmbGear1T1 to
        /// cmbGear1T3 on load, and Jmin and Jmax seed cmbJmin and cmbJmax.
        /// </summary>
        short steam1 = 5;
        short steam2 = 5;
        short steam3 = 5;
        String Jmin = "H";
        String Jmax = "A";

        /// <summary>
        /// Backlash allowance for gear 1 as a display string. The value from the diameter/angle
        /// table is scaled by the factor for the selected minimum-backlash type and tooth grade,
        /// then divided by 1000. The result is "-" when the first lookup throws or finds no row. If
        /// only the second step fails, the table value divided by 1000 is returned, or the raw value
        /// when that conversion also fails.
        /// </summary>
        private string JEss1
        {
            get
            {

                // Picks the column by upper bound: d1 = 40 or exactly 125 uses "125", above 125 up
                // to 400 uses "400", above 400 up to 800 uses "800", and anything larger uses
                // "1600".
                double d = sd1;
                string column = "125";

                if (d > 800)
                    column = "1600";
                else if (d > 400)
                    column = "800";
                else if (d > 125)
                    column = "400";

                try
                {
                    // The table is searched in degrees, so the radian angle is converted: 0.46365
                    // rad gives about 26.565.
                    double coneAngle = soo1 * 180 / Math.PI;
                    // Takes the first row by ID whose Mm is at least the module and whose data is
                    // at least the angle; both numbers enter the SQL text through ToString.
                    string _sql = "select [" + column + "] from [J_0_Ess] where [Mm]>=" + sMt.ToString() + " and [data]>=" + coneAngle.ToString() + " order by [ID] ASC limit 1";
                    object val = backFirstValue(_sql);
                    // A module or angle beyond the last row finds no row, and the allowance is "-".
                    if (val == null)
                        return "-";

                    try
                    {
                        // Convert.ToInt16 throws on non-numeric text or on a value outside the
                        // short range, and either drops into the fallback catch below. A
                        // fractional value is rounded rather than truncated.
                        int tableValue = System.Convert.ToInt16(val);
                        // Doubles any single quote so the combo text stays inside the quoted
                        // literal of the next query.
                        string jminType = cmbJmin.Text.Replace("'", "''");

                        // steam1 names the column; with 5, the query reads column [5] of the row
                        // whose Type matches cmbJmin.
                        _sql = "select [" + steam1.ToString() + "] from [J_0_Ess_i] where [Type] ='" + jminType + "' limit 1";
                        object factor = backFirstValue(_sql);
                        double ess = System.Convert.ToDouble(factor);

                        // A table value of 40 and a factor of 2.5 give 100, returned as 0.1. A
                        // null factor converts to 0 and gives "0".
                        ess = tableValue * ess;
                        ess = ess / 1000.0;
                        return ess.ToString();
                    }
                    catch
                    {
                        // Falls back to the first table value alone; if that is not numeric, its
                        // raw text is returned.
                        try
                        {
                            val = System.Convert.ToDouble(val) / 1000.0;
                        }
                        catch
                        { }
                        return val.ToString();
                    }


                }
                catch
                {
                    return "-";
                }
            }
        }

        /// <summary>
        /// Same lookup as JEss1 for gear 2: the column comes from sd2, the angle from soo2 and the
        /// factor column from steam2. With Z2 = 40 and Mt = 2, d2 = 80 selects column "125" and the
        /// angle is about 63.435°.
        /// </summary>
        private string JEss2
        {
            get
            {

                double d = sd2;
                string column = "125";

                if (d > 800)
                    column = "1600";
                else if (d > 400)
                    column = "800";
                else if (d > 125)
                    column = "400";

                try
                {
                    double coneAngle = soo2 * 180 / Math.PI;
                    string _sql = "select [" + column + "] from J_0_Ess where [Mm]>=" + sMt.ToString() + " and [data]>=" + coneAngle.ToString() + " order by [ID] ASC limit 1";
                    object val = backFirstValue(_sql);
                    if (val == null)
                        return "-";

                    try
                    {
                        int tableValue = System.Convert.ToInt16(val);
                        string jminType = cmbJmin.Text.Replace("'", "''");

                        _sql = "select [" + steam2.ToString() + "] from [J_0_Ess_i] where [Type] ='" + jminType + "' limit 1";
                        object factor = backFirstValue(_sql);
                        double ess = System.Convert.ToDouble(factor);

                        ess = tableValue * ess;
                        ess = ess / 1000.0;
                        return ess.ToString();
                    }
                    catch
                    {
                        try
                        {
                            val = System.Convert.ToDouble(val) / 1000.0;
                        }
                        catch
                        { }
                        return val.ToString();
                    }


                }
                catch
                {
                    return "-";
                }
            }
        }


        /// <summary>
        /// Reads a value from J_0_Ts using the JFr1 string and the column named by cmbJmax. Any
        /// exception, including one from non-numeric JFr1 text, gives "-".
        /// </summary>
        private string JTs1
        {
            get
            {
                try
                {
                    // Removing ] keeps the combo text from closing the bracketed column name
                    // early.
                    string dj = cmbJmax.Text.Replace("]", "");
                    string jfr = JFr1;

                    // A "-" from JFr1 is returned as is, without a query.
                    if (jfr == "-")
                        return "-";

                    // Passes the text through a double so the SQL gets the number in ToString
                    // form; "12.50", for example, becomes "12.5".
                    jfr = System.Convert.ToDouble(jfr).ToString();

                    // Takes the first row by ID whose Fr is at least that value.
                    string _sql = "select [" + dj + "] from [J_0_Ts] where [Fr]>=" + jfr + " order by [ID] ASC limit 1";
                    object val = backFirstValue(_sql);

                    try
                    {
                        // A null result converts to 0 and is returned as "0". A result that cannot
                        // be converted makes this throw, and the raw value is returned unchanged.
                        val = System.Convert.ToDouble(val) / 1000.0;
                    }
                    catch
                    { }

                    return val.ToString();
                }
                catch
                {
                    return "-";
                }
            }
        }

    }
}
