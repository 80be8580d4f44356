/*
 * Tests for the reading add, edit and delete dialogs and the number check. Each test writes a
 * record file with readings as serial-day lines, opens the main window on it, drives a dialog's
 * controls and its OK handler, then compares the message texts shown and the file's lines.
 * Readings are written as day serial, time, empty field, upper, lower, pulse, and the tests expect
 * them back in date-and-time order after the header line.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TelvaVia.Tests
{
    public class DataEntryTests
    {
        /// <summary>
        /// Serial day of 2024/03/10; D + 1 and D + 2 are the next two days, so each record's
        /// readings sort by these numbers.
        /// </summary>
        static readonly int D = TestEnv.Serial(new DateTime(2024, 3, 10));

        /// <summary>
        /// Drives a dialog's NumericUpDown by its field name, bypassing any typing.
        /// </summary>
        static void Set(object dlg, string name, decimal value)
        {
            TestEnv.Get<NumericUpDown>(dlg, name).Value = value;
        }

        [Fact]
        public void AddInsertsTheReadingInDateAndTimeOrderAndRanksIt()
        {
            string fp = TestEnv.NewRecord("追加", D + ",07:00,,120,80,70", (D + 2) + ",07:00,,118,78,66", (D + 2) + ",21:30,,116,76,64");
            var main = TestEnv.OpenMain(fp);
            var dlg = new BPYD_data_R("追加");
            // The new dialog's two text boxes start with 116 and 118, the upper values of the two
            // D + 2 readings.
            Assert.Equal("116/118", TestEnv.Get<TextBox>(dlg, "textBox1101").Text + "/" + TestEnv.Get<TextBox>(dlg, "textBox1102").Text);
            Set(dlg, "numericUpDown01", 2024);
            // Index 2 is March, so with day 11 below the new reading falls on 2024/03/11, which is
            // D + 1.
            TestEnv.Get<ComboBox>(dlg, "comboBox1").SelectedIndex = 2;
            Set(dlg, "numericUpDown02", 11);
            Set(dlg, "numericUpDown03", 8);
            Set(dlg, "numericUpDown04", 5);
            Set(dlg, "numericUpDown11", 150);
            Set(dlg, "numericUpDown12", 95);
            Set(dlg, "numericUpDown13", 88);

            // Answer returns the texts of the message boxes raised while button1_Click runs, each
            // answered with OK.
            var shown = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "登録しました。" }, shown);
            // 08:05 comes from the hour 8 and minute 5 fields; 150/95/88 from the three reading
            // fields.
            string added = (D + 1) + ",08:05,,150,95,88";
            // The D + 1 line lands between the D line and the two D + 2 lines, so the record stays
            // in day order.
            Assert.Equal(new[] { TestEnv.Header("追加"), D + ",07:00,,120,80,70", added, (D + 2) + ",07:00,,118,78,66", (D + 2) + ",21:30,,116,76,64" },
                TestEnv.Lines(fp));
            // At 150 the new upper value is the highest in the record, so it heads the _BPC1 file.
            Assert.Equal(added, TestEnv.Lines(BPYD_Main.UG_BR_WORKDIR_BLOOD + @"\追加_BPC1.txt")[0]);
            TestEnv.Call(main, "redisp_Click", null, EventArgs.Empty);
            // Column 3 holds the newest reading, so after the reload it still shows the D + 2
            // evening reading.
            Assert.Equal("2024/03/12 21:30", TestEnv.Get<DataGridView>(main, "dataGridView1").Columns[3].HeaderText);
        }

        [Fact]
        public void AddToARecordWithABlankFirstLineRewritesItOnce()
        {
            string fp = TestEnv.NewRecord("空見出し");
            // Replaces the header written by NewRecord with an empty first line.
            File.WriteAllLines(fp, new[] { "", D + ",07:00,,120,80,70" });
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_data_R("空見出し");
            Set(dlg, "numericUpDown01", 2024);
            TestEnv.Get<ComboBox>(dlg, "comboBox1").SelectedIndex = 2;
            Set(dlg, "numericUpDown02", 9);
            Set(dlg, "numericUpDown03", 8);
            Set(dlg, "numericUpDown04", 5);

            TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty));

            // The empty first line stays a single line; the reading fields were left as they
            // opened and give 120/80/70, and day 9 puts the new line at D - 1, ahead of D.
            Assert.Equal(new[] { "", (D - 1) + ",08:05,,120,80,70", D + ",07:00,,120,80,70" }, TestEnv.Lines(fp));
        }

        [Fact]
        public void NumberCheckTakesWholeNumbersOfAnyLengthOnly()
        {
            sub_lib lib = new sub_lib();
            // Digits only, one or several, pass; a trailing letter fails.
            Assert.True(lib.sub_NumChk("5") && lib.sub_NumChk("123"));
            Assert.False(lib.sub_NumChk("3a"));
        }

        [Fact]
        public void EditRewritesTheLineOfTheChosenColumn()
        {
            string fp = TestEnv.NewRecord("変更", D + ",07:00,,120,80,70", (D + 1) + ",21:30,,118,78,66");
            TestEnv.OpenMain(fp);
            // Column 4 is the second newest reading, as dtedit_Click passes it.
            var dlg = new BPYD_data_E(4, new[] { BPYD_Main.reg_yyyymmdd[1], "120", "80", "70", "", "", "", "", "" }, "変更");
            // Only the upper value changes; date, time and the other values stay as passed in.
            Set(dlg, "numericUpDown11", 141);

            var shown = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "更新しました。" }, shown);
            // Only the D line is rewritten, in place; the D + 1 line is unchanged.
            Assert.Equal(new[] { TestEnv.Header("変更"), D + ",07:00,,141,80,70", (D + 1) + ",21:30,,118,78,66" },
                TestEnv.Lines(fp));
        }

        [Fact]
        public void EditAndDeleteTakeTheSelectedReadingWhenARowTitleIsSelectedToo()
        {
            var main = TestEnv.OpenMain(TestEnv.NewRecord("混在", D + ",07:00,,120,80,70", (D + 1) + ",21:30,,118,78,66"));
            var grid = TestEnv.Get<DataGridView>(main, "dataGridView1");
            var columns = new System.Collections.Generic.List<int>();
            // A WinForms Timer ticks on the UI thread during the modal dialog's message loop, so
            // it can find and close each dialog the handlers open.
            var timer = new Timer { Interval = 50 };
            // Each tick closes at most one form other than the main window and records which
            // column an edit or delete dialog was given.
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f != main)
                    {
                        if (f is BPYD_data_E || f is BPYD_Kakunin_BData_Del)
                        {
                            columns.Add(TestEnv.Get<int>(f, "iclm"));
                        }
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            foreach (string handler in new[] { "dtedit_Click", "dtdel_Click" })
            {
                grid.ClearSelection();
                grid[4, 0].Selected = true;
                // Mono lists the selected cells row by row, so this title cell comes last.
                grid[0, 1].Selected = true;
                // Returns only after the timer closes the dialog.
                TestEnv.Call(main, handler, null, EventArgs.Empty);
            }
            timer.Dispose();

            // Both handlers took column 4, the reading cell, not the title cell of column 0.
            Assert.Equal(new[] { 4, 4 }, columns);
        }

        [Fact]
        public void EditRefusesADayPastTheMonthsEnd()
        {
            string fp = TestEnv.NewRecord("日付", D + ",07:00,,120,80,70");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_data_E(3, new[] { BPYD_Main.reg_yyyymmdd[0], "120", "80", "70", "", "", "", "", "" }, "日付");
            // Index 1 is February, so day 30 is past its end.
            TestEnv.Get<ComboBox>(dlg, "comboBox1").SelectedIndex = 1;
            Set(dlg, "numericUpDown02", 30);

            var shown = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "日付が正しくありません。" }, shown);
            // The refusal leaves the file untouched.
            Assert.Equal(new[] { TestEnv.Header("日付"), D + ",07:00,,120,80,70" }, TestEnv.Lines(fp));
        }

        [Fact]
        public void EditThatCannotRewriteTheRecordLeavesTheRankingsAndReportsOnlyTheError()
        {
            string fp = TestEnv.NewRecord("消失", D + ",07:00,,120,80,70");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_data_E(3, new[] { BPYD_Main.reg_yyyymmdd[0], "120", "80", "70", "", "", "", "", "" }, "消失");
            // Deleting the record after the dialog opens makes the rewrite fail.
            System.IO.File.Delete(fp);

            var shown = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "ファイル更新エラー\n (error:1)" }, shown);
            // No ranking file is written when the record could not be rewritten.
            Assert.False(System.IO.File.Exists(BPYD_Main.UG_BR_WORKDIR_BLOOD + @"\消失_BPC1.txt"));
        }

        [Fact]
        public void DialogsAreDisposedWhenTheyClose()
        {
            var main = TestEnv.OpenMain(TestEnv.NewRecord("閉じる", D + ",07:00,,120,80,70"));
            var grid = TestEnv.Get<DataGridView>(main, "dataGridView1");
            foreach (string handler in new[] { "dtplus_Click", "dtedit_Click", "setmax_Click" })
            {
                // Column 3, row 0 is the newest reading, which the edit handler acts on.
                grid.CurrentCell = grid[3, 0];
                Form dlg = null;
                var timer = new Timer { Interval = 50 };
                // Closes the first non-main form found, and keeps it so its disposal can be
                // checked.
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f != main)
                        {
                            dlg = f;
                            f.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                TestEnv.Call(main, handler, null, EventArgs.Empty);
                timer.Dispose();

                // The handler name is the assertion message; if no dialog opened, dlg stays null
                // and the test fails there.
                Assert.True(dlg.IsDisposed, handler);
            }
        }

        [Fact]
        public void DeleteRemovesTheLineOfTheChosenColumn()
        {
            string fp = TestEnv.NewRecord("削除", D + ",07:00,,120,80,70", (D + 1) + ",21:30,,118,78,66");
            TestEnv.OpenMain(fp);
            // Column 4 is the second newest reading, as dtdel_Click passes it.
            var dlg = new BPYD_Kakunin_BData_Del(4);
            // Column 4 is the D reading, so the labels show 2024/03/10 07:00.
            Assert.Equal("2024/03/10 07:00", TestEnv.Get<Label>(dlg, "label101").Text + " " + TestEnv.Get<Label>(dlg, "label102").Text);

            var shown = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "削除しました。" }, shown);
            // Only the D line is gone; the header and the D + 1 line remain.
            Assert.Equal(new[] { TestEnv.Header("削除"), (D + 1) + ",21:30,,118,78,66" },
                TestEnv.Lines(fp));
        }
    }
}
