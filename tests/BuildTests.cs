/*
 * Each test builds the design window, types into named controls, clicks a button or menu item, and
 * checks what follows: alerts raised by the click, lines the stubbed CAD printed to standard
 * output, and files written on disk. Printed captures that output for one click, so the expected
 * strings follow the stub's print formats, such as "Property [configuration] name = value".
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace BevelGearDesign.Tests
{
    public class BuildTests
    {
        /// <summary>
        /// Swaps Console.Out for a string writer during the click; the finally puts the real writer
        /// back even when the click throws, so later tests still print normally. ToArray fixes the
        /// alerts before the writer is restored.
        /// </summary>
        private static string Printed(Window window, string button, out string[] alerts)
        {
            TextWriter console = Console.Out;
            var printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                alerts = window.MessagesOf(() => window.Get<Button>(button).PerformClick()).ToArray();
            }
            finally
            {
                Console.SetOut(console);
            }
            return printed.ToString();
        }

        [Fact]
        public void CreateGear1BuildsThePartWithItsTableAndReport()
        {
            using (var window = new Window())
            {
                window.Type("txtX1", "0.3");
                string[] alerts;
                string printed = Printed(window, "btnOK1", out alerts);
                Assert.Equal(new[] { "齿轮1创建完成" }, alerts);
                Assert.Contains("Title 零件", printed);
                Assert.Contains("set to 圆锥齿轮17×2", printed);
                Assert.Contains("Circle in 草图6 at (0, 0, 0), radius 0.017", printed);
                Assert.Contains("G_Sw_0 = 3.573", printed);
                // Counts lines like "Spline in 3D草图2: N points"; \d takes one digit, so only
                // sketches numbered 1 to 9 match.
                Assert.Equal(12, Regex.Matches(printed, @"Spline in 3D草图\d: \d+ points").Count);
                Assert.Contains("切除-放样1 through 3D草图1, 3D草图2, 3D草图3, 3D草图4, 3D草图5, 3D草图6", printed);
                Assert.Contains("阵列(圆周)1: 17 × 切除-放样1 about 基准轴1", printed);
                Assert.Contains("Dimension D1@阵列(圆周)1 renamed Z", printed);
                Assert.Contains("Property [] 分度圆直径 = 34", printed);
                Assert.Contains("Property [默认] 精度等级 = 5-H-A  GB 11365", printed);
                Assert.Contains("Property [默认] 配对齿轮齿数 = 34", printed);

                // The path comes from the stub's "Embedded" line; the Excel stub saved that file
                // as tab-separated text, so a row reads back as label, symbol and value.
                string table = Regex.Match(printed, @"Embedded (\S+\.xls)").Groups[1].Value;
                Assert.Contains("齿数\tz\t17", File.ReadAllLines(table));
                Assert.Contains("report.txt", printed);
            }
        }

        [Fact]
        public void CreateGear2WithSpiralTeethFollowsTheHelix()
        {
            using (var window = new Window())
            {
                window.Type("cmbB", "35");
                window.Type("txtX1", "0.3");
                string[] alerts;
                string printed = Printed(window, "btnOK2", out alerts);
                Assert.Equal(new[] { "齿轮2创建完成" }, alerts);
                Assert.Contains("螺旋线/涡状线1 on 草图5", printed);
                Assert.Contains("Circle in 草图6 at (0, 0, 0), radius 0.034", printed);
                Assert.Contains("阵列(圆周)1: 34 × 切除-放样1", printed);
                Assert.Contains("Property [] 齿数 = 34", printed);
                Assert.Contains("Property [默认] 螺旋方向 = 左旋", printed);
                // The newline makes the check exact: a line such as "= 0.3", from the 0.3 typed
                // into txtX1, would otherwise still contain "= 0".
                Assert.Contains("Property [默认] 径向变位系数 = 0" + Environment.NewLine, printed);
            }
        }

        [Fact]
        public void ReportWritesTheWindowsValues()
        {
            using (var window = new Window())
            {
                window.Type("numZ1", "20");
                window.Get<ToolStripMenuItem>("toolReport").PerformClick();
                // The report is read from gear/report.txt under the base directory, so no console
                // capture is needed here.
                string report = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gear", "report.txt"));
                Assert.Contains("齿轮1齿数Z1 :         20", report);
                Assert.Contains("齿轮1分度圆直径d1:    40", report);
                // These agree with numbers asserted above, module 2 (34 / 17) and a mating gear of
                // 34 teeth: 20 × 2 = 40 and 34 / 20 = 1.7.
                Assert.Contains("传动比i：             1.7", report);
            }
        }
    }
}
