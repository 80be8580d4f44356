/*
 * Drives three settings dialogs the way a user would. Each test opens the main form on a fresh
 * record, edits the dialog's grid or number boxes, and presses its save button while the message
 * box is answered. It then checks the exact lines written to the work folder's ini files. Calling
 * fnc_Init on the main form afterwards reloads those files, so the final asserts prove that the
 * saved values are read back and change the display.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TelvaVia.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Day number in the form the record lines store, built by TestEnv.Serial so the readings
        /// below carry real day values.
        /// </summary>
        static readonly int D = TestEnv.Serial(new DateTime(2024, 3, 10));

        /// <summary>
        /// Built on each call rather than cached, so it follows whatever work folder the current
        /// test's record has set.
        /// </summary>
        static string Ini()
        {
            return BPYD_Main.UG_BR_WORKDIR + "\\" + BPYD_Main.ini_name;
        }

        /// <summary>
        /// Reads one cell of dataGridView1 as text; Convert.ToString turns a null cell into an
        /// empty string, so the Contains and EndsWith checks do not throw.
        /// </summary>
        static string Cell(object form, int row, int col)
        {
            return Convert.ToString(TestEnv.Get<DataGridView>(form, "dataGridView1").Rows[row].Cells[col].Value);
        }

        static void SetCell(object form, int row, int col, string value)
        {
            TestEnv.Get<DataGridView>(form, "dataGridView1").Rows[row].Cells[col].Value = value;
        }

        /// <summary>
        /// Presses the dialog's save button and returns the text of every message box it showed,
        /// each answered with OK, so a success and a refusal can be told apart by their messages.
        /// </summary>
        static string[] Save(object dlg)
        {
            return TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty)).ToArray();
        }

        [Fact]
        public void StandardValuesAreWrittenByPositionAndMoveTheMarks()
        {
            // One reading of 125/80 with pulse 70 sits inside the default limits, so no high mark
            // is shown yet.
            var main = TestEnv.OpenMain(TestEnv.NewRecord("基準", D + ",07:00,,125,80,70"));
            Assert.DoesNotContain("▲", Cell(main, 0, 3));
            var dlg = new BPYD_Hyoujun_Set();
            // Row 0 is the upper pressure, and its column 2 holds the high bound loaded from the
            // default ini.
            Assert.Equal("129", Cell(dlg, 0, 2));
            SetCell(dlg, 0, 2, "120");   // upper: high bound (the key KET_H is also in [LowData])
            SetCell(dlg, 2, 1, "75");    // pulse: low bound

            Assert.Equal(new[] { "更新しました。" }, Save(dlg));

            // The whole [LowData] block is matched so that only MYK changes there, while the KET_H
            // in [HighData] is replaced on its own; every other line must stay as in the default
            // text, in the same order.
            string expected = BPYD_Main.bpyd_ini_def
                .Replace("[LowData]\nKET_H=124\nKET_L=75\nMYK=50", "[LowData]\nKET_H=124\nKET_L=75\nMYK=75")
                .Replace("[HighData]\nKET_H=129", "[HighData]\nKET_H=120");
            Assert.Equal(expected.Split('\n'), TestEnv.Lines(Ini()));
            // Upper 125 now exceeds the new high bound of 120, so row 0 must end with the high
            // mark; pulse 70 is below the new low bound of 75, so row 2 must end with the low
            // mark.
            TestEnv.Call(main, "fnc_Init", BPYD_Main.UG_FP);
            Assert.EndsWith("▲", Cell(main, 0, 3));
            Assert.EndsWith("▼", Cell(main, 2, 3));
        }

        [Fact]
        public void StandardValueThatIsNotANumberIsRefused()
        {
            TestEnv.OpenMain(TestEnv.NewRecord("基準誤り"));
            string[] before = TestEnv.Lines(Ini());
            var dlg = new BPYD_Hyoujun_Set();
            // A letter O in place of the zero makes the lower pressure's low bound fail the number
            // check; the dialog must name the item and leave the ini file unchanged line for line.
            SetCell(dlg, 1, 1, "8O");

            Assert.Equal(new[] { BPYD_Main.h1_seibun[4] + " の下限が数値ではありません。" }, Save(dlg));
            Assert.Equal(before, TestEnv.Lines(Ini()));
        }

        [Fact]
        public void ChartScalesReplaceTheirRowAndAreReadBack()
        {
            var main = TestEnv.OpenMain(TestEnv.NewRecord("目盛"));
            var dlg = new BPYD_GSet2();
            // Row 1 is the KET_L scale row, and its second value is 10 by default.
            Assert.Equal("10", Cell(dlg, 1, 2));
            // Writes 3 to 8 into the six scale columns, so every saved field has a distinct value
            // in the expected line.
            for (int c = 1; c <= 6; c++)
            {
                SetCell(dlg, 1, c, (c + 2).ToString());
            }

            Assert.Equal(new[] { "更新しました。" }, Save(dlg));

            string expected = BPYD_Main.BPYD_gset_ini_def.Replace("KET_L,2,10,1,5,1,2", "KET_L,3,4,5,6,7,8");
            Assert.Equal(expected.Split('\n'), TestEnv.Lines(BPYD_Main.UG_BR_WORKDIR + "\\BPYD_gset.ini"));
            TestEnv.Call(main, "fnc_Init", BPYD_Main.UG_FP);
            // After the reload, index 1 of each static scale array holds row 1's value, in column
            // order.
            Assert.Equal(new[] { 3, 4, 5, 6, 7, 8 }, new[] { BPYD_Main.xmajor[1], BPYD_Main.ymajor[1], BPYD_Main.xmainor[1],
                BPYD_Main.ymainor[1], BPYD_Main.xmajMark[1], BPYD_Main.ymajMark[1] });
        }

        [Fact]
        public void NumberOfRecordsIsSavedAndLimitsTheColumns()
        {
            // Three readings on consecutive days give six grid columns before any limit is set.
            var main = TestEnv.OpenMain(TestEnv.NewRecord("件数", D + ",07:00,,120,80,70", (D + 1) + ",07:00,,121,81,71", (D + 2) + ",07:00,,122,82,72"));
            Assert.Equal(6, TestEnv.Get<DataGridView>(main, "dataGridView1").ColumnCount);
            var dlg = new BPYD_DataMax_Set();
            Assert.Equal(120m, TestEnv.Get<NumericUpDown>(dlg, "numericUpDown1").Value);
            TestEnv.Get<NumericUpDown>(dlg, "numericUpDown1").Value = 2;
            TestEnv.Get<NumericUpDown>(dlg, "numericUpDown2").Value = 30;

            Assert.Equal(new[] { "更新しました。" }, Save(dlg));

            string[] lines = TestEnv.Lines(Ini());
            Assert.Contains("datamax=2", lines);
            Assert.Contains("dataroll=30", lines);
            TestEnv.Call(main, "fnc_Init", BPYD_Main.UG_FP);
            // With the limit set to 2, the grid drops from 6 to 5 columns, one fewer, because one
            // of the three readings no longer fits.
            Assert.Equal(5, TestEnv.Get<DataGridView>(main, "dataGridView1").ColumnCount);
        }
    }
}
