/*
 * Builds a bevel gear part in SolidWorks from a template, using tooth geometry computed by the
 * form. JKX_CreateInSW runs the form's calculation and reads the cone results. It writes them into
 * the template's sketch dimensions and adds a reference pitch circle and an optional helix. Then,
 * for six sections across the face width, it recomputes the tooth profile with a local module
 * through GetPoints, draws each profile as a 3D sketch, cuts a loft through the six sketches and
 * patterns it round the axis. GetPoints and GetPoints2 return a fixed 110×2 table: profile points
 * in rows 0 to 99, the point count in row 100 and diameters in rows 101 to 105. The section loop
 * temporarily changes the shared form state Mt and cmbM.Text and re-runs the calculation, so that
 * state is only valid after it is restored.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
    internal partial class frmExpert_Belel : Form
    {
        //20120811，绘制两个齿轮（非参考设计）
        bool JKX_CreateInSW(bool bIsGear1)
        {
            // Hand of the helix comes from the direction combo, and the second gear of the pair
            // gets the opposite hand so the two mesh.
            bool bRight = (cmbDir.Text == "右旋");//齿轮旋向
            if (!bIsGear1) bRight = !bRight;
            string GearFile = "";
            //按照系列，选择对应的锥齿轮部件
            if (CG_bdd.Checked)
            {
                GearFile = "2014_bdd.PRTDOT";
            }
            else if (CG_ddx.Checked)
            {
                GearFile = "2014_ddx.PRTDOT";
            }
            else
            {
                GearFile = "2014_dgc.PRTDOT";
            }

            // The calculation must run before shengchengjisuan is read, because the cone array is
            // derived from the fields it refreshes. The indices below are fixed positions in that
            // array.
            toolCalculate.PerformClick();//执行计算
            double[] cone = this.shengchengjisuan(bIsGear1);//取得结果
            double GearN = cone[17];//齿数
            double helixAngle = cone[14];//螺旋角
            double pitchAngle = cone[15];//分锥角
            double alp1 = cone[12];//顶角
            double alp2 = cone[13];//根角
            double coneDistance = cone[20];//锥距
            // The cone distance measured along the root cone.
            double rootConeDistance = coneDistance / Math.Cos(alp2);
            double faceWidth = cone[21];//齿宽
            double rootRadius = cone[6];
            double rootOffset = cone[19];
            double pitchHeight = cone[0];
            double tipHeight = cone[1];
            double apexHeight = cone[2];
            double innerPitchX = cone[4];
            double innerRootX = cone[3];
            double innerRootRadius = cone[9];
            double innerTipX = cone[5];
            double innerTipRadius = cone[11];


            // Templates are looked up under the gear folder next to the startup path. A missing
            // file is the only case where the method returns false.
            string strFile = AllData.StartUpPath + "\\gear\\" + GearFile;
            if (!System.IO.File.Exists(strFile))
            {
                MessageBox.Show("锥齿轮模板文件丢失，请确认下面的文件存在，然后才能继续生成！");
                return false;
            }

            SolidWorksMethod ObjSldMethod = new SolidWorksMethod();


            // The new document is activated by its title to get the active model reference, then
            // renamed from the tooth count and the module text.
            ModelDoc2 ModelDocy1 = (ModelDoc2)AllData.NewDoc(false, false, strFile);
            AllData.iSwApp.Visible = true;
            ModelDocy1 = (ModelDoc2)AllData.iSwApp.ActivateDoc(ModelDocy1.GetTitle());
            ModelDocy1.SetTitle2(StringOperate.Big5Convert("圆锥齿轮" + GearN.ToString() + "×" + this.cmbM.Text));
            Dimension myParameter = null;


            // Each dimm call writes one named template dimension through SetSystemValue2. Names
            // that are not found are skipped silently, so a renamed template dimension keeps its
            // old value without any error.
            dimm("x0@草图1", rootOffset, ModelDocy1);
            dimm("x1@草图1", pitchHeight, ModelDocy1);
            dimm("x2@草图1", tipHeight, ModelDocy1);
            dimm("x3@草图1", apexHeight, ModelDocy1);
            dimm("x4@草图1", innerRootX, ModelDocy1);
            dimm("x5@草图1", innerPitchX, ModelDocy1);
            dimm("x6@草图1", innerTipX, ModelDocy1);
            dimm("y6@草图1", innerTipRadius, ModelDocy1);
            dimm("y1@草图1", rootRadius, ModelDocy1);
            dimm("y4@草图1", innerRootRadius, ModelDocy1);
            dimm("thf@草图1", alp2, ModelDocy1);
            dimm("tha@草图1", alp1, ModelDocy1);

            // Every dimension is set before this rebuild, so the template geometry is solved once
            // with the full set of new values before later selections depend on it.
            ModelDocy1.EditRebuild3();//重建模型数据，这是最关键的地方 

            ModelDocy1.Extension.SelectByID2("草图3", "SKETCH", 0, 0, 0, false, 0, null, 0);
            ModelDocy1.EditSketch();
            ModelDocy1.ClearSelection2(true);
            ModelDocy1.SketchManager.InsertSketch(true);
            ModelDocy1.EditRebuild3();

            //创建参考草图圆
            // Reference pitch diameter uses the tooth count of whichever gear is being built. sMt
            // is in mm, so /1000 gives metres.
            double Dw1 = sMt * GearN / 1000;//齿轮参考分度园直径
            // A new sketch on the plane holds a circle of radius Dw1/2. For example, sMt = 3 and
            // GearN = 20 give Dw1 = 0.06 and radius 0.03.
            ModelDocy1.Extension.SelectByID2("右视基准面", "PLANE",  0, 0, 0, false, 0, null, 0);
            ModelDocy1.InsertSketch();
            ModelDocy1.ShowNamedView2(StringOperate.CEN("*正视于"), 0);
            ModelDocy1.CreateCircleByRadius2(0, 0, 0, Dw1 / 2);
            ModelDocy1.EditRebuild3();

            // This relies on the new circle sketch getting the template's next default sketch
            // name. If the template has a different number of sketches, the rename hits another
            // sketch or nothing.
            ModelDocy1.Extension.SelectByID2("草图6", "SKETCH", 0, 0, 0, false, 0, null, 0);
            ModelDocy1.SelectedFeatureProperties(0, 0, 0, 0, 0, 0, 0, true, false, "装配参考分度圆");
            ModelDocy1.DeleteAllRelations();

            myParameter = (Dimension)ModelDocy1.Parameter(("D1@草图2"));
            // Writing a slightly different value first means the second write always changes the
            // dimension, even when it already held apexHeight.
            myParameter.SetSystemValue2(apexHeight + 0.01, 1);
            myParameter.SetSystemValue2(apexHeight, 1);

            // helixHeight is the axial span from the root offset to the apex. The helix is sized
            // to it before the pitch and revolution adjustment below.
            double helixHeight = apexHeight - rootOffset;
            // Helix pitch derived from the root radius and the helix angle. It is then projected by
            // cos(pitchAngle), and the revolutions are scaled by 1/cos(pitchAngle) to match.
            double helixPitch = 2 * Math.PI * rootRadius / Math.Tan(helixAngle);
            double revolutions = helixHeight / helixPitch;
            // The taper angle for the helix is the difference between pitchAngle and the root angle.
            double taperAngle = pitchAngle - alp2;

            helixPitch = helixPitch * Math.Cos(pitchAngle);
            revolutions = revolutions / Math.Cos(pitchAngle);
            ModelDocy1.EditRebuild3();
            string spcurvestr = "";

            // The helix is built only when sbb is positive. Its turns are cut to 90% of the
            // computed revolutions. The new curve is left selected, which is why the first
            // selected object is taken as the helix feature.
            if (sbb > 0)
            {
                ModelDocy1.Extension.SelectByID2("草图5", "SKETCH", 0, 0, 0, false, 1, null, 0);
                ModelDocy1.InsertHelix(true, bRight, true, false, 0, 0, helixPitch, revolutions * 0.9, taperAngle, Math.PI / 2);

                //取得螺旋线或涡旋线
                SelectionMgr objSelMgr = ModelDocy1.SelectionManager as SelectionMgr;
                Feature objFeature = (Feature)objSelMgr.GetSelectedObject5(1);
                if (objFeature != null) spcurvestr = objFeature.Name;//取得螺旋线
            }
            ModelDocy1.Extension.SelectByID2("前视基准面", "PLANE",  0, 0, 0, false, 0, null, 0);
            ModelDocy1.ShowNamedView2(StringOperate.CEN("*正视于"), 0);
            ModelDocy1.ViewZoomin();
            ModelDocy1.ViewZoomin();

            string[] sectionSketches = new string[6];//存储6个齿廓摆放草图的名称
            // Six sections spaced by 0.22 of faceWidth, so the last section sits at 1.1 × faceWidth.
            double height = faceWidth * 0.22;
            // Each pass handles one section at axial distance height2 from the outer end. yy and
            // zz place the section on the pitch cone at cone distance coneDistance − height2. r2
            // is the same distance measured along the axis direction used for the sketch origin.
            for (int m = 0; m < 6; m++)
            {
                double height2 = m * height;//齿顶对应3D草图对应轴向高度
                double r2 = height2 / Math.Cos(pitchAngle);
                double yy = apexHeight - (coneDistance - height2) * Math.Cos(pitchAngle);
                double zz = (coneDistance - height2) * Math.Sin(pitchAngle);
                // height4 rescales the section distance onto the root cone. y4 then measures it
                // along the helix direction, and sita is that length in helix turns.
                double height4 = height2 * rootConeDistance / coneDistance;
                double y4 = height4 * Math.Cos(pitchAngle - alp2);
                double sita = y4 / helixPitch;
                double dsita = 0;
                // Right hand gives dsita = 2π·sita and left hand gives 2π(1 − sita). For sita =
                // 0.1 that is 0.628 rad or 5.655 rad. At m = 0, sita is 0, so dsita is 0 for right
                // hand and 2π for left hand, and both are skipped by the rotation check further
                // down.
                if (bRight)
                {
                    dsita = 360 * sita * Math.PI / 180;
                }
                else
                {
                    dsita = (360 - 360 * sita) * Math.PI / 180;
                }
                double TmpM = sMt;
                // Local module for this section: the diameter 2·zz is scaled by 1000 and divided
                // by the tooth count, matching the /1000 applied to profile points below. Writing
                // it to cmbM.Text and Mt and then clicking calculate makes GetPoints see this
                // section's size.
                double sectionModule = zz * 2000 / GearN;
                this.cmbM.Text = sectionModule.ToString();//重新给ddm赋值
                Mt = sectionModule;

                toolCalculate.PerformClick();//执行计算
                double[,] NC = GetPoints(bIsGear1);

                //恢复
                Mt = TmpM;
                this.cmbM.Text = TmpM.ToString();

                //点存储
                ModelDocy1.SketchManager.Insert3DSketch(true);
                // Row 100 of NC holds the point count, so dimension is the last point index.
                // GetPoints returns at most 97 points, which keeps every index below row 100.
                int dimension = Convert.ToInt16(NC[100, 0]) - 1;
                for (int j = 0; j <= dimension; j++)
                {
                    // Profile coordinates come back in the same units as sMt and are divided by
                    // 1000 here. They are converted in place, and the mirrored spline below reuses
                    // the converted values.
                    NC[j, 0] = NC[j, 0] / 1000;
                    NC[j, 1] = NC[j, 1] / 1000;
                    // The profile's radial coordinate y is tilted by the pitch angle into X and Y
                    // and shifted by r2 along X. The half-thickness x becomes Z. The first
                    // SketchSpline argument counts down to 0 at the last point, which ends the
                    // spline.
                    ModelDocy1.SketchSpline(dimension - j, Math.Sin(pitchAngle) * NC[j, 1] + r2, Math.Cos(pitchAngle) * NC[j, 1], NC[j, 0]);
                }
                for (int j = 0; j <= dimension; j++)
                {
                    // Mirror flank: the same points with Z negated, giving the opposite side of
                    // the tooth space.
                    ModelDocy1.SketchSpline(dimension - j, Math.Sin(pitchAngle) * NC[j, 1] + r2, Math.Cos(pitchAngle) * NC[j, 1], -NC[j, 0]);
                }
                // A construction line from the section origin to the pitch-cone point. After it,
                // two lines join the first point pair and then the last point pair, closing the
                // outline between the two flanks.
                SketchSegment skseg = (SketchSegment)ModelDocy1.CreateLine2(r2, 0, 0, yy, zz, 0);
                skseg.ConstructionGeometry = true;
                ModelDocy1.CreateLine2(Math.Sin(pitchAngle) * NC[0, 1] + r2, Math.Cos(pitchAngle) * NC[0, 1], NC[0, 0],
                                        Math.Sin(pitchAngle) * NC[0, 1] + r2, Math.Cos(pitchAngle) * NC[0, 1], -NC[0, 0]);
                ModelDocy1.CreateLine2(Math.Sin(pitchAngle) * NC[dimension, 1] + r2, Math.Cos(pitchAngle) * NC[dimension, 1], NC[dimension, 0],
                                        Math.Sin(pitchAngle) * NC[dimension, 1] + r2, Math.Cos(pitchAngle) * NC[dimension, 1], -NC[dimension, 0]);

                //参数传入数据
                ObjSldMethod.SetAtrByModel("G_Dn_" + m.ToString(), NC[101, 0].ToString(), ModelDocy1);
                ObjSldMethod.SetAtrByModel("G_Df_" + m.ToString(), NC[102, 0].ToString(), ModelDocy1);
                ObjSldMethod.SetAtrByModel("G_Db_" + m.ToString(), NC[103, 0].ToString(), ModelDocy1);
                ObjSldMethod.SetAtrByModel("G_Da_" + m.ToString(), NC[104, 0].ToString(), ModelDocy1);
                ObjSldMethod.SetAtrByModel("G_Sw_" + m.ToString(), NC[105, 0].ToString(), ModelDocy1);

                // The rotation twists this section along the helix. It is skipped when dsita is
                // zero or a whole turn, where rotating would leave the profile where it is. The
                // box selection takes the section's entities, and they are rotated by dsita about
                // the X direction through (r2, 0, 0).
                if (dsita > 0 && Math.Abs(dsita - 2 * Math.PI) > 0.00001)
                {
                    ModelDocy1.ClearSelection2(true);
                    ModelDocy1.Extension.SketchBoxSelect(0, -zz, 2 * zz, 2 * apexHeight, 3 * zz, -2 * zz);
                    ModelDocy1.SketchManager.RotateOrCopy3DAboutXYZ(false, 1, false, r2, 0, 0, dsita, 0, 0);
                }

                // Closing the 3D sketch leaves it selected, and its name is read from the first
                // selection. If nothing is selected, the user is prompted to select it by hand
                // before the name is read again.
                ModelDocy1.SketchManager.Insert3DSketch(true);//完成3D草图绘制
                //记录草图的名称，后面进行放样
                SelectionMgr sketchSelection = (SelectionMgr)ModelDocy1.SelectionManager;
                Feature sketchFeature = (Feature)sketchSelection.GetSelectedObject5(1);
                if (sketchFeature == null)
                {
                    StringOperate.Alert("请手工选中当前创建的草图，然后单击【确定】按钮！");
                    sketchFeature = (Feature)sketchSelection.GetSelectedObject5(1);
                }
                sectionSketches[m] = sketchFeature.Name;
                ModelDocy1.ClearSelection2(true);
            }

            // The first name replaces the current selection and the rest are appended, so all six
            // section sketches are selected in order for the loft.
            for (int TmpNum = 0; TmpNum < sectionSketches.Length; TmpNum++)
            {
                if (TmpNum == 0)
                {
                    ModelDocy1.Extension.SelectByID2(sectionSketches[TmpNum], "SKETCH",  0, 0, 0, false, 0, null, 0);
                }
                else
                {
                    ModelDocy1.Extension.SelectByID2(sectionSketches[TmpNum], "SKETCH",  0, 0, 0, true, 0, null, 0);
                }
            }
            ModelDocy1.ShowNamedView2(StringOperate.CEN("*等轴测"), 7);
            ModelDocy1.ViewZoomin();
            ModelDocy1.ViewZoomin();
            ModelDocy1.ViewZoomin();
            ModelDocy1.ViewZoomin();
            ModelDocy1.ViewZoomin();
            // Cut loft through the six selected profiles. When it returns null, the loft is tried
            // again with the fixed-name helix curve selected first as a guide, followed by the
            // sections.
            Feature cutBlend = ModelDocy1.FeatureManager.InsertCutBlend(false, true, false, 1, 6, 6, false, 0.000, 0.000, 0, true, true);

            if (cutBlend == null)
            {
                ModelDocy1.Extension.SelectByID2(StringOperate.CEN("螺旋线/涡状线1"), "REFERENCECURVES",  0, 0, 0, false, 4098, null, 0);
                for (int TmpNum = 0; TmpNum < sectionSketches.Length; TmpNum++)
                {
                    ModelDocy1.Extension.SelectByID2(sectionSketches[TmpNum], "SKETCH",  0, 0, 0, true, 0, null, 0);
                }
                cutBlend = ModelDocy1.FeatureManager.InsertCutBlend(false, true, false, 1, 6, 6, false, 0.000, 0.000, 0, true, true);
            }
            if (cutBlend != null)
            {
                ModelDocy1.ClearSelection2(true);
                ModelDocy1.Extension.SelectByID2(cutBlend.Name, "BODYFEATURE",  0, 0, 0, false, 4, null, 0);

                ModelDocy1.Extension.SelectByID2("基准轴1", "AXIS",  0, 0, 0, true, 1, null, 0);

                // The loft cut is patterned round the datum axis. There are GearN instances spaced
                // 2π/GearN apart, so 20 teeth gives 0.314 rad. The tooth count is truncated to int
                // for the instance count.
                Feature tmpCircularPattern = ModelDocy1.FeatureManager.FeatureCircularPattern2((int)GearN, 2 * Math.PI / GearN, false, "NULL", false);
                ModelDocy1.ShowNamedView2(StringOperate.CEN("*等轴测"), 7);
                ModelDocy1.ViewZoomtofit2();
                ModelDocy1.SetUserPreferenceToggle(198, true);

                Dimension myPara = null;
                try
                {
                    // The pattern's D1 dimension is renamed to Z. A failure here reports one
                    // message for a null-reference message text and otherwise shows the exception
                    // text.
                    myPara = (Dimension)ModelDocy1.Parameter("D1@" + tmpCircularPattern.Name);
                    if (myPara !=null) myPara.Name = "Z";//修改名称为“齿数”
                }
                catch (Exception Ex)
                {
                    if (Ex.Message.Contains("未将对象引用设置到对象的实例"))
                    {
                        StringOperate.Alert("切除放样失败，请检查参数设计是否合理");
                    }
                    else
                    {
                        StringOperate.Alert(Ex.Message);
                    }
                }
            }
            else
            {
                StringOperate.Alert("放样切除失败,请手动选择所有的3D草图执行放样，然后阵列放样特征！");
            }
           
            //齿轮相关参数
            try
            {
                // Gear data is written as model attributes. Tooth count and reference diameter
                // come from the gear-1 or gear-2 fields. Any failure only raises an alert, and the
                // method still returns true.
                ObjSldMethod.SetAtrByModel("模数", sMt.ToString(), ModelDocy1);
                ObjSldMethod.SetAtrByModel("压力角", at.ToString(), ModelDocy1);
                ObjSldMethod.SetAtrByModel("螺旋角", bb.ToString(), ModelDocy1);
                if (bIsGear1)
                {
                    ObjSldMethod.SetAtrByModel("齿数", sZ1.ToString(), ModelDocy1);
                    ObjSldMethod.SetAtrByModel("分度圆直径", sd1.ToString(), ModelDocy1);
                }
                else
                {
                    ObjSldMethod.SetAtrByModel("齿数", sZ2.ToString(), ModelDocy1);
                    ObjSldMethod.SetAtrByModel("分度圆直径", sd2.ToString(), ModelDocy1);
                }
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
            }

            return true;
        }

        /// <summary>
        /// Alternative profile generator with the same NC layout as GetPoints. It uses an unrounded
        /// virtual tooth count and generates the involute from radius Rf, starting at angle A. Rows
        /// 0 to 2 are then overwritten with a stepped root transition offset by Rpp.
        /// </summary>
        internal double[,] GetPoints2(bool bIsGear1)
        {
            //齿顶棱边特征草图生成点的坐标
            double[,] NC = new double[110, 2];//最多生成100个点

            double zv;
            if (bIsGear1)
            {
                zv = sZ1 / Math.Cos(soo1);
            }
            else
            {
                zv = sZ2 / Math.Cos(soo2);
            }
            // ddm is the section diameter from the virtual tooth count. da2 and df are the two
            // root-side diameters, differing by 2·scn·sMt, and da is the tip diameter. Rpp is half
            // their difference.
            double ddm = sMt * zv;
            double da2 = ddm - 2 * (shan + scn) * sMt;
            double df = ddm - 2 * shan * sMt;
            double da = ddm + 2 * shan * sMt;
            double S = ddm * Math.Sin(Math.PI / 2 / zv + 2 * (bIsGear1 ? sx1n : sx2n) * Math.Tan(san) / zv);
            double A = (Math.PI * sMt - S) / ddm - Inv(sat); //齿顶点展角

            double Ra = da / 2;
            double Rf = df / 2;
            double Rm = da2 / 2;
            double Rpp = Rf - Rm;

            int ii = 0;
            // Points step 0.02 rad from A. The loop stops after 61 points or once the radial
            // coordinate passes Ra + 2·Rpp.
            for (double thetal = A; thetal <= 2; thetal += 0.02)
            {
                NC[ii, 0] = Rf * Math.Cos(-A) * (Math.Sin(thetal) - thetal * Math.Cos(thetal)) -
                            Rf * Math.Sin(-A) * (Math.Cos(thetal) + thetal * Math.Sin(thetal));
                NC[ii, 1] = Rf * Math.Sin(-A) * (Math.Sin(thetal) - thetal * Math.Cos(thetal)) +
                            Rf * Math.Cos(-A) * (Math.Cos(thetal) + thetal * Math.Sin(thetal));
                if (ii > 60 || NC[ii, 1] > Ra + Rpp * 2)
                {
                    break;
                }
                ii++;
            }
            // Row 1 becomes the first involute point shifted by −Rpp on both axes. Row 0 keeps
            // that height at half the x value. Row 2 lies a 45° step of radius Rpp above row 1.
            NC[1, 0] = NC[0, 0] - Rpp;
            NC[1, 1] = NC[0, 1] - Rpp;
            NC[0, 0] = NC[1, 0] * 0.5;
            NC[0, 1] = NC[1, 1];

            NC[2, 0] = NC[1, 0] + Rpp * Math.Sin(Math.PI / 4);
            NC[2, 1] = NC[1, 1] + (Rpp - Rpp * Math.Cos(Math.PI / 4));


            // Row 100 receives ii − 1 here, while GetPoints stores its full point count there.
            NC[100, 0] = ii - 1;
            NC[100, 1] = Math.PI * ddm / Math.Tan(0);


            NC[101, 0] = ddm;
            NC[102, 0] = da2;
            NC[103, 0] = df;
            NC[104, 0] = da;
            NC[105, 0] = S;
            return NC;
        }

        /// <summary>
        /// Returns the tooth-space profile table read by JKX_CreateInSW. Points rotated by A1 start
        /// at Theta and step 0.02 rad along an involute of base radius Rb. Points at or below Rm
        /// are dropped, and one extra root point is prepended. Results depend on the form fields
        /// sMt, sat, san, shan, scn and sppn, so the calculation must have run first.
        /// </summary>
        internal double[,] GetPoints(bool bIsGear1)
        {
            double zv;
            if (bIsGear1)
            {
                // The virtual tooth count is rounded here, so the diameters below are whole
                // multiples of the module.
                zv = Math.Round(sZ1 / Math.Cos(soo1));
            }
            else
            {
                zv = Math.Round(sZ2 / Math.Cos(soo2));
            }

            
            double ddm = sMt * zv;
            double da2 = ddm - 2 * (shan + scn) * sMt;
            double db = ddm * Math.Cos(sat);
            double df = ddm - 2 * shan * sMt;
            double da = ddm + 2 * shan * sMt;
            // S is the chordal tooth thickness on ddm, widened by the profile shift of the chosen
            // gear. A1 is the angular offset that rotates the generated involute into place.
            double S = ddm * Math.Sin(Math.PI / 2 / zv + 2 * (bIsGear1 ? sx1n : sx2n) * Math.Tan(san) / zv);
            double A1 = (Math.PI * sMt - S) / ddm - Inv(sat); //齿顶点展角
            A1 = -A1;
            double Ra = da / 2;
            double Rb = db / 2;
            double Rf = df / 2;
            double Rm = da2 / 2;
            double Rpp = Rf - Rm;
            double Theta;
            // If the base radius exceeds Rm + sppn·sMt, the acos argument would be above 1 and
            // give NaN, so the start angle is 0. Otherwise, for example with Rb = 10 and Rm +
            // sppn·sMt = 11, Theta = acos(0.909) = 0.430 rad.
            if (db > da2 + sppn * 2 * sMt)
            {
                Theta = 0;
            }
            else
            {
                Theta = Math.Acos(Rb / (Rm + sppn * sMt));
            }

            double y = 0;
            int pointCount = 2;

            // This loop only counts how many 0.02 rad steps fit before the profile passes da /
            // 1.9. pointCount starts at 2 and stops just past 95, so the point list stays under
            // the 100 slots of NC.
            for (double thetal = Theta; thetal <= 2; thetal += 0.02)
            {
                y = db / 2 * Math.Sin(A1) * (Math.Sin(thetal) - thetal * Math.Cos(thetal)) + db / 2 * Math.Cos(A1) * (Math.Cos(thetal) + thetal * Math.Sin(thetal));

                pointCount = pointCount + 1;
                if (y > da / 1.9 || pointCount > 95)
                {
                    break;
                }
            }

            List<dbPoint> points = new List<dbPoint>();

            //------生成渐开线线数据------------------------
            double thetal2 = Theta;
            // This regenerates exactly pointCount points from Theta with the same 0.02 rad step
            // the counting loop used, so both loops stop at the same place.
            for (int i = 1; i <= pointCount; i++)
            {
                dbPoint point = new dbPoint();
                point.x = Rb * Math.Cos(A1) * (Math.Sin(thetal2) - thetal2 * Math.Cos(thetal2)) - Rb * Math.Sin(A1) * (Math.Cos(thetal2) + thetal2 * Math.Sin(thetal2));
                point.y = Rb * Math.Sin(A1) * (Math.Sin(thetal2) - thetal2 * Math.Cos(thetal2)) + Rb * Math.Cos(A1) * (Math.Cos(thetal2) + thetal2 * Math.Sin(thetal2));
                points.Add(point);
                thetal2 += 0.02;
            }
            A1 = Math.Abs(A1);


            // The major revision is the text before the first dot of the running SolidWorks
            // revision. At 17 or above, points after the first are dropped, fewer as the virtual
            // tooth count grows. For example, zv = 22 removes four points, and zv ≥ 40 removes
            // none.
            string revision = AllData.iSwApp.RevisionNumber();//取得软件主版本号
            int versionnumber = Convert.ToInt16(revision.Remove(revision.IndexOf('.')));
            if (versionnumber >= 17)
            {
                short dropCount = 6;
                if (zv >= 15) dropCount = 5;
                if (zv >= 20) dropCount = 4;
                if (zv >= 25) dropCount = 3;
                if (zv >= 30) dropCount = 2;
                if (zv >= 35) dropCount = 1;
                if (zv >= 40) dropCount = 0;
                for (int tmp = 0; tmp < dropCount; tmp++)
                {
                    // Removing at index 1 each time drops consecutive points right after the first
                    // point, which is kept.
                    points.RemoveAt(1);
                }
            }

            for (int j = 0; j < points.Count; j++)
            {
                // Points at or below Rm are removed. The index steps back after each removal so
                // the next element is not skipped. At least one point must remain, because points[0]
                // is read next.
                if (points[j].y <= Rm)
                {
                    points.RemoveAt(j);
                    j--;
                }
            }

            // The extra root point comes from the first surviving point. Its x is 0.8·|0.9·p0.x −
            // Rpp| and its y is min(Rm, p0.y). Inserted at the front, it becomes NC row 0, and
            // JKX_CreateInSW closes the profile through it.
            dbPoint p0 = points[0];
            dbPoint p1 = new dbPoint();
            p1.x = p0.x * 0.9;
            p1.y = Math.Min(Rf, p0.y);
            dbPoint p2 = new dbPoint();
            p2.x = Math.Abs(p1.x - Rpp);
            p2.y = Math.Min(Rm, p0.y);
            dbPoint p5 = new dbPoint();
            p5.x = p2.x * 0.8;
            p5.y = p2.y;
            points.Insert(0, p5);

            double[,] NC = new double[110, 2];//最多生成100个点

            int ii = 0;
            // At most 96 generated points plus the inserted one can arrive here, so rows 0 to 99
            // are never overrun by the copy.
            while (ii < points.Count)
            {
                dbPoint pt = points[ii];
                NC[ii, 0] = pt.x;
                NC[ii, 1] = pt.y;
                ii++;
            }
            NC[100, 0] = points.Count;//点的个数
            NC[100, 1] = Math.PI * ddm / Math.Tan(0);


            // Rows 101 to 105 carry the section diameters and thickness that JKX_CreateInSW stores
            // as attributes G_Dn, G_Df, G_Db, G_Da and G_Sw.
            NC[101, 0] = ddm;
            NC[102, 0] = da2;
            NC[103, 0] = df;
            NC[104, 0] = da;
            NC[105, 0] = S;
            return NC;
        }

        /// <summary>
        /// 渐开线函数
        /// </summary>
        internal double Inv(double a, bool bAngle = false)
        {
            // The angle is taken in radians unless bAngle is set. For example, 20° becomes 0.3491
            // rad, and tan 0.3491 − 0.3491 = 0.0149.
            if (bAngle)
            {
                a = a * Math.PI / 180;
            }
            return Math.Tan(a) - a;
        }

        /// <summary>
        /// Returns the first element greater than t, or t itself when none is. For an ascending
        /// array {1, 1.25, 1.5}, t = 1.2 gives 1.25 and t = 2 gives 2.
        /// </summary>
        internal double GetArr(double[] Arr, double t)
        {
            for (int i = 0; i < Arr.Length; i++)
            {
                if (t < Arr[i])
                {
                    return Arr[i];
                }
            }
            return t;
        }

        /// <summary>
        /// Inverts the involute function by stepped float search. It first steps 0.1 rad up to
        /// about π/2 until tan a − a exceeds the target. It then rescans the bracket with steps ten
        /// times finer, down to 1e-7, and returns the last value minus half a step. An exact match
        /// returns at once, and any exception returns 0.
        /// </summary>
        internal double Ainv(double dA1)//渐开线函数计算压力角
        {
            float tmpA1 = Convert.ToSingle(dA1);
            try
            {
                float ma2 = 0, ma3 = 0, ma4 = 0, ma5 = 0;
                do
                {
                    // Example with a target of 0.0149: at 0.3 the value is 0.0093 and at 0.4 it is
                    // 0.0228, so the bracket is 0.3 to 0.4. The 0.01 pass then finds 0.35
                    // (0.0150), narrowing the bracket to 0.34 to 0.35.
                    if (Math.Tan(ma5) - ma5 > tmpA1)
                    {
                        ma3 = ma5 - 0.1F;
                        ma2 = ma5;
                        break;
                    }
                    if (Math.Tan(ma5) - ma5 == tmpA1)
                    {
                        return ma5;
                    }
                    ma5 = ma5 + 0.1F;
                    ma4 = 1.570796F;
                } while (ma5 <= ma4);
                float ma6 = ma2 + 0.01F; ma5 = ma3;
                for (; ma5 <= ma6; ma5 = ma5 + 0.01F)
                {
                    if (Math.Tan(ma5) - ma5 > tmpA1)
                    {
                        ma3 = ma5 - 0.01F;
                        ma2 = ma5;
                        break;
                    }
                    if (Math.Tan(ma5) - ma5 == tmpA1)
                    {
                        return ma5;
                    }
                }
                float ma7 = ma2 + 0.001F;
                ma5 = ma3;
                for (; ma5 <= ma7; ma5 = ma5 + 0.001F)
                {
                    if (Math.Tan(ma5) - ma5 > tmpA1)
                    {
                        ma3 = ma5 - 0.001F;
                        ma2 = ma5;
                        break;
                    }
                    if (Math.Tan(ma5) - ma5 == tmpA1)
                    {
                        return ma5;
                    }
                }
                float ma8 = ma2 + 0.0001F;
                ma5 = ma3;
                for (; ma5 <= ma8; ma5 = ma5 + 0.0001F)
                {
                    if (Math.Tan(ma5) - ma5 > tmpA1)
                    {
                        ma3 = ma5 - 0.0001F;
                        ma2 = ma5;
                        break;
                    }
                    if (Math.Tan(ma5) - ma5 == tmpA1)
                    {
                        return ma5;
                    }
                }
                float ma9 = ma2 + 0.00001F;
                ma5 = ma3;
                for (; ma5 <= ma9; ma5 = ma5 + 0.00001F)
                {
                    if (Math.Tan(ma5) - ma5 > tmpA1)
                    {
                        ma3 = ma5 - 0.00001F;
                        ma2 = ma5;
                        break;
                    }
                    if (Math.Tan(ma5) - ma5 == tmpA1)
                    {
                        return ma5;
                    }
                }
                float ma10 = ma2 + 0.000001F;
                ma5 = ma3;
                for (; ma5 <= ma10; ma5 = ma5 + 0.000001F)
                {
                    if (Math.Tan(ma5) - ma5 > tmpA1)
                    {
                        ma3 = ma5 - 0.000001F;
                        ma2 = ma5;
                        break;
                    }
                    if (Math.Tan(ma5) - ma5 == tmpA1)
                    {
                        return ma5;
                    }
                }
                float ma11 = ma2 + 0.0000001F;
                ma5 = ma3;
                for (; ma5 <= ma11; ma5 = ma5 + 0.0000001F)
                {
                    if (Math.Tan(ma5) - ma5 > tmpA1)
                    {
                        return ma5 - 0.00000005;
                    }
                    else if (Math.Tan(ma5) - ma5 == tmpA1)
                    {
                        return ma5;
                    }
                }
            }
            catch { }
            return 0;
        }

        /// <summary>
        /// Combines shan and scn less sppn·(1 − sin sat). It is the common base that the Xa, Xb and
        /// Xc properties subtract from.
        /// </summary>
        double m_ha0
        {
            get { return shan + scn - sppn * (1 - Math.Sin(sat)); }
        }
        /// <summary>
        /// Uses Z1 and sbb, and is rounded to four decimals. Xa2 is the same formula with Z2.
        /// </summary>
        internal double Xa1
        {
            get
            {
                return Math.Round(m_ha0 - (1 - Math.Cos(sat) / Math.Cos(Inv(sat) + Math.PI / 2 / Z1)) * Z1 / (2 * Math.Cos(sbb)), 4);
            }
        }
        internal double Xa2
        {
            get
            {
                return Math.Round(m_ha0 - (1 - Math.Cos(sat) / Math.Cos(Inv(sat) + Math.PI / 2 / Z2)) * Z2 / (2 * Math.Cos(sbb)), 4);
            }
        }
        /// <summary>
        /// Uses the virtual count szv1. Passing through Convert.ToSingle limits the result to float
        /// precision; Xb2 uses szv2.
        /// </summary>
        internal double Xb1
        {
            get
            {
                return Convert.ToSingle(m_ha0 - szv1 * Math.Pow(Math.Sin(sat), 2) / 2);
            }
        }
        internal double Xb2
        {
            get
            {
                return Convert.ToSingle(m_ha0 - szv2 * Math.Pow(Math.Sin(sat), 2) / 2);
            }
        }
        /// <summary>
        /// Takes five sixths of m_ha0 with the same szv term as Xb1, with no float conversion. Xc2
        /// uses szv2.
        /// </summary>
        internal double Xc1
        {
            get
            {
                return 5 * m_ha0 / 6 - szv1 * Math.Pow(Math.Sin(sat), 2) / 2;
            }
        }
        internal double Xc2
        {
            get
            {
                return 5 * m_ha0 / 6 - szv2 * Math.Pow(Math.Sin(sat), 2) / 2;
            }
        }

        /// <summary>
        /// Writes a value in system units to a named dimension. Names that are not found are
        /// ignored, so callers get no signal when a template lacks a dimension.
        /// </summary>
        private void dimm(string name, double value, ModelDoc2 model)
        {
            Dimension myParameter = (Dimension)model.Parameter(name);
            if (myParameter != null)
            {
                myParameter.SetSystemValue2(value, 1);
            }
        }
    }
}
