/*
 * Tests that drive the bevel gear form through the Window helper. Each test opens its own window,
 * which is disposed at the end of its using block, so no test sees another's input. A test sets
 * control texts, radio checks or tab pages, clicks menu items or buttons, and then asserts the
 * texts and message boxes the form produced. Tests run one at a time, as the assembly attribute in
 * Window.cs sets.
 */
using System.Windows.Forms;
using Xunit;

namespace BevelGearDesign.Tests
{
    public class WindowTests
    {
        [Fact]
        public void StartLoadsTheWindowAndCalculatesTheDefaultPair()
        {
            using (var window = new Window())
            {
                // Loading alone has already calculated the default pair, and an empty Messages
                // list shows that loading raised no message box.
                Assert.Equal("34", window.Text("txtDw"));
                Assert.Empty(window.Messages);
            }
        }

        [Fact]
        public void CalculateShowsTheNewPair()
        {
            using (var window = new Window())
            {
                // The inputs are typed first and then the menu item is clicked, so the assertions
                // that follow read the values recalculated for 20 and 60 teeth with 3.
                window.Type("numZ1", "20");
                window.Type("numZ2", "60");
                window.Type("cmbM", "3");
                window.Get<ToolStripMenuItem>("toolCalculate").PerformClick();
                Assert.Equal("3", window.Text("cmbGearRadio2"));
                Assert.Equal("60", window.Text("txtDw"));
                Assert.Equal("18.43", window.Text("txtAt"));
                Assert.Equal("333.333", window.Text("txtN2"));
                Assert.Equal("-10.1129", window.Text("txtXf2"));
                Assert.Equal("-10.2796", window.Text("txtXFA2"));
            }
        }

        [Fact]
        public void GearButtonsSwitchTheDimensionsShown()
        {
            using (var window = new Window())
            {
                // The buttons work with tab page 2 selected. Gear 2 shows 68 and 63.43, and gear 1
                // brings back 34. The Popup style marks the button that was clicked last.
                window.Get<TabControl>("tabGear").SelectedIndex = 2;
                window.Get<Button>("btnGear2").PerformClick();
                Assert.Equal("68", window.Text("txtDw"));
                Assert.Equal("63.43", window.Text("txtAt"));
                window.Get<Button>("btnGear1").PerformClick();
                Assert.Equal("34", window.Text("txtDw"));
                Assert.Equal(FlatStyle.Popup, window.Get<Button>("btnGear1").FlatStyle);
            }
        }

        [Fact]
        public void ToothFormAndStandardSetTheirDefaults()
        {
            using (var window = new Window())
            {
                // Each radio change below moves other controls to their defaults, and every group
                // of assertions checks the state left by the change just before it.
                window.Get<TabControl>("tabGear").SelectedIndex = 1;
                window.Get<RadioButton>("T_HuChi").Checked = true;
                Assert.True(window.Get<RadioButton>("CX_GLS").Checked);
                Assert.True(window.Get<RadioButton>("CG_ddx").Checked);
                Assert.Equal("35", window.Text("cmbB"));
                Assert.False(window.Get<ComboBox>("cmbB").Enabled);
                Assert.Equal("0.85", window.Text("cmbHa"));

                window.Get<RadioButton>("CX_LKS").Checked = true;
                Assert.True(window.Get<RadioButton>("CG_dgc").Checked);
                Assert.Equal("0.25", window.Text("cmbHc"));

                window.Get<RadioButton>("T_BaiXian").Checked = true;
                Assert.True(window.Get<RadioButton>("CX_ALK").Checked);
                Assert.True(window.Get<TextBox>("seitt").ReadOnly);
                Assert.Equal("0.15", window.Text("cmbHc"));

                window.Get<RadioButton>("T_Zdy").Checked = true;
                Assert.False(window.Get<GroupBox>("groupBox16").Enabled);
                Assert.True(window.Get<RadioButton>("CG_bdd").Checked);
                Assert.Equal("0.2", window.Text("cmbHc"));
            }
        }

        [Fact]
        public void InputChecksRefuseAndPutBackTheLastValue()
        {
            using (var window = new Window())
            {
                // MessagesOf clears the list before the action, so each array holds only the boxes
                // that one typed value raised. After each box, the refused text is replaced by the
                // last accepted value.
                Assert.Equal(new[] { "0<Σ<100" }, window.MessagesOf(() => window.Type("seitt", "120")));
                Assert.Equal("90", window.Text("seitt"));
                Assert.Equal(new[] { "变位系数不应大于0.62" }, window.MessagesOf(() => window.Type("txtX1", "-0.7")));
                Assert.Equal("0", window.Text("txtX1"));
                Assert.Equal(new[] { "齿宽过大" }, window.MessagesOf(() => window.Type("txtB1_2", "25")));
                Assert.Equal("11.404", window.Text("txtB1_2"));
                Assert.Equal(new[] { "齿宽系数不能为0" }, window.MessagesOf(() => window.Type("txtfd1_2", "0")));
            }
        }

        [Fact]
        public void FaceWidthRatioIsClampedToTenModules()
        {
            using (var window = new Window())
            {
                // The two ratios imply a divisor near 38: a width of about 20 gives 20/38 ≈ 0.526,
                // and a width of 12 gives 12/38 ≈ 0.316. So 0.6 is cut back, and a typed width
                // recomputes the ratio.
                window.Type("txtfd1_2", "0.6");
                Assert.InRange(double.Parse(window.Text("txtB1_2")), 19.9, 20);
                Assert.Equal("0.526", window.Text("txtfd1_2"));

                window.Type("txtB1_2", "12");
                Assert.Equal("12", window.Text("txtB1_2"));
                Assert.Equal("0.316", window.Text("txtfd1_2"));
            }
        }

        [Fact]
        public void LoadPageShowsItsPicture()
        {
            using (var window = new Window())
            {
                // Selecting page 4 loads its picture, so the Image is no longer null.
                window.Get<TabControl>("tabGear").SelectedIndex = 4;
                Assert.NotNull(window.Get<PictureBox>("GearBelel_31").Image);
            }
        }
    }
}
