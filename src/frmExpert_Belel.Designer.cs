namespace Interop.Office.Core
{
    partial class frmExpert_Belel
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolCalculate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolReport = new System.Windows.Forms.ToolStripMenuItem();
            this.btnHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnOK1 = new System.Windows.Forms.Button();
            this.btnOK2 = new System.Windows.Forms.Button();
            this.tabGear = new System.Windows.Forms.TabControl();
            this.tabGeomerty = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.numZ1 = new System.Windows.Forms.ComboBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.numZ2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbGearRadio2 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.seitt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.cmbM = new System.Windows.Forms.ComboBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.cmbA = new System.Windows.Forms.ComboBox();
            this.Label52 = new System.Windows.Forms.Label();
            this.cmbB = new System.Windows.Forms.ComboBox();
            this.Label43 = new System.Windows.Forms.Label();
            this.cmbDir = new System.Windows.Forms.ComboBox();
            this.picExternal = new System.Windows.Forms.PictureBox();
            this.picAngel = new System.Windows.Forms.PictureBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.cmbHa = new System.Windows.Forms.ComboBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.cmbHc = new System.Windows.Forms.ComboBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.cmbFillet = new System.Windows.Forms.ComboBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.txtB1_2 = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.txtfd1_2 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.Label21 = new System.Windows.Forms.Label();
            this.txtEa_2 = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.picWidth = new System.Windows.Forms.PictureBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.txtX1 = new System.Windows.Forms.TextBox();
            this.txtX2 = new System.Windows.Forms.TextBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.txtX = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.txtXa1 = new System.Windows.Forms.TextBox();
            this.txtXa2 = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.txtXf1 = new System.Windows.Forms.TextBox();
            this.txtXf2 = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.txtXFA1 = new System.Windows.Forms.TextBox();
            this.txtXFA2 = new System.Windows.Forms.TextBox();
            this.picCorrection = new System.Windows.Forms.PictureBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.T_ZhiXian = new System.Windows.Forms.RadioButton();
            this.T_HuChi = new System.Windows.Forms.RadioButton();
            this.T_BaiXian = new System.Windows.Forms.RadioButton();
            this.T_Zdy = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.CG_bdd = new System.Windows.Forms.RadioButton();
            this.CG_ddx = new System.Windows.Forms.RadioButton();
            this.CG_dgc = new System.Windows.Forms.RadioButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.CX_GBT = new System.Windows.Forms.RadioButton();
            this.CX_GLS = new System.Windows.Forms.RadioButton();
            this.CX_ANMS = new System.Windows.Forms.RadioButton();
            this.CX_LKS = new System.Windows.Forms.RadioButton();
            this.CX_ALK = new System.Windows.Forms.RadioButton();
            this.CX_KLG = new System.Windows.Forms.RadioButton();
            this.tabDimension = new System.Windows.Forms.TabPage();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.btnGear1 = new System.Windows.Forms.Button();
            this.btnGear2 = new System.Windows.Forms.Button();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.txtDw = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.txtDa = new System.Windows.Forms.TextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.txtDf = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.txtDb = new System.Windows.Forms.TextBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.txtDn = new System.Windows.Forms.TextBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.txtZv = new System.Windows.Forms.TextBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.txtPtb = new System.Windows.Forms.TextBox();
            this.Label38 = new System.Windows.Forms.Label();
            this.txtS = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.txtSc = new System.Windows.Forms.TextBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.txtHcn = new System.Windows.Forms.TextBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.txtSw = new System.Windows.Forms.TextBox();
            this.Label42 = new System.Windows.Forms.Label();
            this.txtAt = new System.Windows.Forms.TextBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.txtAtw = new System.Windows.Forms.TextBox();
            this.Label45 = new System.Windows.Forms.Label();
            this.txtBb = new System.Windows.Forms.TextBox();
            this.Label47 = new System.Windows.Forms.Label();
            this.txtAwt = new System.Windows.Forms.TextBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.txtAg = new System.Windows.Forms.TextBox();
            this.Label49 = new System.Windows.Forms.Label();
            this.txtMt = new System.Windows.Forms.TextBox();
            this.Label50 = new System.Windows.Forms.Label();
            this.txtP = new System.Windows.Forms.TextBox();
            this.Label51 = new System.Windows.Forms.Label();
            this.txtPt = new System.Windows.Forms.TextBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.picDimension1 = new System.Windows.Forms.PictureBox();
            this.picDimension3 = new System.Windows.Forms.PictureBox();
            this.PicExternalD = new System.Windows.Forms.PictureBox();
            this.picInternalD = new System.Windows.Forms.PictureBox();
            this.tabTolerances = new System.Windows.Forms.TabPage();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.Label60 = new System.Windows.Forms.Label();
            this.cmbGear1T1 = new System.Windows.Forms.ComboBox();
            this.Label107 = new System.Windows.Forms.Label();
            this.cmbGear1T2 = new System.Windows.Forms.ComboBox();
            this.Label108 = new System.Windows.Forms.Label();
            this.cmbGear1T3 = new System.Windows.Forms.ComboBox();
            this.Label109 = new System.Windows.Forms.Label();
            this.GroupBox11 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbJmin = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbJmax = new System.Windows.Forms.ComboBox();
            this.Label102 = new System.Windows.Forms.Label();
            this.txtJ_Ess = new System.Windows.Forms.TextBox();
            this.Label103 = new System.Windows.Forms.Label();
            this.txtJ_Ts = new System.Windows.Forms.TextBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.Label112 = new System.Windows.Forms.Label();
            this.Label113 = new System.Windows.Forms.Label();
            this.Label55 = new System.Windows.Forms.Label();
            this.txtJ_F1i1 = new System.Windows.Forms.TextBox();
            this.txtJ_F1i2 = new System.Windows.Forms.TextBox();
            this.Label62 = new System.Windows.Forms.Label();
            this.txtJ_F2iE1 = new System.Windows.Forms.TextBox();
            this.txtJ_F2iE2 = new System.Windows.Forms.TextBox();
            this.Label63 = new System.Windows.Forms.Label();
            this.txtJ_Fp1 = new System.Windows.Forms.TextBox();
            this.txtJ_Fp2 = new System.Windows.Forms.TextBox();
            this.Label99 = new System.Windows.Forms.Label();
            this.txtJ_Fr1 = new System.Windows.Forms.TextBox();
            this.txtJ_Fr2 = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.Label56 = new System.Windows.Forms.Label();
            this.txtJ_fi1 = new System.Windows.Forms.TextBox();
            this.txtJ_fi2 = new System.Windows.Forms.TextBox();
            this.Label64 = new System.Windows.Forms.Label();
            this.txtJ_2f2iE1 = new System.Windows.Forms.TextBox();
            this.txtJ_2f2iE2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtJ_fzk1 = new System.Windows.Forms.TextBox();
            this.txtJ_fzk2 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.txtJ_fpt1 = new System.Windows.Forms.TextBox();
            this.txtJ_fpt2 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.txtJ_fc1 = new System.Windows.Forms.TextBox();
            this.txtJ_fc2 = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label116 = new System.Windows.Forms.Label();
            this.txtJ_PtichH2 = new System.Windows.Forms.TextBox();
            this.txtJ_PtichL2 = new System.Windows.Forms.TextBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label120 = new System.Windows.Forms.Label();
            this.txtJ_Fic = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtJ_F2ic = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtJ_Fvj = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.txtJ_f1ic = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.txtJ_fiEc = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtJ_fzkc = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.txtJ_fzzc = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.txtJ_fam = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtJ_fa = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtJ_PtichH = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.txtJ_PtichL = new System.Windows.Forms.TextBox();
            this.tabLoad = new System.Windows.Forms.TabPage();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.Label67 = new System.Windows.Forms.Label();
            this.txtP1 = new System.Windows.Forms.TextBox();
            this.Label74 = new System.Windows.Forms.Label();
            this.Label68 = new System.Windows.Forms.Label();
            this.txtN1 = new System.Windows.Forms.TextBox();
            this.Label75 = new System.Windows.Forms.Label();
            this.Label69 = new System.Windows.Forms.Label();
            this.txtE = new System.Windows.Forms.TextBox();
            this.Label70 = new System.Windows.Forms.Label();
            this.txtP2 = new System.Windows.Forms.TextBox();
            this.Label76 = new System.Windows.Forms.Label();
            this.Label71 = new System.Windows.Forms.Label();
            this.txtN2 = new System.Windows.Forms.TextBox();
            this.Label77 = new System.Windows.Forms.Label();
            this.Label72 = new System.Windows.Forms.Label();
            this.txtMk1 = new System.Windows.Forms.TextBox();
            this.Label78 = new System.Windows.Forms.Label();
            this.Label73 = new System.Windows.Forms.Label();
            this.txtMk2 = new System.Windows.Forms.TextBox();
            this.Label79 = new System.Windows.Forms.Label();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.Label80 = new System.Windows.Forms.Label();
            this.Label86 = new System.Windows.Forms.Label();
            this.txtFt = new System.Windows.Forms.TextBox();
            this.Label92 = new System.Windows.Forms.Label();
            this.Label81 = new System.Windows.Forms.Label();
            this.Label87 = new System.Windows.Forms.Label();
            this.txtFr = new System.Windows.Forms.TextBox();
            this.Label93 = new System.Windows.Forms.Label();
            this.Label82 = new System.Windows.Forms.Label();
            this.Label88 = new System.Windows.Forms.Label();
            this.txtFa = new System.Windows.Forms.TextBox();
            this.Label94 = new System.Windows.Forms.Label();
            this.Label84 = new System.Windows.Forms.Label();
            this.Label90 = new System.Windows.Forms.Label();
            this.txtV = new System.Windows.Forms.TextBox();
            this.Label96 = new System.Windows.Forms.Label();
            this.GearBelel_31 = new System.Windows.Forms.PictureBox();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.menuStrip1.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabGear.SuspendLayout();
            this.tabGeomerty.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabDimension.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.tabTolerances.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabLoad.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolCalculate,
            this.toolReport,
            this.btnHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(820, 25);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolCalculate
            // 
            this.toolCalculate.Name = "toolCalculate";
            this.toolCalculate.Size = new System.Drawing.Size(68, 21);
            this.toolCalculate.Text = "计算";
            this.toolCalculate.Click += new System.EventHandler(this.toolCalculate_Click);
            // 
            // toolReport
            // 
            this.toolReport.Name = "toolReport";
            this.toolReport.Size = new System.Drawing.Size(68, 21);
            this.toolReport.Text = "设计报告";
            this.toolReport.Click += new System.EventHandler(this.toolReport_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(68, 21);
            this.btnHelp.Text = "帮助";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.tabGear);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(0, 25);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(820, 530);
            this.pnlTop.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnOK1);
            this.panel1.Controls.Add(this.btnOK2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 555);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(820, 45);
            this.panel1.TabIndex = 1;
            // 
            // btnOK1
            // 
            this.btnOK1.Location = new System.Drawing.Point(520, 10);
            this.btnOK1.Name = "btnOK1";
            this.btnOK1.Size = new System.Drawing.Size(130, 26);
            this.btnOK1.TabIndex = 0;
            this.btnOK1.Text = "创建齿轮1";
            this.btnOK1.UseVisualStyleBackColor = true;
            this.btnOK1.Click += new System.EventHandler(this.btnOK1_Click);
            // 
            // btnOK2
            // 
            this.btnOK2.Location = new System.Drawing.Point(670, 10);
            this.btnOK2.Name = "btnOK2";
            this.btnOK2.Size = new System.Drawing.Size(130, 26);
            this.btnOK2.TabIndex = 1;
            this.btnOK2.Text = "创建齿轮2";
            this.btnOK2.UseVisualStyleBackColor = true;
            this.btnOK2.Click += new System.EventHandler(this.btnOK2_Click);
            // 
            // tabGear
            // 
            this.tabGear.Controls.Add(this.tabGeomerty);
            this.tabGear.Controls.Add(this.tabPage4);
            this.tabGear.Controls.Add(this.tabDimension);
            this.tabGear.Controls.Add(this.tabTolerances);
            this.tabGear.Controls.Add(this.tabLoad);
            this.tabGear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGear.Location = new System.Drawing.Point(0, 0);
            this.tabGear.Name = "tabGear";
            this.tabGear.SelectedIndex = 0;
            this.tabGear.Size = new System.Drawing.Size(820, 530);
            this.tabGear.TabIndex = 0;
            this.tabGear.SelectedIndexChanged += new System.EventHandler(this.tabGear_SelectedIndexChanged);
            // 
            // tabGeomerty
            // 
            this.tabGeomerty.Controls.Add(this.GroupBox1);
            this.tabGeomerty.Controls.Add(this.GroupBox2);
            this.tabGeomerty.Controls.Add(this.GroupBox3);
            this.tabGeomerty.Controls.Add(this.GroupBox4);
            this.tabGeomerty.Location = new System.Drawing.Point(4, 22);
            this.tabGeomerty.Name = "tabGeomerty";
            this.tabGeomerty.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeomerty.Size = new System.Drawing.Size(804, 500);
            this.tabGeomerty.TabIndex = 0;
            this.tabGeomerty.Text = "基本参数";
            this.tabGeomerty.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.numZ1);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.numZ2);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.cmbGearRadio2);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.seitt);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.cmbM);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.cmbA);
            this.GroupBox1.Controls.Add(this.Label52);
            this.GroupBox1.Controls.Add(this.cmbB);
            this.GroupBox1.Controls.Add(this.Label43);
            this.GroupBox1.Controls.Add(this.cmbDir);
            this.GroupBox1.Controls.Add(this.picExternal);
            this.GroupBox1.Controls.Add(this.picAngel);
            this.GroupBox1.Location = new System.Drawing.Point(8, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(390, 262);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "齿轮副基本参数";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 27);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(150, 12);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "小齿轮齿数 Z1";
            // 
            // numZ1
            // 
            this.numZ1.Location = new System.Drawing.Point(162, 24);
            this.numZ1.Name = "numZ1";
            this.numZ1.Size = new System.Drawing.Size(80, 21);
            this.numZ1.TabIndex = 1;
            this.numZ1.Text = "17";
            this.numZ1.TextChanged += new System.EventHandler(this.numZ1_TextChanged);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 54);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(150, 12);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "大齿轮齿数 Z2";
            // 
            // numZ2
            // 
            this.numZ2.Location = new System.Drawing.Point(162, 51);
            this.numZ2.Name = "numZ2";
            this.numZ2.Size = new System.Drawing.Size(80, 21);
            this.numZ2.TabIndex = 3;
            this.numZ2.Text = "34";
            this.numZ2.TextChanged += new System.EventHandler(this.numZ2_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "传动比 i";
            // 
            // cmbGearRadio2
            // 
            this.cmbGearRadio2.Location = new System.Drawing.Point(162, 78);
            this.cmbGearRadio2.Name = "cmbGearRadio2";
            this.cmbGearRadio2.ReadOnly = true;
            this.cmbGearRadio2.Size = new System.Drawing.Size(80, 21);
            this.cmbGearRadio2.TabIndex = 5;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(12, 108);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(150, 12);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "轴交角 Σ(°)";
            // 
            // seitt
            // 
            this.seitt.Location = new System.Drawing.Point(162, 105);
            this.seitt.Name = "seitt";
            this.seitt.Size = new System.Drawing.Size(80, 21);
            this.seitt.TabIndex = 7;
            this.seitt.TextChanged += new System.EventHandler(this.seitt_TextChanged);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(12, 135);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(150, 12);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "大端端面模数 m(mm)";
            // 
            // cmbM
            // 
            this.cmbM.Items.AddRange(new object[] {
            "1",
            "1.25",
            "1.5",
            "2",
            "2.5",
            "3",
            "4",
            "5",
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25"});
            this.cmbM.Location = new System.Drawing.Point(162, 132);
            this.cmbM.Name = "cmbM";
            this.cmbM.Size = new System.Drawing.Size(80, 21);
            this.cmbM.TabIndex = 9;
            this.cmbM.TextChanged += new System.EventHandler(this.cmbM_TextChanged);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(12, 162);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(150, 12);
            this.Label6.TabIndex = 10;
            this.Label6.Text = "压力角 α(°)";
            // 
            // cmbA
            // 
            this.cmbA.Items.AddRange(new object[] {
            "14.5",
            "16",
            "17.5",
            "20",
            "22.5",
            "25"});
            this.cmbA.Location = new System.Drawing.Point(162, 159);
            this.cmbA.Name = "cmbA";
            this.cmbA.Size = new System.Drawing.Size(80, 21);
            this.cmbA.TabIndex = 11;
            this.cmbA.TextChanged += new System.EventHandler(this.cmbA_TextChanged);
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Location = new System.Drawing.Point(12, 189);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(150, 12);
            this.Label52.TabIndex = 12;
            this.Label52.Text = "螺旋角 β(°)";
            // 
            // cmbB
            // 
            this.cmbB.Items.AddRange(new object[] {
            "0",
            "6",
            "8",
            "10",
            "12",
            "15",
            "20",
            "25",
            "30",
            "35"});
            this.cmbB.Location = new System.Drawing.Point(162, 186);
            this.cmbB.Name = "cmbB";
            this.cmbB.Size = new System.Drawing.Size(80, 21);
            this.cmbB.TabIndex = 13;
            this.cmbB.TextChanged += new System.EventHandler(this.cmbB_TextChanged);
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new System.Drawing.Point(12, 216);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(150, 12);
            this.Label43.TabIndex = 14;
            this.Label43.Text = "小齿轮旋向";
            // 
            // cmbDir
            // 
            this.cmbDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDir.Items.AddRange(new object[] {
            "右旋",
            "左旋"});
            this.cmbDir.Location = new System.Drawing.Point(162, 213);
            this.cmbDir.Name = "cmbDir";
            this.cmbDir.Size = new System.Drawing.Size(80, 21);
            this.cmbDir.TabIndex = 15;
            // 
            // picExternal
            // 
            this.picExternal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picExternal.Location = new System.Drawing.Point(262, 24);
            this.picExternal.Name = "picExternal";
            this.picExternal.Size = new System.Drawing.Size(112, 104);
            this.picExternal.TabIndex = 16;
            this.picExternal.TabStop = false;
            // 
            // picAngel
            // 
            this.picAngel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picAngel.Location = new System.Drawing.Point(262, 135);
            this.picAngel.Name = "picAngel";
            this.picAngel.Size = new System.Drawing.Size(112, 104);
            this.picAngel.TabIndex = 17;
            this.picAngel.TabStop = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label14);
            this.GroupBox2.Controls.Add(this.cmbHa);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.cmbHc);
            this.GroupBox2.Controls.Add(this.Label16);
            this.GroupBox2.Controls.Add(this.cmbFillet);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.Label18);
            this.GroupBox2.Controls.Add(this.PictureBox3);
            this.GroupBox2.Location = new System.Drawing.Point(406, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(390, 140);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "齿形参数";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(12, 27);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(150, 12);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "齿顶高系数 ha*";
            // 
            // cmbHa
            // 
            this.cmbHa.Items.AddRange(new object[] {
            "0.82",
            "0.85",
            "1"});
            this.cmbHa.Location = new System.Drawing.Point(162, 24);
            this.cmbHa.Name = "cmbHa";
            this.cmbHa.Size = new System.Drawing.Size(80, 21);
            this.cmbHa.TabIndex = 1;
            this.cmbHa.TextChanged += new System.EventHandler(this.cmbHa_TextChanged);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(12, 54);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(150, 12);
            this.Label15.TabIndex = 2;
            this.Label15.Text = "顶隙系数 c*";
            // 
            // cmbHc
            // 
            this.cmbHc.Items.AddRange(new object[] {
            "0.15",
            "0.188",
            "0.2",
            "0.25"});
            this.cmbHc.Location = new System.Drawing.Point(162, 51);
            this.cmbHc.Name = "cmbHc";
            this.cmbHc.Size = new System.Drawing.Size(80, 21);
            this.cmbHc.TabIndex = 3;
            this.cmbHc.TextChanged += new System.EventHandler(this.cmbHc_TextChanged);
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(12, 81);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(150, 12);
            this.Label16.TabIndex = 4;
            this.Label16.Text = "刀尖圆角系数 ρ*";
            // 
            // cmbFillet
            // 
            this.cmbFillet.Items.AddRange(new object[] {
            "0.2",
            "0.3",
            "0.38"});
            this.cmbFillet.Location = new System.Drawing.Point(162, 78);
            this.cmbFillet.Name = "cmbFillet";
            this.cmbFillet.Size = new System.Drawing.Size(80, 21);
            this.cmbFillet.TabIndex = 5;
            this.cmbFillet.TextChanged += new System.EventHandler(this.cmbFillet_TextChanged);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(12, 111);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(230, 12);
            this.Label17.TabIndex = 6;
            this.Label17.Text = "系数均为大端法向模数的倍数";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(262, 107);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(60, 12);
            this.Label18.TabIndex = 7;
            this.Label18.Text = "示意图";
            // 
            // PictureBox3
            // 
            this.PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox3.Location = new System.Drawing.Point(262, 24);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(112, 76);
            this.PictureBox3.TabIndex = 8;
            this.PictureBox3.TabStop = false;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.Label19);
            this.GroupBox3.Controls.Add(this.txtB1_2);
            this.GroupBox3.Controls.Add(this.Label20);
            this.GroupBox3.Controls.Add(this.txtfd1_2);
            this.GroupBox3.Controls.Add(this.button1);
            this.GroupBox3.Controls.Add(this.Label21);
            this.GroupBox3.Controls.Add(this.txtEa_2);
            this.GroupBox3.Controls.Add(this.Label22);
            this.GroupBox3.Controls.Add(this.picWidth);
            this.GroupBox3.Location = new System.Drawing.Point(406, 152);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(390, 116);
            this.GroupBox3.TabIndex = 2;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "齿宽";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(12, 27);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(130, 12);
            this.Label19.TabIndex = 0;
            this.Label19.Text = "齿宽 b(mm)";
            // 
            // txtB1_2
            // 
            this.txtB1_2.Location = new System.Drawing.Point(142, 24);
            this.txtB1_2.Name = "txtB1_2";
            this.txtB1_2.Size = new System.Drawing.Size(80, 21);
            this.txtB1_2.TabIndex = 1;
            this.txtB1_2.TextChanged += new System.EventHandler(this.txtB1_2_TextChanged);
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(12, 54);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(130, 12);
            this.Label20.TabIndex = 2;
            this.Label20.Text = "齿宽系数 φR";
            // 
            // txtfd1_2
            // 
            this.txtfd1_2.Location = new System.Drawing.Point(142, 51);
            this.txtfd1_2.Name = "txtfd1_2";
            this.txtfd1_2.Size = new System.Drawing.Size(80, 21);
            this.txtfd1_2.TabIndex = 3;
            this.txtfd1_2.Text = "0.3";
            this.txtfd1_2.TextChanged += new System.EventHandler(this.txtfd1_2_TextChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(226, 50);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(24, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "?";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(12, 81);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(130, 12);
            this.Label21.TabIndex = 5;
            this.Label21.Text = "总重合度 ε";
            // 
            // txtEa_2
            // 
            this.txtEa_2.Location = new System.Drawing.Point(142, 78);
            this.txtEa_2.Name = "txtEa_2";
            this.txtEa_2.ReadOnly = true;
            this.txtEa_2.Size = new System.Drawing.Size(80, 21);
            this.txtEa_2.TabIndex = 6;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(262, 95);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(60, 12);
            this.Label22.TabIndex = 7;
            this.Label22.Text = "示意图";
            // 
            // picWidth
            // 
            this.picWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picWidth.Location = new System.Drawing.Point(262, 20);
            this.picWidth.Name = "picWidth";
            this.picWidth.Size = new System.Drawing.Size(112, 68);
            this.picWidth.TabIndex = 8;
            this.picWidth.TabStop = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label23);
            this.GroupBox4.Controls.Add(this.txtX1);
            this.GroupBox4.Controls.Add(this.txtX2);
            this.GroupBox4.Controls.Add(this.Label24);
            this.GroupBox4.Controls.Add(this.txtX);
            this.GroupBox4.Controls.Add(this.Label25);
            this.GroupBox4.Controls.Add(this.txtXa1);
            this.GroupBox4.Controls.Add(this.txtXa2);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Controls.Add(this.txtXf1);
            this.GroupBox4.Controls.Add(this.txtXf2);
            this.GroupBox4.Controls.Add(this.Label28);
            this.GroupBox4.Controls.Add(this.txtXFA1);
            this.GroupBox4.Controls.Add(this.txtXFA2);
            this.GroupBox4.Controls.Add(this.picCorrection);
            this.GroupBox4.Location = new System.Drawing.Point(8, 274);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(788, 200);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "变位系数";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(12, 27);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(200, 12);
            this.Label23.TabIndex = 0;
            this.Label23.Text = "变位系数 x1 / x2";
            // 
            // txtX1
            // 
            this.txtX1.Location = new System.Drawing.Point(212, 24);
            this.txtX1.Name = "txtX1";
            this.txtX1.Size = new System.Drawing.Size(80, 21);
            this.txtX1.TabIndex = 1;
            this.txtX1.TextChanged += new System.EventHandler(this.txtX1_TextChanged);
            // 
            // txtX2
            // 
            this.txtX2.Location = new System.Drawing.Point(300, 24);
            this.txtX2.Name = "txtX2";
            this.txtX2.Size = new System.Drawing.Size(80, 21);
            this.txtX2.TabIndex = 2;
            this.txtX2.TextChanged += new System.EventHandler(this.txtX2_TextChanged);
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(12, 54);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(200, 12);
            this.Label24.TabIndex = 3;
            this.Label24.Text = "总变位系数 xΣ";
            // 
            // txtX
            // 
            this.txtX.Location = new System.Drawing.Point(212, 51);
            this.txtX.Name = "txtX";
            this.txtX.ReadOnly = true;
            this.txtX.Size = new System.Drawing.Size(80, 21);
            this.txtX.TabIndex = 4;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(12, 81);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(200, 12);
            this.Label25.TabIndex = 5;
            this.Label25.Text = "不根切最小变位系数 xmin";
            // 
            // txtXa1
            // 
            this.txtXa1.Location = new System.Drawing.Point(212, 78);
            this.txtXa1.Name = "txtXa1";
            this.txtXa1.ReadOnly = true;
            this.txtXa1.Size = new System.Drawing.Size(80, 21);
            this.txtXa1.TabIndex = 6;
            // 
            // txtXa2
            // 
            this.txtXa2.Location = new System.Drawing.Point(300, 78);
            this.txtXa2.Name = "txtXa2";
            this.txtXa2.ReadOnly = true;
            this.txtXa2.Size = new System.Drawing.Size(80, 21);
            this.txtXa2.TabIndex = 7;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(12, 108);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(200, 12);
            this.Label26.TabIndex = 8;
            this.Label26.Text = "按当量齿数的 xmin";
            // 
            // txtXf1
            // 
            this.txtXf1.Location = new System.Drawing.Point(212, 105);
            this.txtXf1.Name = "txtXf1";
            this.txtXf1.ReadOnly = true;
            this.txtXf1.Size = new System.Drawing.Size(80, 21);
            this.txtXf1.TabIndex = 9;
            // 
            // txtXf2
            // 
            this.txtXf2.Location = new System.Drawing.Point(300, 105);
            this.txtXf2.Name = "txtXf2";
            this.txtXf2.ReadOnly = true;
            this.txtXf2.Size = new System.Drawing.Size(80, 21);
            this.txtXf2.TabIndex = 10;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(12, 135);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(200, 12);
            this.Label28.TabIndex = 11;
            this.Label28.Text = "允许微量根切的 xmin";
            // 
            // txtXFA1
            // 
            this.txtXFA1.Location = new System.Drawing.Point(212, 132);
            this.txtXFA1.Name = "txtXFA1";
            this.txtXFA1.ReadOnly = true;
            this.txtXFA1.Size = new System.Drawing.Size(80, 21);
            this.txtXFA1.TabIndex = 12;
            // 
            // txtXFA2
            // 
            this.txtXFA2.Location = new System.Drawing.Point(300, 132);
            this.txtXFA2.Name = "txtXFA2";
            this.txtXFA2.ReadOnly = true;
            this.txtXFA2.Size = new System.Drawing.Size(80, 21);
            this.txtXFA2.TabIndex = 13;
            // 
            // picCorrection
            // 
            this.picCorrection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCorrection.Location = new System.Drawing.Point(420, 24);
            this.picCorrection.Name = "picCorrection";
            this.picCorrection.Size = new System.Drawing.Size(200, 130);
            this.picCorrection.TabIndex = 14;
            this.picCorrection.TabStop = false;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox14);
            this.tabPage4.Controls.Add(this.groupBox15);
            this.tabPage4.Controls.Add(this.groupBox16);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(804, 500);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "齿制";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.T_ZhiXian);
            this.groupBox14.Controls.Add(this.T_HuChi);
            this.groupBox14.Controls.Add(this.T_BaiXian);
            this.groupBox14.Controls.Add(this.T_Zdy);
            this.groupBox14.Location = new System.Drawing.Point(8, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(250, 150);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "齿线形式";
            // 
            // T_ZhiXian
            // 
            this.T_ZhiXian.AutoSize = true;
            this.T_ZhiXian.Location = new System.Drawing.Point(16, 26);
            this.T_ZhiXian.Name = "T_ZhiXian";
            this.T_ZhiXian.Size = new System.Drawing.Size(48, 16);
            this.T_ZhiXian.TabIndex = 0;
            this.T_ZhiXian.Text = "直齿";
            this.T_ZhiXian.UseVisualStyleBackColor = true;
            this.T_ZhiXian.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // T_HuChi
            // 
            this.T_HuChi.AutoSize = true;
            this.T_HuChi.Location = new System.Drawing.Point(16, 54);
            this.T_HuChi.Name = "T_HuChi";
            this.T_HuChi.Size = new System.Drawing.Size(48, 16);
            this.T_HuChi.TabIndex = 1;
            this.T_HuChi.Text = "弧齿";
            this.T_HuChi.UseVisualStyleBackColor = true;
            this.T_HuChi.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // T_BaiXian
            // 
            this.T_BaiXian.AutoSize = true;
            this.T_BaiXian.Location = new System.Drawing.Point(16, 82);
            this.T_BaiXian.Name = "T_BaiXian";
            this.T_BaiXian.Size = new System.Drawing.Size(48, 16);
            this.T_BaiXian.TabIndex = 2;
            this.T_BaiXian.Text = "摆线";
            this.T_BaiXian.UseVisualStyleBackColor = true;
            this.T_BaiXian.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // T_Zdy
            // 
            this.T_Zdy.AutoSize = true;
            this.T_Zdy.Checked = true;
            this.T_Zdy.Location = new System.Drawing.Point(16, 110);
            this.T_Zdy.Name = "T_Zdy";
            this.T_Zdy.Size = new System.Drawing.Size(60, 16);
            this.T_Zdy.TabIndex = 3;
            this.T_Zdy.TabStop = true;
            this.T_Zdy.Text = "自定义";
            this.T_Zdy.UseVisualStyleBackColor = true;
            this.T_Zdy.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.CG_bdd);
            this.groupBox15.Controls.Add(this.CG_ddx);
            this.groupBox15.Controls.Add(this.CG_dgc);
            this.groupBox15.Location = new System.Drawing.Point(270, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(250, 150);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "齿高形式";
            // 
            // CG_bdd
            // 
            this.CG_bdd.AutoSize = true;
            this.CG_bdd.Checked = true;
            this.CG_bdd.Location = new System.Drawing.Point(16, 26);
            this.CG_bdd.Name = "CG_bdd";
            this.CG_bdd.Size = new System.Drawing.Size(108, 16);
            this.CG_bdd.TabIndex = 0;
            this.CG_bdd.TabStop = true;
            this.CG_bdd.Text = "不等顶隙收缩齿";
            this.CG_bdd.UseVisualStyleBackColor = true;
            // 
            // CG_ddx
            // 
            this.CG_ddx.AutoSize = true;
            this.CG_ddx.Location = new System.Drawing.Point(16, 54);
            this.CG_ddx.Name = "CG_ddx";
            this.CG_ddx.Size = new System.Drawing.Size(96, 16);
            this.CG_ddx.TabIndex = 1;
            this.CG_ddx.Text = "等顶隙收缩齿";
            this.CG_ddx.UseVisualStyleBackColor = true;
            // 
            // CG_dgc
            // 
            this.CG_dgc.AutoSize = true;
            this.CG_dgc.Location = new System.Drawing.Point(16, 82);
            this.CG_dgc.Name = "CG_dgc";
            this.CG_dgc.Size = new System.Drawing.Size(60, 16);
            this.CG_dgc.TabIndex = 2;
            this.CG_dgc.Text = "等高齿";
            this.CG_dgc.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.CX_GBT);
            this.groupBox16.Controls.Add(this.CX_GLS);
            this.groupBox16.Controls.Add(this.CX_ANMS);
            this.groupBox16.Controls.Add(this.CX_LKS);
            this.groupBox16.Controls.Add(this.CX_ALK);
            this.groupBox16.Controls.Add(this.CX_KLG);
            this.groupBox16.Enabled = false;
            this.groupBox16.Location = new System.Drawing.Point(532, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(250, 220);
            this.groupBox16.TabIndex = 2;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "齿制标准";
            // 
            // CX_GBT
            // 
            this.CX_GBT.AutoSize = true;
            this.CX_GBT.Checked = true;
            this.CX_GBT.Location = new System.Drawing.Point(16, 26);
            this.CX_GBT.Name = "CX_GBT";
            this.CX_GBT.Size = new System.Drawing.Size(100, 16);
            this.CX_GBT.TabIndex = 0;
            this.CX_GBT.TabStop = true;
            this.CX_GBT.Text = "GB1356-88";
            this.CX_GBT.UseVisualStyleBackColor = true;
            this.CX_GBT.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // CX_GLS
            // 
            this.CX_GLS.AutoSize = true;
            this.CX_GLS.Location = new System.Drawing.Point(16, 54);
            this.CX_GLS.Name = "CX_GLS";
            this.CX_GLS.Size = new System.Drawing.Size(100, 16);
            this.CX_GLS.TabIndex = 1;
            this.CX_GLS.Text = "YA162-74";
            this.CX_GLS.UseVisualStyleBackColor = true;
            this.CX_GLS.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // CX_ANMS
            // 
            this.CX_ANMS.AutoSize = true;
            this.CX_ANMS.Location = new System.Drawing.Point(16, 82);
            this.CX_ANMS.Name = "CX_ANMS";
            this.CX_ANMS.Size = new System.Drawing.Size(100, 16);
            this.CX_ANMS.TabIndex = 2;
            this.CX_ANMS.Text = "AIM20-8.5";
            this.CX_ANMS.UseVisualStyleBackColor = true;
            this.CX_ANMS.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // CX_LKS
            // 
            this.CX_LKS.AutoSize = true;
            this.CX_LKS.Location = new System.Drawing.Point(16, 110);
            this.CX_LKS.Name = "CX_LKS";
            this.CX_LKS.Size = new System.Drawing.Size(100, 16);
            this.CX_LKS.TabIndex = 3;
            this.CX_LKS.Text = "K7K7";
            this.CX_LKS.UseVisualStyleBackColor = true;
            this.CX_LKS.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // CX_ALK
            // 
            this.CX_ALK.AutoSize = true;
            this.CX_ALK.Location = new System.Drawing.Point(16, 138);
            this.CX_ALK.Name = "CX_ALK";
            this.CX_ALK.Size = new System.Drawing.Size(100, 16);
            this.CX_ALK.TabIndex = 4;
            this.CX_ALK.Text = "ALK5-24-15";
            this.CX_ALK.UseVisualStyleBackColor = true;
            this.CX_ALK.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // CX_KLG
            // 
            this.CX_KLG.AutoSize = true;
            this.CX_KLG.Location = new System.Drawing.Point(16, 166);
            this.CX_KLG.Name = "CX_KLG";
            this.CX_KLG.Size = new System.Drawing.Size(100, 16);
            this.CX_KLG.TabIndex = 5;
            this.CX_KLG.Text = "KLG";
            this.CX_KLG.UseVisualStyleBackColor = true;
            this.CX_KLG.CheckedChanged += new System.EventHandler(this.toothForm_CheckedChanged);
            // 
            // tabDimension
            // 
            this.tabDimension.Controls.Add(this.GroupBox5);
            this.tabDimension.Location = new System.Drawing.Point(4, 22);
            this.tabDimension.Name = "tabDimension";
            this.tabDimension.Padding = new System.Windows.Forms.Padding(3);
            this.tabDimension.Size = new System.Drawing.Size(804, 500);
            this.tabDimension.TabIndex = 2;
            this.tabDimension.Text = "几何尺寸";
            this.tabDimension.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.btnGear1);
            this.GroupBox5.Controls.Add(this.btnGear2);
            this.GroupBox5.Controls.Add(this.Label30);
            this.GroupBox5.Controls.Add(this.Label31);
            this.GroupBox5.Controls.Add(this.txtDw);
            this.GroupBox5.Controls.Add(this.Label32);
            this.GroupBox5.Controls.Add(this.txtDa);
            this.GroupBox5.Controls.Add(this.Label33);
            this.GroupBox5.Controls.Add(this.txtDf);
            this.GroupBox5.Controls.Add(this.Label34);
            this.GroupBox5.Controls.Add(this.txtDb);
            this.GroupBox5.Controls.Add(this.Label35);
            this.GroupBox5.Controls.Add(this.txtDn);
            this.GroupBox5.Controls.Add(this.Label36);
            this.GroupBox5.Controls.Add(this.txtZv);
            this.GroupBox5.Controls.Add(this.Label37);
            this.GroupBox5.Controls.Add(this.txtPtb);
            this.GroupBox5.Controls.Add(this.Label38);
            this.GroupBox5.Controls.Add(this.txtS);
            this.GroupBox5.Controls.Add(this.Label39);
            this.GroupBox5.Controls.Add(this.txtSc);
            this.GroupBox5.Controls.Add(this.Label40);
            this.GroupBox5.Controls.Add(this.txtHcn);
            this.GroupBox5.Controls.Add(this.Label41);
            this.GroupBox5.Controls.Add(this.txtSw);
            this.GroupBox5.Controls.Add(this.Label42);
            this.GroupBox5.Controls.Add(this.txtAt);
            this.GroupBox5.Controls.Add(this.Label44);
            this.GroupBox5.Controls.Add(this.txtAtw);
            this.GroupBox5.Controls.Add(this.Label45);
            this.GroupBox5.Controls.Add(this.txtBb);
            this.GroupBox5.Controls.Add(this.Label47);
            this.GroupBox5.Controls.Add(this.txtAwt);
            this.GroupBox5.Controls.Add(this.Label48);
            this.GroupBox5.Controls.Add(this.txtAg);
            this.GroupBox5.Controls.Add(this.Label49);
            this.GroupBox5.Controls.Add(this.txtMt);
            this.GroupBox5.Controls.Add(this.Label50);
            this.GroupBox5.Controls.Add(this.txtP);
            this.GroupBox5.Controls.Add(this.Label51);
            this.GroupBox5.Controls.Add(this.txtPt);
            this.GroupBox5.Controls.Add(this.Label53);
            this.GroupBox5.Controls.Add(this.Label46);
            this.GroupBox5.Controls.Add(this.picDimension1);
            this.GroupBox5.Controls.Add(this.picDimension3);
            this.GroupBox5.Controls.Add(this.PicExternalD);
            this.GroupBox5.Controls.Add(this.picInternalD);
            this.GroupBox5.Location = new System.Drawing.Point(8, 6);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(788, 470);
            this.GroupBox5.TabIndex = 0;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "几何尺寸";
            // 
            // btnGear1
            // 
            this.btnGear1.BackColor = System.Drawing.Color.White;
            this.btnGear1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGear1.Location = new System.Drawing.Point(12, 22);
            this.btnGear1.Name = "btnGear1";
            this.btnGear1.Size = new System.Drawing.Size(90, 26);
            this.btnGear1.TabIndex = 0;
            this.btnGear1.Text = "齿轮1";
            this.btnGear1.Click += new System.EventHandler(this.btnGear1_Click);
            // 
            // btnGear2
            // 
            this.btnGear2.Location = new System.Drawing.Point(110, 22);
            this.btnGear2.Name = "btnGear2";
            this.btnGear2.Size = new System.Drawing.Size(90, 26);
            this.btnGear2.TabIndex = 1;
            this.btnGear2.Text = "齿轮2";
            this.btnGear2.UseVisualStyleBackColor = true;
            this.btnGear2.Click += new System.EventHandler(this.btnGear2_Click);
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new System.Drawing.Point(220, 31);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(260, 12);
            this.Label30.TabIndex = 2;
            this.Label30.Text = "所选齿轮的尺寸（mm，角度为°）";
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(12, 63);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(180, 12);
            this.Label31.TabIndex = 3;
            this.Label31.Text = "分度圆直径 d";
            // 
            // txtDw
            // 
            this.txtDw.Location = new System.Drawing.Point(192, 60);
            this.txtDw.Name = "txtDw";
            this.txtDw.ReadOnly = true;
            this.txtDw.Size = new System.Drawing.Size(100, 21);
            this.txtDw.TabIndex = 4;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Location = new System.Drawing.Point(12, 90);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(180, 12);
            this.Label32.TabIndex = 5;
            this.Label32.Text = "齿顶圆直径 da";
            // 
            // txtDa
            // 
            this.txtDa.Location = new System.Drawing.Point(192, 87);
            this.txtDa.Name = "txtDa";
            this.txtDa.ReadOnly = true;
            this.txtDa.Size = new System.Drawing.Size(100, 21);
            this.txtDa.TabIndex = 6;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Location = new System.Drawing.Point(12, 117);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(180, 12);
            this.Label33.TabIndex = 7;
            this.Label33.Text = "齿根圆直径 df";
            // 
            // txtDf
            // 
            this.txtDf.Location = new System.Drawing.Point(192, 114);
            this.txtDf.Name = "txtDf";
            this.txtDf.ReadOnly = true;
            this.txtDf.Size = new System.Drawing.Size(100, 21);
            this.txtDf.TabIndex = 8;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Location = new System.Drawing.Point(12, 144);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(180, 12);
            this.Label34.TabIndex = 9;
            this.Label34.Text = "基圆直径 db";
            // 
            // txtDb
            // 
            this.txtDb.Location = new System.Drawing.Point(192, 141);
            this.txtDb.Name = "txtDb";
            this.txtDb.ReadOnly = true;
            this.txtDb.Size = new System.Drawing.Size(100, 21);
            this.txtDb.TabIndex = 10;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Location = new System.Drawing.Point(12, 171);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(180, 12);
            this.Label35.TabIndex = 11;
            this.Label35.Text = "节圆直径 d′";
            // 
            // txtDn
            // 
            this.txtDn.Location = new System.Drawing.Point(192, 168);
            this.txtDn.Name = "txtDn";
            this.txtDn.ReadOnly = true;
            this.txtDn.Size = new System.Drawing.Size(100, 21);
            this.txtDn.TabIndex = 12;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new System.Drawing.Point(12, 198);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(180, 12);
            this.Label36.TabIndex = 13;
            this.Label36.Text = "当量齿数 zv";
            // 
            // txtZv
            // 
            this.txtZv.Location = new System.Drawing.Point(192, 195);
            this.txtZv.Name = "txtZv";
            this.txtZv.ReadOnly = true;
            this.txtZv.Size = new System.Drawing.Size(100, 21);
            this.txtZv.TabIndex = 14;
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new System.Drawing.Point(12, 225);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(180, 12);
            this.Label37.TabIndex = 15;
            this.Label37.Text = "当量齿轮分度圆直径 dv";
            // 
            // txtPtb
            // 
            this.txtPtb.Location = new System.Drawing.Point(192, 222);
            this.txtPtb.Name = "txtPtb";
            this.txtPtb.ReadOnly = true;
            this.txtPtb.Size = new System.Drawing.Size(100, 21);
            this.txtPtb.TabIndex = 16;
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new System.Drawing.Point(12, 252);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(180, 12);
            this.Label38.TabIndex = 17;
            this.Label38.Text = "分度圆弧齿厚 s";
            // 
            // txtS
            // 
            this.txtS.Location = new System.Drawing.Point(192, 249);
            this.txtS.Name = "txtS";
            this.txtS.ReadOnly = true;
            this.txtS.Size = new System.Drawing.Size(100, 21);
            this.txtS.TabIndex = 18;
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new System.Drawing.Point(12, 279);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(180, 12);
            this.Label39.TabIndex = 19;
            this.Label39.Text = "分度圆弦齿厚 s̄";
            // 
            // txtSc
            // 
            this.txtSc.Location = new System.Drawing.Point(192, 276);
            this.txtSc.Name = "txtSc";
            this.txtSc.ReadOnly = true;
            this.txtSc.Size = new System.Drawing.Size(100, 21);
            this.txtSc.TabIndex = 20;
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(12, 306);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(180, 12);
            this.Label40.TabIndex = 21;
            this.Label40.Text = "分度圆弦齿高 h̄";
            // 
            // txtHcn
            // 
            this.txtHcn.Location = new System.Drawing.Point(192, 303);
            this.txtHcn.Name = "txtHcn";
            this.txtHcn.ReadOnly = true;
            this.txtHcn.Size = new System.Drawing.Size(100, 21);
            this.txtHcn.TabIndex = 22;
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new System.Drawing.Point(12, 333);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(180, 12);
            this.Label41.TabIndex = 23;
            this.Label41.Text = "公法线长度 Wk // 跨齿数 k";
            // 
            // txtSw
            // 
            this.txtSw.Location = new System.Drawing.Point(192, 330);
            this.txtSw.Name = "txtSw";
            this.txtSw.ReadOnly = true;
            this.txtSw.Size = new System.Drawing.Size(100, 21);
            this.txtSw.TabIndex = 24;
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new System.Drawing.Point(330, 63);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(150, 12);
            this.Label42.TabIndex = 25;
            this.Label42.Text = "分锥角 δ";
            // 
            // txtAt
            // 
            this.txtAt.Location = new System.Drawing.Point(480, 60);
            this.txtAt.Name = "txtAt";
            this.txtAt.ReadOnly = true;
            this.txtAt.Size = new System.Drawing.Size(100, 21);
            this.txtAt.TabIndex = 26;
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new System.Drawing.Point(330, 90);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(150, 12);
            this.Label44.TabIndex = 27;
            this.Label44.Text = "齿顶角 θa";
            // 
            // txtAtw
            // 
            this.txtAtw.Location = new System.Drawing.Point(480, 87);
            this.txtAtw.Name = "txtAtw";
            this.txtAtw.ReadOnly = true;
            this.txtAtw.Size = new System.Drawing.Size(100, 21);
            this.txtAtw.TabIndex = 28;
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new System.Drawing.Point(330, 117);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(150, 12);
            this.Label45.TabIndex = 29;
            this.Label45.Text = "齿根角 θf";
            // 
            // txtBb
            // 
            this.txtBb.Location = new System.Drawing.Point(480, 114);
            this.txtBb.Name = "txtBb";
            this.txtBb.ReadOnly = true;
            this.txtBb.Size = new System.Drawing.Size(100, 21);
            this.txtBb.TabIndex = 30;
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.Location = new System.Drawing.Point(330, 144);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(150, 12);
            this.Label47.TabIndex = 31;
            this.Label47.Text = "外锥距 R";
            // 
            // txtAwt
            // 
            this.txtAwt.Location = new System.Drawing.Point(480, 141);
            this.txtAwt.Name = "txtAwt";
            this.txtAwt.ReadOnly = true;
            this.txtAwt.Size = new System.Drawing.Size(100, 21);
            this.txtAwt.TabIndex = 32;
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.Location = new System.Drawing.Point(330, 171);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(150, 12);
            this.Label48.TabIndex = 33;
            this.Label48.Text = "中点锥距 Rm";
            // 
            // txtAg
            // 
            this.txtAg.Location = new System.Drawing.Point(480, 168);
            this.txtAg.Name = "txtAg";
            this.txtAg.ReadOnly = true;
            this.txtAg.Size = new System.Drawing.Size(100, 21);
            this.txtAg.TabIndex = 34;
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.Location = new System.Drawing.Point(330, 198);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(150, 12);
            this.Label49.TabIndex = 35;
            this.Label49.Text = "中点模数 mm";
            // 
            // txtMt
            // 
            this.txtMt.Location = new System.Drawing.Point(480, 195);
            this.txtMt.Name = "txtMt";
            this.txtMt.ReadOnly = true;
            this.txtMt.Size = new System.Drawing.Size(100, 21);
            this.txtMt.TabIndex = 36;
            // 
            // Label50
            // 
            this.Label50.AutoSize = true;
            this.Label50.Location = new System.Drawing.Point(330, 225);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(150, 12);
            this.Label50.TabIndex = 37;
            this.Label50.Text = "齿距 p";
            // 
            // txtP
            // 
            this.txtP.Location = new System.Drawing.Point(480, 222);
            this.txtP.Name = "txtP";
            this.txtP.ReadOnly = true;
            this.txtP.Size = new System.Drawing.Size(100, 21);
            this.txtP.TabIndex = 38;
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Location = new System.Drawing.Point(330, 252);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(150, 12);
            this.Label51.TabIndex = 39;
            this.Label51.Text = "中点螺旋角 βm";
            // 
            // txtPt
            // 
            this.txtPt.Location = new System.Drawing.Point(480, 249);
            this.txtPt.Name = "txtPt";
            this.txtPt.ReadOnly = true;
            this.txtPt.Size = new System.Drawing.Size(100, 21);
            this.txtPt.TabIndex = 40;
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.Location = new System.Drawing.Point(590, 31);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(60, 12);
            this.Label53.TabIndex = 41;
            this.Label53.Text = "示意图";
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.Location = new System.Drawing.Point(330, 293);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(260, 12);
            this.Label46.TabIndex = 42;
            this.Label46.Text = "齿轮1为小齿轮，齿轮2为大齿轮";
            // 
            // picDimension1
            // 
            this.picDimension1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picDimension1.Location = new System.Drawing.Point(600, 60);
            this.picDimension1.Name = "picDimension1";
            this.picDimension1.Size = new System.Drawing.Size(170, 120);
            this.picDimension1.TabIndex = 43;
            this.picDimension1.TabStop = false;
            // 
            // picDimension3
            // 
            this.picDimension3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picDimension3.Location = new System.Drawing.Point(600, 190);
            this.picDimension3.Name = "picDimension3";
            this.picDimension3.Size = new System.Drawing.Size(170, 120);
            this.picDimension3.TabIndex = 44;
            this.picDimension3.TabStop = false;
            // 
            // PicExternalD
            // 
            this.PicExternalD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicExternalD.Location = new System.Drawing.Point(600, 320);
            this.PicExternalD.Name = "PicExternalD";
            this.PicExternalD.Size = new System.Drawing.Size(80, 80);
            this.PicExternalD.TabIndex = 45;
            this.PicExternalD.TabStop = false;
            // 
            // picInternalD
            // 
            this.picInternalD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picInternalD.Location = new System.Drawing.Point(690, 320);
            this.picInternalD.Name = "picInternalD";
            this.picInternalD.Size = new System.Drawing.Size(80, 80);
            this.picInternalD.TabIndex = 46;
            this.picInternalD.TabStop = false;
            // 
            // tabTolerances
            // 
            this.tabTolerances.Controls.Add(this.GroupBox6);
            this.tabTolerances.Controls.Add(this.GroupBox11);
            this.tabTolerances.Controls.Add(this.GroupBox8);
            this.tabTolerances.Controls.Add(this.groupBox12);
            this.tabTolerances.Controls.Add(this.groupBox13);
            this.tabTolerances.Controls.Add(this.GroupBox7);
            this.tabTolerances.Location = new System.Drawing.Point(4, 22);
            this.tabTolerances.Name = "tabTolerances";
            this.tabTolerances.Padding = new System.Windows.Forms.Padding(3);
            this.tabTolerances.Size = new System.Drawing.Size(804, 500);
            this.tabTolerances.TabIndex = 3;
            this.tabTolerances.Text = "公差";
            this.tabTolerances.UseVisualStyleBackColor = true;
            this.tabTolerances.Click += new System.EventHandler(this.tabTolerances_Click);
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.Label60);
            this.GroupBox6.Controls.Add(this.cmbGear1T1);
            this.GroupBox6.Controls.Add(this.Label107);
            this.GroupBox6.Controls.Add(this.cmbGear1T2);
            this.GroupBox6.Controls.Add(this.Label108);
            this.GroupBox6.Controls.Add(this.cmbGear1T3);
            this.GroupBox6.Controls.Add(this.Label109);
            this.GroupBox6.Location = new System.Drawing.Point(8, 6);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(250, 130);
            this.GroupBox6.TabIndex = 0;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "精度等级 GB 11365";
            // 
            // Label60
            // 
            this.Label60.AutoSize = true;
            this.Label60.Location = new System.Drawing.Point(12, 27);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(120, 12);
            this.Label60.TabIndex = 0;
            this.Label60.Text = "第Ⅰ公差组";
            // 
            // cmbGear1T1
            // 
            this.cmbGear1T1.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.cmbGear1T1.Location = new System.Drawing.Point(132, 24);
            this.cmbGear1T1.Name = "cmbGear1T1";
            this.cmbGear1T1.Size = new System.Drawing.Size(80, 21);
            this.cmbGear1T1.TabIndex = 1;
            this.cmbGear1T1.TextChanged += new System.EventHandler(this.cmbGear1T1_TextChanged);
            // 
            // Label107
            // 
            this.Label107.AutoSize = true;
            this.Label107.Location = new System.Drawing.Point(12, 54);
            this.Label107.Name = "Label107";
            this.Label107.Size = new System.Drawing.Size(120, 12);
            this.Label107.TabIndex = 2;
            this.Label107.Text = "第Ⅱ公差组";
            // 
            // cmbGear1T2
            // 
            this.cmbGear1T2.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.cmbGear1T2.Location = new System.Drawing.Point(132, 51);
            this.cmbGear1T2.Name = "cmbGear1T2";
            this.cmbGear1T2.Size = new System.Drawing.Size(80, 21);
            this.cmbGear1T2.TabIndex = 3;
            this.cmbGear1T2.TextChanged += new System.EventHandler(this.cmbGear1T2_TextChanged);
            // 
            // Label108
            // 
            this.Label108.AutoSize = true;
            this.Label108.Location = new System.Drawing.Point(12, 81);
            this.Label108.Name = "Label108";
            this.Label108.Size = new System.Drawing.Size(120, 12);
            this.Label108.TabIndex = 4;
            this.Label108.Text = "第Ⅲ公差组";
            // 
            // cmbGear1T3
            // 
            this.cmbGear1T3.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.cmbGear1T3.Location = new System.Drawing.Point(132, 78);
            this.cmbGear1T3.Name = "cmbGear1T3";
            this.cmbGear1T3.Size = new System.Drawing.Size(80, 21);
            this.cmbGear1T3.TabIndex = 5;
            this.cmbGear1T3.TextChanged += new System.EventHandler(this.cmbGear1T3_TextChanged);
            // 
            // Label109
            // 
            this.Label109.AutoSize = true;
            this.Label109.Location = new System.Drawing.Point(12, 107);
            this.Label109.Name = "Label109";
            this.Label109.Size = new System.Drawing.Size(120, 12);
            this.Label109.TabIndex = 6;
            this.Label109.Text = "公差值单位 mm";
            // 
            // GroupBox11
            // 
            this.GroupBox11.Controls.Add(this.label8);
            this.GroupBox11.Controls.Add(this.cmbJmin);
            this.GroupBox11.Controls.Add(this.label9);
            this.GroupBox11.Controls.Add(this.cmbJmax);
            this.GroupBox11.Controls.Add(this.Label102);
            this.GroupBox11.Controls.Add(this.txtJ_Ess);
            this.GroupBox11.Controls.Add(this.Label103);
            this.GroupBox11.Controls.Add(this.txtJ_Ts);
            this.GroupBox11.Location = new System.Drawing.Point(8, 142);
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.Size = new System.Drawing.Size(250, 130);
            this.GroupBox11.TabIndex = 1;
            this.GroupBox11.TabStop = false;
            this.GroupBox11.Text = "侧隙";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(140, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "最小法向侧隙种类";
            // 
            // cmbJmin
            // 
            this.cmbJmin.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "H"});
            this.cmbJmin.Location = new System.Drawing.Point(152, 24);
            this.cmbJmin.Name = "cmbJmin";
            this.cmbJmin.Size = new System.Drawing.Size(80, 21);
            this.cmbJmin.TabIndex = 1;
            this.cmbJmin.TextChanged += new System.EventHandler(this.cmbJmin_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(140, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "法向侧隙公差种类";
            // 
            // cmbJmax
            // 
            this.cmbJmax.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "H"});
            this.cmbJmax.Location = new System.Drawing.Point(152, 51);
            this.cmbJmax.Name = "cmbJmax";
            this.cmbJmax.Size = new System.Drawing.Size(80, 21);
            this.cmbJmax.TabIndex = 3;
            this.cmbJmax.TextChanged += new System.EventHandler(this.cmbJmax_TextChanged);
            // 
            // Label102
            // 
            this.Label102.AutoSize = true;
            this.Label102.Location = new System.Drawing.Point(12, 81);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(140, 12);
            this.Label102.TabIndex = 4;
            this.Label102.Text = "齿厚上偏差 Ess";
            // 
            // txtJ_Ess
            // 
            this.txtJ_Ess.Location = new System.Drawing.Point(152, 78);
            this.txtJ_Ess.Name = "txtJ_Ess";
            this.txtJ_Ess.ReadOnly = true;
            this.txtJ_Ess.Size = new System.Drawing.Size(80, 21);
            this.txtJ_Ess.TabIndex = 5;
            // 
            // Label103
            // 
            this.Label103.AutoSize = true;
            this.Label103.Location = new System.Drawing.Point(12, 108);
            this.Label103.Name = "Label103";
            this.Label103.Size = new System.Drawing.Size(140, 12);
            this.Label103.TabIndex = 6;
            this.Label103.Text = "齿厚公差 Ts";
            // 
            // txtJ_Ts
            // 
            this.txtJ_Ts.Location = new System.Drawing.Point(152, 105);
            this.txtJ_Ts.Name = "txtJ_Ts";
            this.txtJ_Ts.ReadOnly = true;
            this.txtJ_Ts.Size = new System.Drawing.Size(80, 21);
            this.txtJ_Ts.TabIndex = 7;
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.Label112);
            this.GroupBox8.Controls.Add(this.Label113);
            this.GroupBox8.Controls.Add(this.Label55);
            this.GroupBox8.Controls.Add(this.txtJ_F1i1);
            this.GroupBox8.Controls.Add(this.txtJ_F1i2);
            this.GroupBox8.Controls.Add(this.Label62);
            this.GroupBox8.Controls.Add(this.txtJ_F2iE1);
            this.GroupBox8.Controls.Add(this.txtJ_F2iE2);
            this.GroupBox8.Controls.Add(this.Label63);
            this.GroupBox8.Controls.Add(this.txtJ_Fp1);
            this.GroupBox8.Controls.Add(this.txtJ_Fp2);
            this.GroupBox8.Controls.Add(this.Label99);
            this.GroupBox8.Controls.Add(this.txtJ_Fr1);
            this.GroupBox8.Controls.Add(this.txtJ_Fr2);
            this.GroupBox8.Location = new System.Drawing.Point(266, 6);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(530, 150);
            this.GroupBox8.TabIndex = 2;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "第Ⅰ公差组";
            // 
            // Label112
            // 
            this.Label112.AutoSize = true;
            this.Label112.Location = new System.Drawing.Point(262, 21);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(60, 12);
            this.Label112.TabIndex = 0;
            this.Label112.Text = "齿轮1";
            // 
            // Label113
            // 
            this.Label113.AutoSize = true;
            this.Label113.Location = new System.Drawing.Point(350, 21);
            this.Label113.Name = "Label113";
            this.Label113.Size = new System.Drawing.Size(60, 12);
            this.Label113.TabIndex = 1;
            this.Label113.Text = "齿轮2";
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.Location = new System.Drawing.Point(12, 43);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(240, 12);
            this.Label55.TabIndex = 2;
            this.Label55.Text = "切向综合公差 F′i";
            // 
            // txtJ_F1i1
            // 
            this.txtJ_F1i1.Location = new System.Drawing.Point(252, 40);
            this.txtJ_F1i1.Name = "txtJ_F1i1";
            this.txtJ_F1i1.ReadOnly = true;
            this.txtJ_F1i1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_F1i1.TabIndex = 3;
            // 
            // txtJ_F1i2
            // 
            this.txtJ_F1i2.Location = new System.Drawing.Point(340, 40);
            this.txtJ_F1i2.Name = "txtJ_F1i2";
            this.txtJ_F1i2.ReadOnly = true;
            this.txtJ_F1i2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_F1i2.TabIndex = 4;
            // 
            // Label62
            // 
            this.Label62.AutoSize = true;
            this.Label62.Location = new System.Drawing.Point(12, 70);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(240, 12);
            this.Label62.TabIndex = 5;
            this.Label62.Text = "轴交角综合公差 F″iΣ";
            // 
            // txtJ_F2iE1
            // 
            this.txtJ_F2iE1.Location = new System.Drawing.Point(252, 67);
            this.txtJ_F2iE1.Name = "txtJ_F2iE1";
            this.txtJ_F2iE1.ReadOnly = true;
            this.txtJ_F2iE1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_F2iE1.TabIndex = 6;
            // 
            // txtJ_F2iE2
            // 
            this.txtJ_F2iE2.Location = new System.Drawing.Point(340, 67);
            this.txtJ_F2iE2.Name = "txtJ_F2iE2";
            this.txtJ_F2iE2.ReadOnly = true;
            this.txtJ_F2iE2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_F2iE2.TabIndex = 7;
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.Location = new System.Drawing.Point(12, 97);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(240, 12);
            this.Label63.TabIndex = 8;
            this.Label63.Text = "齿距累积公差 Fp";
            // 
            // txtJ_Fp1
            // 
            this.txtJ_Fp1.Location = new System.Drawing.Point(252, 94);
            this.txtJ_Fp1.Name = "txtJ_Fp1";
            this.txtJ_Fp1.ReadOnly = true;
            this.txtJ_Fp1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_Fp1.TabIndex = 9;
            // 
            // txtJ_Fp2
            // 
            this.txtJ_Fp2.Location = new System.Drawing.Point(340, 94);
            this.txtJ_Fp2.Name = "txtJ_Fp2";
            this.txtJ_Fp2.ReadOnly = true;
            this.txtJ_Fp2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_Fp2.TabIndex = 10;
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.Location = new System.Drawing.Point(12, 124);
            this.Label99.Name = "Label99";
            this.Label99.Size = new System.Drawing.Size(240, 12);
            this.Label99.TabIndex = 11;
            this.Label99.Text = "齿圈跳动公差 Fr";
            // 
            // txtJ_Fr1
            // 
            this.txtJ_Fr1.Location = new System.Drawing.Point(252, 121);
            this.txtJ_Fr1.Name = "txtJ_Fr1";
            this.txtJ_Fr1.ReadOnly = true;
            this.txtJ_Fr1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_Fr1.TabIndex = 12;
            // 
            // txtJ_Fr2
            // 
            this.txtJ_Fr2.Location = new System.Drawing.Point(340, 121);
            this.txtJ_Fr2.Name = "txtJ_Fr2";
            this.txtJ_Fr2.ReadOnly = true;
            this.txtJ_Fr2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_Fr2.TabIndex = 13;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.Label56);
            this.groupBox12.Controls.Add(this.txtJ_fi1);
            this.groupBox12.Controls.Add(this.txtJ_fi2);
            this.groupBox12.Controls.Add(this.Label64);
            this.groupBox12.Controls.Add(this.txtJ_2f2iE1);
            this.groupBox12.Controls.Add(this.txtJ_2f2iE2);
            this.groupBox12.Controls.Add(this.label12);
            this.groupBox12.Controls.Add(this.txtJ_fzk1);
            this.groupBox12.Controls.Add(this.txtJ_fzk2);
            this.groupBox12.Controls.Add(this.label117);
            this.groupBox12.Controls.Add(this.txtJ_fpt1);
            this.groupBox12.Controls.Add(this.txtJ_fpt2);
            this.groupBox12.Controls.Add(this.label119);
            this.groupBox12.Controls.Add(this.txtJ_fc1);
            this.groupBox12.Controls.Add(this.txtJ_fc2);
            this.groupBox12.Location = new System.Drawing.Point(266, 162);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(530, 170);
            this.groupBox12.TabIndex = 3;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "第Ⅱ公差组";
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.Location = new System.Drawing.Point(12, 25);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(240, 12);
            this.Label56.TabIndex = 0;
            this.Label56.Text = "一齿切向综合公差 f′i";
            // 
            // txtJ_fi1
            // 
            this.txtJ_fi1.Location = new System.Drawing.Point(252, 22);
            this.txtJ_fi1.Name = "txtJ_fi1";
            this.txtJ_fi1.ReadOnly = true;
            this.txtJ_fi1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fi1.TabIndex = 1;
            // 
            // txtJ_fi2
            // 
            this.txtJ_fi2.Location = new System.Drawing.Point(340, 22);
            this.txtJ_fi2.Name = "txtJ_fi2";
            this.txtJ_fi2.ReadOnly = true;
            this.txtJ_fi2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fi2.TabIndex = 2;
            // 
            // Label64
            // 
            this.Label64.AutoSize = true;
            this.Label64.Location = new System.Drawing.Point(12, 52);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(240, 12);
            this.Label64.TabIndex = 3;
            this.Label64.Text = "一齿轴交角综合公差 f″iΣ";
            // 
            // txtJ_2f2iE1
            // 
            this.txtJ_2f2iE1.Location = new System.Drawing.Point(252, 49);
            this.txtJ_2f2iE1.Name = "txtJ_2f2iE1";
            this.txtJ_2f2iE1.ReadOnly = true;
            this.txtJ_2f2iE1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_2f2iE1.TabIndex = 4;
            // 
            // txtJ_2f2iE2
            // 
            this.txtJ_2f2iE2.Location = new System.Drawing.Point(340, 49);
            this.txtJ_2f2iE2.Name = "txtJ_2f2iE2";
            this.txtJ_2f2iE2.ReadOnly = true;
            this.txtJ_2f2iE2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_2f2iE2.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(240, 12);
            this.label12.TabIndex = 6;
            this.label12.Text = "周期误差的公差 f′zk";
            // 
            // txtJ_fzk1
            // 
            this.txtJ_fzk1.Location = new System.Drawing.Point(252, 76);
            this.txtJ_fzk1.Name = "txtJ_fzk1";
            this.txtJ_fzk1.ReadOnly = true;
            this.txtJ_fzk1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fzk1.TabIndex = 7;
            // 
            // txtJ_fzk2
            // 
            this.txtJ_fzk2.Location = new System.Drawing.Point(340, 76);
            this.txtJ_fzk2.Name = "txtJ_fzk2";
            this.txtJ_fzk2.ReadOnly = true;
            this.txtJ_fzk2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fzk2.TabIndex = 8;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(12, 106);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(240, 12);
            this.label117.TabIndex = 9;
            this.label117.Text = "齿距极限偏差 ±fpt";
            // 
            // txtJ_fpt1
            // 
            this.txtJ_fpt1.Location = new System.Drawing.Point(252, 103);
            this.txtJ_fpt1.Name = "txtJ_fpt1";
            this.txtJ_fpt1.ReadOnly = true;
            this.txtJ_fpt1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fpt1.TabIndex = 10;
            // 
            // txtJ_fpt2
            // 
            this.txtJ_fpt2.Location = new System.Drawing.Point(340, 103);
            this.txtJ_fpt2.Name = "txtJ_fpt2";
            this.txtJ_fpt2.ReadOnly = true;
            this.txtJ_fpt2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fpt2.TabIndex = 11;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(12, 133);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(240, 12);
            this.label119.TabIndex = 12;
            this.label119.Text = "齿形相对误差的公差 fc";
            // 
            // txtJ_fc1
            // 
            this.txtJ_fc1.Location = new System.Drawing.Point(252, 130);
            this.txtJ_fc1.Name = "txtJ_fc1";
            this.txtJ_fc1.ReadOnly = true;
            this.txtJ_fc1.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fc1.TabIndex = 13;
            // 
            // txtJ_fc2
            // 
            this.txtJ_fc2.Location = new System.Drawing.Point(340, 130);
            this.txtJ_fc2.Name = "txtJ_fc2";
            this.txtJ_fc2.ReadOnly = true;
            this.txtJ_fc2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fc2.TabIndex = 14;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label116);
            this.groupBox13.Controls.Add(this.txtJ_PtichH2);
            this.groupBox13.Controls.Add(this.txtJ_PtichL2);
            this.groupBox13.Location = new System.Drawing.Point(266, 338);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(530, 56);
            this.groupBox13.TabIndex = 4;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "第Ⅲ公差组";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(12, 25);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(240, 12);
            this.label116.TabIndex = 0;
            this.label116.Text = "接触斑点 沿齿高 / 沿齿长 (%)";
            // 
            // txtJ_PtichH2
            // 
            this.txtJ_PtichH2.Location = new System.Drawing.Point(252, 22);
            this.txtJ_PtichH2.Name = "txtJ_PtichH2";
            this.txtJ_PtichH2.ReadOnly = true;
            this.txtJ_PtichH2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_PtichH2.TabIndex = 1;
            // 
            // txtJ_PtichL2
            // 
            this.txtJ_PtichL2.Location = new System.Drawing.Point(340, 22);
            this.txtJ_PtichL2.Name = "txtJ_PtichL2";
            this.txtJ_PtichL2.ReadOnly = true;
            this.txtJ_PtichL2.Size = new System.Drawing.Size(80, 21);
            this.txtJ_PtichL2.TabIndex = 2;
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.tabControl1);
            this.GroupBox7.Location = new System.Drawing.Point(8, 278);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(250, 200);
            this.GroupBox7.TabIndex = 5;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "齿轮副";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 17);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(244, 180);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label120);
            this.tabPage1.Controls.Add(this.txtJ_Fic);
            this.tabPage1.Controls.Add(this.label121);
            this.tabPage1.Controls.Add(this.txtJ_F2ic);
            this.tabPage1.Controls.Add(this.label122);
            this.tabPage1.Controls.Add(this.txtJ_Fvj);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(236, 154);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Ⅰ组";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label123);
            this.tabPage2.Controls.Add(this.txtJ_f1ic);
            this.tabPage2.Controls.Add(this.label124);
            this.tabPage2.Controls.Add(this.txtJ_fiEc);
            this.tabPage2.Controls.Add(this.label125);
            this.tabPage2.Controls.Add(this.txtJ_fzkc);
            this.tabPage2.Controls.Add(this.label126);
            this.tabPage2.Controls.Add(this.txtJ_fzzc);
            this.tabPage2.Controls.Add(this.label127);
            this.tabPage2.Controls.Add(this.txtJ_fam);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(236, 154);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Ⅱ组";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.txtJ_fa);
            this.tabPage3.Controls.Add(this.label128);
            this.tabPage3.Controls.Add(this.txtJ_PtichH);
            this.tabPage3.Controls.Add(this.label129);
            this.tabPage3.Controls.Add(this.txtJ_PtichL);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(236, 154);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Ⅲ组";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(6, 11);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(146, 12);
            this.label120.TabIndex = 0;
            this.label120.Text = "切向综合公差 F′ic";
            // 
            // txtJ_Fic
            // 
            this.txtJ_Fic.Location = new System.Drawing.Point(152, 8);
            this.txtJ_Fic.Name = "txtJ_Fic";
            this.txtJ_Fic.ReadOnly = true;
            this.txtJ_Fic.Size = new System.Drawing.Size(80, 21);
            this.txtJ_Fic.TabIndex = 1;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(6, 38);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(146, 12);
            this.label121.TabIndex = 2;
            this.label121.Text = "轴交角综合公差 F″iΣc";
            // 
            // txtJ_F2ic
            // 
            this.txtJ_F2ic.Location = new System.Drawing.Point(152, 35);
            this.txtJ_F2ic.Name = "txtJ_F2ic";
            this.txtJ_F2ic.ReadOnly = true;
            this.txtJ_F2ic.Size = new System.Drawing.Size(80, 21);
            this.txtJ_F2ic.TabIndex = 3;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(6, 65);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(146, 12);
            this.label122.TabIndex = 4;
            this.label122.Text = "侧隙变动公差 Fvj";
            // 
            // txtJ_Fvj
            // 
            this.txtJ_Fvj.Location = new System.Drawing.Point(152, 62);
            this.txtJ_Fvj.Name = "txtJ_Fvj";
            this.txtJ_Fvj.ReadOnly = true;
            this.txtJ_Fvj.Size = new System.Drawing.Size(80, 21);
            this.txtJ_Fvj.TabIndex = 5;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(6, 11);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(146, 12);
            this.label123.TabIndex = 0;
            this.label123.Text = "一齿切向综合 f′ic";
            // 
            // txtJ_f1ic
            // 
            this.txtJ_f1ic.Location = new System.Drawing.Point(152, 8);
            this.txtJ_f1ic.Name = "txtJ_f1ic";
            this.txtJ_f1ic.ReadOnly = true;
            this.txtJ_f1ic.Size = new System.Drawing.Size(80, 21);
            this.txtJ_f1ic.TabIndex = 1;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(6, 38);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(146, 12);
            this.label124.TabIndex = 2;
            this.label124.Text = "一齿轴交角综合 f″iΣc";
            // 
            // txtJ_fiEc
            // 
            this.txtJ_fiEc.Location = new System.Drawing.Point(152, 35);
            this.txtJ_fiEc.Name = "txtJ_fiEc";
            this.txtJ_fiEc.ReadOnly = true;
            this.txtJ_fiEc.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fiEc.TabIndex = 3;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(6, 65);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(146, 12);
            this.label125.TabIndex = 4;
            this.label125.Text = "周期误差 f′zkc";
            // 
            // txtJ_fzkc
            // 
            this.txtJ_fzkc.Location = new System.Drawing.Point(152, 62);
            this.txtJ_fzkc.Name = "txtJ_fzkc";
            this.txtJ_fzkc.ReadOnly = true;
            this.txtJ_fzkc.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fzkc.TabIndex = 5;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(6, 92);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(146, 12);
            this.label126.TabIndex = 6;
            this.label126.Text = "齿频周期误差 f′zzc";
            // 
            // txtJ_fzzc
            // 
            this.txtJ_fzzc.Location = new System.Drawing.Point(152, 89);
            this.txtJ_fzzc.Name = "txtJ_fzzc";
            this.txtJ_fzzc.ReadOnly = true;
            this.txtJ_fzzc.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fzzc.TabIndex = 7;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(6, 119);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(146, 12);
            this.label127.TabIndex = 8;
            this.label127.Text = "齿圈轴向位移 fAM";
            // 
            // txtJ_fam
            // 
            this.txtJ_fam.Location = new System.Drawing.Point(152, 116);
            this.txtJ_fam.Name = "txtJ_fam";
            this.txtJ_fam.ReadOnly = true;
            this.txtJ_fam.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fam.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(146, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "轴间距极限偏差 fa";
            // 
            // txtJ_fa
            // 
            this.txtJ_fa.Location = new System.Drawing.Point(152, 8);
            this.txtJ_fa.Name = "txtJ_fa";
            this.txtJ_fa.ReadOnly = true;
            this.txtJ_fa.Size = new System.Drawing.Size(80, 21);
            this.txtJ_fa.TabIndex = 1;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(6, 38);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(146, 12);
            this.label128.TabIndex = 2;
            this.label128.Text = "接触斑点 沿齿高 %";
            // 
            // txtJ_PtichH
            // 
            this.txtJ_PtichH.Location = new System.Drawing.Point(152, 35);
            this.txtJ_PtichH.Name = "txtJ_PtichH";
            this.txtJ_PtichH.ReadOnly = true;
            this.txtJ_PtichH.Size = new System.Drawing.Size(80, 21);
            this.txtJ_PtichH.TabIndex = 3;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(6, 65);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(146, 12);
            this.label129.TabIndex = 4;
            this.label129.Text = "接触斑点 沿齿长 %";
            // 
            // txtJ_PtichL
            // 
            this.txtJ_PtichL.Location = new System.Drawing.Point(152, 62);
            this.txtJ_PtichL.Name = "txtJ_PtichL";
            this.txtJ_PtichL.ReadOnly = true;
            this.txtJ_PtichL.Size = new System.Drawing.Size(80, 21);
            this.txtJ_PtichL.TabIndex = 5;
            // 
            // tabLoad
            // 
            this.tabLoad.Controls.Add(this.GroupBox9);
            this.tabLoad.Controls.Add(this.GroupBox10);
            this.tabLoad.Controls.Add(this.GearBelel_31);
            this.tabLoad.Location = new System.Drawing.Point(4, 22);
            this.tabLoad.Name = "tabLoad";
            this.tabLoad.Padding = new System.Windows.Forms.Padding(3);
            this.tabLoad.Size = new System.Drawing.Size(804, 500);
            this.tabLoad.TabIndex = 4;
            this.tabLoad.Text = "受力分析";
            this.tabLoad.UseVisualStyleBackColor = true;
            // 
            // GroupBox9
            // 
            this.GroupBox9.Controls.Add(this.Label67);
            this.GroupBox9.Controls.Add(this.txtP1);
            this.GroupBox9.Controls.Add(this.Label74);
            this.GroupBox9.Controls.Add(this.Label68);
            this.GroupBox9.Controls.Add(this.txtN1);
            this.GroupBox9.Controls.Add(this.Label75);
            this.GroupBox9.Controls.Add(this.Label69);
            this.GroupBox9.Controls.Add(this.txtE);
            this.GroupBox9.Controls.Add(this.Label70);
            this.GroupBox9.Controls.Add(this.txtP2);
            this.GroupBox9.Controls.Add(this.Label76);
            this.GroupBox9.Controls.Add(this.Label71);
            this.GroupBox9.Controls.Add(this.txtN2);
            this.GroupBox9.Controls.Add(this.Label77);
            this.GroupBox9.Controls.Add(this.Label72);
            this.GroupBox9.Controls.Add(this.txtMk1);
            this.GroupBox9.Controls.Add(this.Label78);
            this.GroupBox9.Controls.Add(this.Label73);
            this.GroupBox9.Controls.Add(this.txtMk2);
            this.GroupBox9.Controls.Add(this.Label79);
            this.GroupBox9.Location = new System.Drawing.Point(8, 6);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(390, 230);
            this.GroupBox9.TabIndex = 0;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "功率与转矩";
            // 
            // Label67
            // 
            this.Label67.AutoSize = true;
            this.Label67.Location = new System.Drawing.Point(12, 27);
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.Size(150, 12);
            this.Label67.TabIndex = 0;
            this.Label67.Text = "输入功率 P1";
            // 
            // txtP1
            // 
            this.txtP1.Location = new System.Drawing.Point(162, 24);
            this.txtP1.Name = "txtP1";
            this.txtP1.Size = new System.Drawing.Size(100, 21);
            this.txtP1.TabIndex = 1;
            this.txtP1.TextChanged += new System.EventHandler(this.txtP1_TextChanged);
            // 
            // Label74
            // 
            this.Label74.AutoSize = true;
            this.Label74.Location = new System.Drawing.Point(270, 27);
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.Size(60, 12);
            this.Label74.TabIndex = 2;
            this.Label74.Text = "kW";
            // 
            // Label68
            // 
            this.Label68.AutoSize = true;
            this.Label68.Location = new System.Drawing.Point(12, 54);
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.Size(150, 12);
            this.Label68.TabIndex = 3;
            this.Label68.Text = "小齿轮转速 n1";
            // 
            // txtN1
            // 
            this.txtN1.Location = new System.Drawing.Point(162, 51);
            this.txtN1.Name = "txtN1";
            this.txtN1.Size = new System.Drawing.Size(100, 21);
            this.txtN1.TabIndex = 4;
            this.txtN1.TextChanged += new System.EventHandler(this.txtN1_TextChanged);
            // 
            // Label75
            // 
            this.Label75.AutoSize = true;
            this.Label75.Location = new System.Drawing.Point(270, 54);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(60, 12);
            this.Label75.TabIndex = 5;
            this.Label75.Text = "r/min";
            // 
            // Label69
            // 
            this.Label69.AutoSize = true;
            this.Label69.Location = new System.Drawing.Point(12, 81);
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.Size(150, 12);
            this.Label69.TabIndex = 6;
            this.Label69.Text = "传动效率 η";
            // 
            // txtE
            // 
            this.txtE.Location = new System.Drawing.Point(162, 78);
            this.txtE.Name = "txtE";
            this.txtE.Size = new System.Drawing.Size(100, 21);
            this.txtE.TabIndex = 7;
            this.txtE.TextChanged += new System.EventHandler(this.txtE_TextChanged);
            // 
            // Label70
            // 
            this.Label70.AutoSize = true;
            this.Label70.Location = new System.Drawing.Point(12, 108);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(150, 12);
            this.Label70.TabIndex = 8;
            this.Label70.Text = "输出功率 P2";
            // 
            // txtP2
            // 
            this.txtP2.Location = new System.Drawing.Point(162, 105);
            this.txtP2.Name = "txtP2";
            this.txtP2.ReadOnly = true;
            this.txtP2.Size = new System.Drawing.Size(100, 21);
            this.txtP2.TabIndex = 9;
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.Location = new System.Drawing.Point(270, 108);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(60, 12);
            this.Label76.TabIndex = 10;
            this.Label76.Text = "kW";
            // 
            // Label71
            // 
            this.Label71.AutoSize = true;
            this.Label71.Location = new System.Drawing.Point(12, 135);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(150, 12);
            this.Label71.TabIndex = 11;
            this.Label71.Text = "大齿轮转速 n2";
            // 
            // txtN2
            // 
            this.txtN2.Location = new System.Drawing.Point(162, 132);
            this.txtN2.Name = "txtN2";
            this.txtN2.ReadOnly = true;
            this.txtN2.Size = new System.Drawing.Size(100, 21);
            this.txtN2.TabIndex = 12;
            // 
            // Label77
            // 
            this.Label77.AutoSize = true;
            this.Label77.Location = new System.Drawing.Point(270, 135);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(60, 12);
            this.Label77.TabIndex = 13;
            this.Label77.Text = "r/min";
            // 
            // Label72
            // 
            this.Label72.AutoSize = true;
            this.Label72.Location = new System.Drawing.Point(12, 162);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(150, 12);
            this.Label72.TabIndex = 14;
            this.Label72.Text = "小齿轮转矩 T1";
            // 
            // txtMk1
            // 
            this.txtMk1.Location = new System.Drawing.Point(162, 159);
            this.txtMk1.Name = "txtMk1";
            this.txtMk1.ReadOnly = true;
            this.txtMk1.Size = new System.Drawing.Size(100, 21);
            this.txtMk1.TabIndex = 15;
            // 
            // Label78
            // 
            this.Label78.AutoSize = true;
            this.Label78.Location = new System.Drawing.Point(270, 162);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(60, 12);
            this.Label78.TabIndex = 16;
            this.Label78.Text = "N·m";
            // 
            // Label73
            // 
            this.Label73.AutoSize = true;
            this.Label73.Location = new System.Drawing.Point(12, 189);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(150, 12);
            this.Label73.TabIndex = 17;
            this.Label73.Text = "大齿轮转矩 T2";
            // 
            // txtMk2
            // 
            this.txtMk2.Location = new System.Drawing.Point(162, 186);
            this.txtMk2.Name = "txtMk2";
            this.txtMk2.ReadOnly = true;
            this.txtMk2.Size = new System.Drawing.Size(100, 21);
            this.txtMk2.TabIndex = 18;
            // 
            // Label79
            // 
            this.Label79.AutoSize = true;
            this.Label79.Location = new System.Drawing.Point(270, 189);
            this.Label79.Name = "Label79";
            this.Label79.Size = new System.Drawing.Size(60, 12);
            this.Label79.TabIndex = 19;
            this.Label79.Text = "N·m";
            // 
            // GroupBox10
            // 
            this.GroupBox10.Controls.Add(this.Label80);
            this.GroupBox10.Controls.Add(this.Label86);
            this.GroupBox10.Controls.Add(this.txtFt);
            this.GroupBox10.Controls.Add(this.Label92);
            this.GroupBox10.Controls.Add(this.Label81);
            this.GroupBox10.Controls.Add(this.Label87);
            this.GroupBox10.Controls.Add(this.txtFr);
            this.GroupBox10.Controls.Add(this.Label93);
            this.GroupBox10.Controls.Add(this.Label82);
            this.GroupBox10.Controls.Add(this.Label88);
            this.GroupBox10.Controls.Add(this.txtFa);
            this.GroupBox10.Controls.Add(this.Label94);
            this.GroupBox10.Controls.Add(this.Label84);
            this.GroupBox10.Controls.Add(this.Label90);
            this.GroupBox10.Controls.Add(this.txtV);
            this.GroupBox10.Controls.Add(this.Label96);
            this.GroupBox10.Location = new System.Drawing.Point(406, 6);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(390, 150);
            this.GroupBox10.TabIndex = 1;
            this.GroupBox10.TabStop = false;
            this.GroupBox10.Text = "齿面中点作用力";
            // 
            // Label80
            // 
            this.Label80.AutoSize = true;
            this.Label80.Location = new System.Drawing.Point(12, 27);
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.Size(90, 12);
            this.Label80.TabIndex = 0;
            this.Label80.Text = "切向力";
            // 
            // Label86
            // 
            this.Label86.AutoSize = true;
            this.Label86.Location = new System.Drawing.Point(110, 27);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(40, 12);
            this.Label86.TabIndex = 1;
            this.Label86.Text = "Ft";
            // 
            // txtFt
            // 
            this.txtFt.Location = new System.Drawing.Point(162, 24);
            this.txtFt.Name = "txtFt";
            this.txtFt.ReadOnly = true;
            this.txtFt.Size = new System.Drawing.Size(100, 21);
            this.txtFt.TabIndex = 2;
            // 
            // Label92
            // 
            this.Label92.AutoSize = true;
            this.Label92.Location = new System.Drawing.Point(270, 27);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(60, 12);
            this.Label92.TabIndex = 3;
            this.Label92.Text = "N";
            // 
            // Label81
            // 
            this.Label81.AutoSize = true;
            this.Label81.Location = new System.Drawing.Point(12, 54);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(90, 12);
            this.Label81.TabIndex = 4;
            this.Label81.Text = "径向力";
            // 
            // Label87
            // 
            this.Label87.AutoSize = true;
            this.Label87.Location = new System.Drawing.Point(110, 54);
            this.Label87.Name = "Label87";
            this.Label87.Size = new System.Drawing.Size(40, 12);
            this.Label87.TabIndex = 5;
            this.Label87.Text = "Fr";
            // 
            // txtFr
            // 
            this.txtFr.Location = new System.Drawing.Point(162, 51);
            this.txtFr.Name = "txtFr";
            this.txtFr.ReadOnly = true;
            this.txtFr.Size = new System.Drawing.Size(100, 21);
            this.txtFr.TabIndex = 6;
            // 
            // Label93
            // 
            this.Label93.AutoSize = true;
            this.Label93.Location = new System.Drawing.Point(270, 54);
            this.Label93.Name = "Label93";
            this.Label93.Size = new System.Drawing.Size(60, 12);
            this.Label93.TabIndex = 7;
            this.Label93.Text = "N";
            // 
            // Label82
            // 
            this.Label82.AutoSize = true;
            this.Label82.Location = new System.Drawing.Point(12, 81);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(90, 12);
            this.Label82.TabIndex = 8;
            this.Label82.Text = "轴向力";
            // 
            // Label88
            // 
            this.Label88.AutoSize = true;
            this.Label88.Location = new System.Drawing.Point(110, 81);
            this.Label88.Name = "Label88";
            this.Label88.Size = new System.Drawing.Size(40, 12);
            this.Label88.TabIndex = 9;
            this.Label88.Text = "Fa";
            // 
            // txtFa
            // 
            this.txtFa.Location = new System.Drawing.Point(162, 78);
            this.txtFa.Name = "txtFa";
            this.txtFa.ReadOnly = true;
            this.txtFa.Size = new System.Drawing.Size(100, 21);
            this.txtFa.TabIndex = 10;
            // 
            // Label94
            // 
            this.Label94.AutoSize = true;
            this.Label94.Location = new System.Drawing.Point(270, 81);
            this.Label94.Name = "Label94";
            this.Label94.Size = new System.Drawing.Size(60, 12);
            this.Label94.TabIndex = 11;
            this.Label94.Text = "N";
            // 
            // Label84
            // 
            this.Label84.AutoSize = true;
            this.Label84.Location = new System.Drawing.Point(12, 108);
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.Size(90, 12);
            this.Label84.TabIndex = 12;
            this.Label84.Text = "圆周速度";
            // 
            // Label90
            // 
            this.Label90.AutoSize = true;
            this.Label90.Location = new System.Drawing.Point(110, 108);
            this.Label90.Name = "Label90";
            this.Label90.Size = new System.Drawing.Size(40, 12);
            this.Label90.TabIndex = 13;
            this.Label90.Text = "v";
            // 
            // txtV
            // 
            this.txtV.Location = new System.Drawing.Point(162, 105);
            this.txtV.Name = "txtV";
            this.txtV.ReadOnly = true;
            this.txtV.Size = new System.Drawing.Size(100, 21);
            this.txtV.TabIndex = 14;
            // 
            // Label96
            // 
            this.Label96.AutoSize = true;
            this.Label96.Location = new System.Drawing.Point(270, 108);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(60, 12);
            this.Label96.TabIndex = 15;
            this.Label96.Text = "m/s";
            // 
            // GearBelel_31
            // 
            this.GearBelel_31.Location = new System.Drawing.Point(406, 164);
            this.GearBelel_31.Name = "GearBelel_31";
            this.GearBelel_31.Size = new System.Drawing.Size(390, 300);
            this.GearBelel_31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.GearBelel_31.TabIndex = 2;
            this.GearBelel_31.TabStop = false;
            // 
            // frmExpert_Belel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 600);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmExpert_Belel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "锥齿轮设计";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmExpert_Belel_FormClosed);
            this.Load += new System.EventHandler(this.frmExpert_Load);
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox10.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.tabLoad.ResumeLayout(false);
            this.tabLoad.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox11.ResumeLayout(false);
            this.GroupBox11.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.tabTolerances.ResumeLayout(false);
            this.tabTolerances.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.tabDimension.ResumeLayout(false);
            this.tabDimension.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tabGeomerty.ResumeLayout(false);
            this.tabGeomerty.PerformLayout();
            this.tabGear.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
