/*
 * Computes bevel-gear cone geometry for one gear of a pair and drives a SolidWorks lofted cut from
 * two sketches. shengchengjisuan reads the form's shared pair fields and swaps the gear-1 and
 * gear-2 values when asked for the second gear. It returns a fixed-slot array of radii, axial
 * positions and angles, with lengths divided by 1000 and angles left in radians. fangyang builds
 * the selection set that the cut feature consumes, so the two sketch features must already exist.
 * Dispose releases the form's component container.
 */
namespace Interop.Office.Core
{
    using System;
    using System.Windows.Forms;
    using SolidWorks.Interop.sldworks;

    internal partial class frmExpert_Belel : Form
    {
        /// <summary>
        /// Returns 30 slots, of which indices 0 to 21 are filled and the rest stay zero: 0–5 axial
        /// positions, 6–11 radii, 12–13 face angles, 14 the bb value, 15 the cone angle, 16 the
        /// inner root axis position, 17–18 the tooth counts of this gear and its mate, 19 the root
        /// offset, and 20–21 the cone distance and rr.
        /// </summary>
        private double[] shengchengjisuan(bool bIsGear1)
        {
            double[] result = new double[30];
            double z = sZ1;
            double z2 = sZ2;
            double gama = soo1;
            double delta = soo2;
            // For the second gear the own and mating values trade places, so the same formulas
            // serve both gears.
            if (bIsGear1 == false)
            {
                z = sZ2;
                z2 = sZ1;
                delta = soo1;
                gama = soo2;
            }
            double bb = sbb;
            double pitchDiameter = sMt * z;
            double rootDiameter = pitchDiameter - 2.0 * (shan + scn) * sMt * Math.Cos(gama);
            rootDiameter = sdf1;
            double tipDiameter = pitchDiameter + 2.0 * shan * sMt * Math.Cos(gama);
            tipDiameter = sda1;
            if (bIsGear1 == false)
            {
                rootDiameter = sdf2;
                tipDiameter = sda2;
            }
            // Outer cone distance from the pitch radius and cone angle; for example, a pitch
            // diameter of 60 with an angle of 0.5236 rad (sin 0.5) gives 30 / 0.5 = 60.
            double coneDistance = pitchDiameter / 2.0 / Math.Sin(gama);
            double rr = sooor1 * coneDistance;
            // When seitt shows 90, rr is held to 0.1–0.5 of the cone distance: a sooor1 of 0.6 on
            // a cone distance of 60 yields rr = 30 instead of 36.
            if (seitt.Text == "90")
            {
                if (sooor1 > 0.5)
                {
                    rr = 0.5 * coneDistance;
                }
                if (sooor1 < 0.1)
                {
                    rr = 0.1 * coneDistance;
                }
            }
            double addendum = shan * sMt;
            addendum = sha1;
            double dedendum = (shan + scn) * sMt;
            dedendum = sh - addendum;
            dedendum = shf1;
            // The first pair always holds the sha1/shf1 values and the second pair the sha2/shf2
            // values, whatever bIsGear1 is, so either gear can look up its mate's dedendum below.
            double addendum1 = addendum;
            double dedendum1 = dedendum;
            addendum = sha2;
            dedendum = shf2;
            double addendum2 = addendum;
            double dedendum2 = dedendum;
            double alpha1 = Math.Atan(addendum / coneDistance);
            double alpha2 = Math.Atan(dedendum / coneDistance);
            if (bIsGear1)
            {
                addendum = addendum1;
                dedendum = dedendum1;
                alpha1 = Math.Atan(addendum / coneDistance);
                alpha2 = Math.Atan(dedendum / coneDistance);
                // With CG_ddx checked, the tip angle uses the mating gear's dedendum instead of
                // this gear's own addendum.
                if (CG_ddx.Checked)
                {
                    alpha1 = Math.Atan(dedendum2 / coneDistance);
                }
            }
            else
            {
                addendum = addendum2;
                dedendum = dedendum2;
                alpha1 = Math.Atan(addendum / coneDistance);
                alpha2 = Math.Atan(dedendum / coneDistance);
                if (CG_ddx.Checked)
                {
                    alpha1 = Math.Atan(dedendum1 / coneDistance);
                }
            }
            double rootRadius = rootDiameter / 2.0;
            double pitchRadius = pitchDiameter / 2.0;
            double tipRadius = tipDiameter / 2.0;
            double rootOffset = rootRadius * Math.Tan(gama);
            double pitchHeight = (pitchRadius - rootRadius) * Math.Tan(gama);
            double tipHeight = (tipRadius - rootRadius) * Math.Tan(gama);
            double apexHeight = pitchHeight + pitchRadius / Math.Tan(gama);
            // The inner end of the face lies rr short of the outer cone distance along the pitch
            // line; its root and tip points are offset from that point by the dedendum and
            // addendum angles.
            double innerPitchX = apexHeight - (coneDistance - rr) * Math.Cos(gama);
            double innerPitchRadius = (coneDistance - rr) * Math.Sin(gama);
            double innerDedendum = (coneDistance - rr) * Math.Tan(alpha2);
            double innerAddendum = (coneDistance - rr) * Math.Tan(alpha1);
            double innerRootX = innerPitchX - innerDedendum * Math.Sin(gama);
            double innerRootRadius = innerPitchRadius - innerDedendum * Math.Cos(gama);
            double innerTipX = innerPitchX + innerAddendum * Math.Sin(gama);
            double innerTipRadius = innerPitchRadius + innerAddendum * Math.Cos(gama);
            // Axial position where the inner root line, extended along the cone angle, reaches the
            // axis.
            double innerRootAxisX = innerRootX - innerRootRadius * Math.Tan(gama);
            // Lengths are divided by 1000 for the API's metre units. Every axial position is then
            // shifted by rootOffset so that all of them share one origin, while angles and tooth
            // counts stay unscaled.
            rootRadius /= 1000.0;
            pitchRadius /= 1000.0;
            tipRadius /= 1000.0;
            innerRootRadius /= 1000.0;
            innerPitchRadius /= 1000.0;
            innerTipRadius /= 1000.0;
            rootOffset /= 1000.0;
            pitchHeight = pitchHeight / 1000.0 + rootOffset;
            tipHeight = tipHeight / 1000.0 + rootOffset;
            apexHeight = apexHeight / 1000.0 + rootOffset;
            innerRootX = innerRootX / 1000.0 + rootOffset;
            innerPitchX = innerPitchX / 1000.0 + rootOffset;
            innerTipX = innerTipX / 1000.0 + rootOffset;
            innerRootAxisX = innerRootAxisX / 1000.0 + rootOffset;
            result[0] = pitchHeight;
            result[1] = tipHeight;
            result[2] = apexHeight;
            result[3] = innerRootX;
            result[4] = innerPitchX;
            result[5] = innerTipX;
            result[6] = rootRadius;
            result[7] = pitchRadius;
            result[8] = tipRadius;
            result[9] = innerRootRadius;
            result[10] = innerPitchRadius;
            result[11] = innerTipRadius;
            result[12] = alpha1;
            result[13] = alpha2;
            result[14] = bb;
            result[15] = gama;
            result[16] = innerRootAxisX;
            result[17] = z;
            result[18] = z2;
            result[19] = rootOffset;
            result[20] = coneDistance / 1000.0;
            result[21] = rr / 1000.0;
            return result;
        }

        /// <summary>
        /// Lofted cut between the two sketches plus the given entity; when helixMark is nonzero the
        /// helix is added with helixMark as its selection mark, so the loft follows it.
        /// </summary>
        private Feature fangyang(ModelDoc2 model, string name, string type, int helixMark, Feature ftSketch6, Feature ftSketch8)
        {
            // Clearing first keeps stale selections out of the cut; the first select replaces the
            // selection, the later ones append, and all entities except the helix share mark 1.
            model.ClearSelection2(true);
            model.Extension.SelectByID2(ftSketch6.Name, "SKETCH", 0.0, 0.0, 10.0, false, 1, null, 0);
            model.Extension.SelectByID2(ftSketch8.Name, "SKETCH", 0.0, 0.0, 10.0, true, 1, null, 0);
            model.Extension.SelectByID2(name, type, 0.0, 0.0, 0.0, true, 1, null, 0);
            if (helixMark != 0)
            {
                model.Extension.SelectByID2(StringOperate.CEN("螺旋线/涡状线1"), "REFERENCECURVES", 0.0, 0.0, 0.0, true, helixMark, null, 0);
            }
            // The result depends entirely on the current selection, so the select order above
            // determines the loft.
            return model.FeatureManager.InsertCutBlend(false, true, false, 1.0, 6, 6, false, 0.0, 0.0, 0, true, true);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
