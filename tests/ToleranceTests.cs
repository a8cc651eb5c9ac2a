/*
 * Tests open the tolerance tab, give gear 1 the same accuracy grade in all three grade boxes, and
 * read the computed deviation boxes as text. A box shows "-" where the test expects no value, as
 * with grade 4 or a large module.
 */
using System.Windows.Forms;
using Xunit;

namespace BevelGearDesign.Tests
{
    public class ToleranceTests
    {
        /// <summary>
        /// Returns the window undisposed; each test's using block owns it. Tab index 3 is selected
        /// before any grade is typed.
        /// </summary>
        private static Window TolerancePage(string grade)
        {
            var window = new Window();
            window.Get<TabControl>("tabGear").SelectedIndex = 3;
            window.Type("cmbGear1T1", grade);
            window.Type("cmbGear1T2", grade);
            window.Type("cmbGear1T3", grade);
            return window;
        }

        [Fact]
        public void GradesLookUpTheTablesForThePair()
        {
            using (var window = TolerancePage("7"))
            {
                Assert.Equal("0.036", window.Text("txtJ_Fr1"));
                Assert.Equal("0.036", window.Text("txtJ_Fp1"));
                Assert.Equal("0.045", window.Text("txtJ_Fp2"));
                Assert.Equal("0.014", window.Text("txtJ_fpt1"));
                Assert.Equal("0.018", window.Text("txtJ_fzzc"));
                Assert.Equal("±0.018", window.Text("txtJ_fa"));
                Assert.Equal("55～75", window.Text("txtJ_PtichH"));
            }
        }

        [Fact]
        public void BacklashBoxesFollowTheTypes()
        {
            using (var window = TolerancePage("7"))
            {
                // Backlash type C fills Ess and Ts; switching cmbJmax to H then changes Ts from
                // 0.11 to 0.042.
                window.Type("cmbJmin", "C");
                Assert.Equal("-0.054", window.Text("txtJ_Ess"));
                Assert.Equal("0.11", window.Text("txtJ_Ts"));
                window.Type("cmbJmax", "H");
                Assert.Equal("0.042", window.Text("txtJ_Ts"));
            }
        }

        [Fact]
        public void CodeLimitsGiveADash()
        {
            using (var window = TolerancePage("4"))
            {
                Assert.Equal("-", window.Text("txtJ_Fp1"));
                Assert.Equal("-", window.Text("txtJ_Ts"));
                Assert.Equal("0.004", window.Text("txtJ_fpt1"));

                window.Type("cmbGear1T1", "7");
                window.Type("numZ1", "100");
                window.Type("cmbM", "20");
                // Calculate is clicked after the teeth and module change, so these reads follow a
                // recalculation; gear 2 still gets a value, 0.1.
                window.Get<ToolStripMenuItem>("toolCalculate").PerformClick();
                Assert.Equal("-", window.Text("txtJ_Fr1"));
                Assert.Equal("-", window.Text("txtJ_Fp1"));
                Assert.Equal("0.1", window.Text("txtJ_Fr2"));

                // With module 30 and type C, Ess shows a dash.
                window.Type("cmbM", "30");
                window.Type("cmbJmin", "C");
                Assert.Equal("-", window.Text("txtJ_Ess"));
            }
        }
    }
}
