/*
 * Tests of the print window: the page handler that fills the averages, the frame offset boxes that
 * feed the static print offsets, and the confirm dialog that leaves its answer in
 * BPYD_Main.GamenPrintYesNo.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Xunit;

namespace TelvaVia.Tests
{
    public class PrintTests
    {
        // The sheet of a three-day record: the days are chosen by default (newest first), a day
        // picked from a list keeps the date form, and the averages column holds the mean of those
        // days only, per block (朝, 夜); a reading without its pulse leaves its day out of the block.
        [Fact]
        public void PrintPage_AveragesTheChosenDays()
        {
            DateTime day1 = new DateTime(2024, 5, 1);
            string fp = TestEnv.NewRecord("印刷太郎",
                TestEnv.Serial(day1.AddDays(-1)) + ",07:30,,150,95,",
                TestEnv.Serial(day1) + ",07:30,,130,80,70",
                TestEnv.Serial(day1.AddDays(1)) + ",07:30,,120,76,66",
                TestEnv.Serial(day1.AddDays(1)) + ",20:00,,140,90,72");
            using (BPYD_Main main = TestEnv.OpenMain(fp))
            using (BPYD_Print print = new BPYD_Print(BPYD_Main.p_username, "男性", "A", "+"))
            using (Bitmap bitmap = new Bitmap(1100, 850))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                // The first list starts on the newest day.
                Assert.Equal("2024/05/02", TestEnv.Get<ComboBox>(print, "comboBox1").Text);
                ComboBox second = TestEnv.Get<ComboBox>(print, "comboBox2");
                Assert.Equal("2024/05/01", second.Text);
                // Picking from the list must not change the day shown.
                second.SelectedIndex = 2;
                Assert.Equal("2024/05/01", second.Text);
                Rectangle page = new Rectangle(0, 0, 1100, 850);
                // Draws the page onto a bitmap-backed Graphics, sized 1100 by 850.
                TestEnv.Call(print, "printDocument1_PrintPage", print, new PrintPageEventArgs(graphics, page, page, null));
                // Morning upper values of 05/01 and 05/02: (130 + 120) / 2 = 125.0.
                Assert.Equal("125.0 mmHg", print.avBpu1);
                // Morning pulse: (70 + 66) / 2 = 68.0.
                Assert.Equal("68.0 回/分", print.avMyk1);
                // The only evening reading, 140 on 05/02.
                Assert.Equal("140.0 mmHg", print.avBpu3);
                Assert.Equal("", print.avBpu2);
            }
        }

        [Fact]
        public void FrameOffsetsTakeANegativeNumber()
        {
            using (BPYD_Main main = TestEnv.OpenMain(TestEnv.NewRecord("印刷補正")))
            using (BPYD_Print print = new BPYD_Print(BPYD_Main.p_username, "男性", "A", "+"))
            {
                foreach (string name in new[] { "textBox71", "textBox72" })
                {
                    TextBox box = TestEnv.Get<TextBox>(print, name);
                    var minus = new KeyPressEventArgs('-');
                    // Sends the minus key through the box's own key handling.
                    typeof(TextBox).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(box, new object[] { minus });
                    Assert.False(minus.Handled, name);
                    box.Text = "-50";
                }
                // The typed -50 reaches both static print offsets.
                Assert.Equal(-50, BPYD_Main.UG_INJI_X);
                Assert.Equal(-50, BPYD_Main.UG_INJI_Y);
            }
        }

        [Theory]
        [InlineData("button1", 1)]
        [InlineData("button9", 0)]
        public void PrintKakuninDLG_LeavesTheAnswer(string button, int expected)
        {
            // Starts from the opposite answer, so the assertion proves the click set it.
            BPYD_Main.GamenPrintYesNo = 1 - expected;
            using (BPYD_PrintKakuninDLG dlg = new BPYD_PrintKakuninDLG())
            {
                // Clicks the button once the dialog shows, which closes the modal dialog and lets
                // ShowDialog return.
                dlg.Shown += (s, e) => TestEnv.Get<Button>(dlg, button).PerformClick();
                dlg.ShowDialog();
                Assert.Equal(expected, BPYD_Main.GamenPrintYesNo);
            }
        }
    }
}
