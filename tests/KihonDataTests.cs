/*
 * Tests of the header dialog in both modes: 1 creates a new record and makes it the current file,
 * 2 rewrites the current record's header line. Each test fills the dialog's controls, saves
 * through button1_Click, and checks the message texts, the header line (name, sex, birth date,
 * blood type, Rh, age, memo) and the main window's static state.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TelvaVia.Tests
{
    public class KihonDataTests
    {
        /// <summary>
        /// Saves and returns the texts of the message boxes shown, each answered with OK.
        /// </summary>
        private static string[] Save(BPYD_KihonData dlg)
        {
            return TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty)).ToArray();
        }

        [Fact]
        public void NewRecord_WritesHeaderFileAndMakesItCurrent()
        {
            TestEnv.OpenMain(TestEnv.NewRecord("既存"));
            // Mode 1 with an empty five-field header, as for a new record.
            var dlg = new BPYD_KihonData(1, new string[5]);
            TestEnv.Get<TextBox>(dlg, "textBox1").Text = "花子";
            // Index 1 gives the sex written as 女性 in the header.
            TestEnv.Get<ComboBox>(dlg, "comboBox1").SelectedIndex = 1;
            // The 40th birthday is tomorrow.
            DateTime birth = DateTime.Today.AddYears(-40).AddDays(1);
            TestEnv.Get<DateTimePicker>(dlg, "dateTimePicker1").Value = birth;
            TestEnv.Get<ComboBox>(dlg, "comboBox2").SelectedItem = "AB";
            TestEnv.Get<ComboBox>(dlg, "comboBox3").SelectedItem = "-";
            TestEnv.Get<TextBox>(dlg, "textBox2").Text = "メモ";

            Assert.Equal(new[] { "更新しました。" }, Save(dlg));

            string fp = BPYD_Main.UG_BR_WORKDIR_BLOOD + @"\花子.txt";
            // With the birthday tomorrow, the age written is 39, not 40.
            Assert.Equal(new[] { "花子,女性," + birth.ToString("yyyy/MM/dd") + ",AB,-,39,メモ" }, TestEnv.Lines(fp));
            // The new file becomes the current record in every static that holds it.
            Assert.Equal(fp, BPYD_Main.UG_FP);
            Assert.Equal(fp, BPYD_Main.user_fp);
            Assert.Equal("花子", BPYD_Main.p_username);
        }

        [Fact]
        public void NewRecord_ExistingName_IsRefusedAndKeepsTheFile()
        {
            int day = TestEnv.Serial(DateTime.Today);
            string fp = TestEnv.NewRecord("既存", day + ",08:00,,130,85,70");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_KihonData(1, new string[5]);
            TestEnv.Get<TextBox>(dlg, "textBox1").Text = "既存";

            Assert.Equal(new[] { "同じ名前の記録ファイルがあります。" }, Save(dlg));
            // The existing file keeps its header and reading.
            Assert.Equal(new[] { TestEnv.Header("既存"), day + ",08:00,,130,85,70" }, TestEnv.Lines(fp));
        }

        [Fact]
        public void NewRecord_EmptyName_IsRefused()
        {
            string fp = TestEnv.NewRecord("既存");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_KihonData(1, new string[5]);

            Assert.Equal(new[] { "氏名を入力してください。" }, Save(dlg));
            Assert.Equal(fp, BPYD_Main.UG_FP);
            // The current file is unchanged and no file named only ".txt" is made.
            Assert.False(File.Exists(BPYD_Main.UG_BR_WORKDIR_BLOOD + @"\.txt"));
        }

        [Fact]
        public void HeaderEdit_RewritesLineZeroKeepsReadingsAndReloads()
        {
            int day = TestEnv.Serial(DateTime.Today);
            string fp = TestEnv.NewRecord("太郎", day + ",08:00,,130,85,70");
            BPYD_Main main = TestEnv.OpenMain(fp);
            string[] head = new string[7];
            // A copy, so the dialog's edits cannot change BPYD_Main.head before it is reloaded.
            Array.Copy(BPYD_Main.head, head, 7);
            // Mode 2 edits the header passed in.
            var dlg = new BPYD_KihonData(2, head);
            // The 50th birthday is today.
            DateTime birth = DateTime.Today.AddYears(-50);
            TestEnv.Get<DateTimePicker>(dlg, "dateTimePicker1").Value = birth;
            TestEnv.Get<TextBox>(dlg, "textBox2").Text = "朝に測定";

            Assert.Equal(new[] { "更新しました。" }, Save(dlg));

            string header = "太郎,男性," + birth.ToString("yyyy/MM/dd") + ",A,+,50,朝に測定";
            Assert.Equal(new[] { header, day + ",08:00,,130,85,70" }, TestEnv.Lines(fp));
            // Reloading re-reads the header, so head and Age pick up the new line.
            TestEnv.Call(main, "fnc_Init", BPYD_Main.UG_FP);
            Assert.Equal(header.Split(','), BPYD_Main.head);
            Assert.Equal(50, BPYD_Main.Age);
        }
    }
}
