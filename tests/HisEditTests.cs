/*
 * Tests of the two ranking editors, BPYD_His_Edit and BPYD_His_Edit2. Each test writes a record,
 * sometimes seeds a ranking file beside it, opens the main window so the editors find the record,
 * then runs an update or reimport handler and reads the ranking file back. Ranking lines keep the
 * record's day, time and empty field and hold a single value; the derived files hold pulse
 * pressure (upper minus lower) and mean pressure (lower plus a third of it) to two decimals.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace TelvaVia.Tests
{
    public class HisEditTests
    {
        static readonly int D = TestEnv.Serial(new DateTime(2024, 3, 10));

        /// <summary>
        /// Gives the path of a file in the record's folder; with lines, it first writes them in
        /// Shift_JIS, without them it only returns the path for reading back.
        /// </summary>
        static string Beside(string fp, string name, params string[] lines)
        {
            string path = Path.Combine(Path.GetDirectoryName(fp), name);
            if (lines.Length > 0)
            {
                File.WriteAllLines(path, lines, Encoding.GetEncoding("Shift_JIS"));
            }
            return path;
        }

        [Fact]
        public void HisEditUpdateRewritesTheTabsFileHighestFirstAndDropsTheBlankDatedRow()
        {
            string fp = TestEnv.NewRecord("上位", D + ",07:00,,130,80,70");
            string bpc1 = Beside(fp, "上位_BPC1.txt", D + ",07:00,,140,80,70", (D + 1) + ",08:00,,130,82,71", (D + 2) + ",09:00,,120,84,72");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_His_Edit();
            // Raises the D + 1 reading's value from 130 to 145.
            TestEnv.Get<TextBox>(dlg, "textBox0002").Text = "145";
            // Leaves the D + 2 row without a date.
            TestEnv.Get<TextBox>(dlg, "textBox0103").Text = "";

            var shown = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "更新しました" }, shown);
            // The undated row is gone and the rest are sorted highest first, 145 before 140; only
            // the ranked value stays, with the lower and pulse fields emptied.
            Assert.Equal(new[] { (D + 1) + ",08:00,,145,,", D + ",07:00,,140,," }, TestEnv.Lines(bpc1));
        }

        [Fact]
        public void HisEditPulsePressureTabKeepsItsDecimalValuesHighestFirst()
        {
            string fp = TestEnv.NewRecord("脈圧", D + ",07:00,,130,80,70");
            // For 126/80, pulse pressure is 46.0 and the mean 80 + 46/3 = 95.33; 140/90 gives 50.0
            // and 106.67, and 125/70 gives 55.0 and 88.33.
            string mkp1 = Beside(fp, "脈圧_MKP1.txt", D + ",07:00,,46.0,95.33,", (D + 1) + ",08:00,,50.0,106.67,", (D + 2) + ",09:00,,55.0,88.33,");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_His_Edit();
            // Decimal edits on this tab are kept with their decimals.
            TestEnv.Get<TextBox>(dlg, "textBox6002").Text = "46.7";
            TestEnv.Get<TextBox>(dlg, "textBox6003").Text = "46.3";

            TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button7_Click", null, EventArgs.Empty));

            // Sorted highest first, 46.7, 46.3, 46.0, and only the pulse pressure value is kept.
            Assert.Equal(new[] { (D + 1) + ",08:00,,46.7,,", (D + 2) + ",09:00,,46.3,,", D + ",07:00,,46.0,," }, TestEnv.Lines(mkp1));
        }

        [Fact]
        public void HisEditReimportRanksReadingsAndWorksOutPulsePressureAndMean()
        {
            string fp = TestEnv.NewRecord("再取込", D + ",07:00,,126,80,70", (D + 1) + ",07:00,,140,90,95", (D + 2) + ",07:00,,125,70,60");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_His_Edit();

            // Rebuilds the ranking files from the record's readings.
            TestEnv.Call(dlg, "button01_Click", null, EventArgs.Empty);

            // Highest upper value first: 140, 126, 125.
            Assert.Equal(new[] { (D + 1) + ",07:00,,140,90,95", D + ",07:00,,126,80,70", (D + 2) + ",07:00,,125,70,60" }, TestEnv.Lines(Beside(fp, "再取込_BPC1.txt")));
            // Lowest mean first: 88.33, 95.33, 106.67.
            Assert.Equal(new[] { (D + 2) + ",07:00,,55.0,88.33,", D + ",07:00,,46.0,95.33,", (D + 1) + ",07:00,,50.0,106.67," },
                TestEnv.Lines(Beside(fp, "再取込_AVP2.txt")));
        }

        [Fact]
        public void HisEditReimportOfASingleReadingRanksIt()
        {
            string fp = TestEnv.NewRecord("一件", D + ",07:00,,126,80,70");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_His_Edit();

            TestEnv.Call(dlg, "button01_Click", null, EventArgs.Empty);

            // A record of one reading still yields one line in each file.
            Assert.Equal(new[] { D + ",07:00,,126,80,70" }, TestEnv.Lines(Beside(fp, "一件_BPC1.txt")));
            Assert.Equal(new[] { D + ",07:00,,46.0,95.33," }, TestEnv.Lines(Beside(fp, "一件_AVP2.txt")));
        }

        [Fact]
        public void HisEdit2UpdateRewritesTheTabsFileNewestFirstAndDropsTheBlankDatedRow()
        {
            string fp = TestEnv.NewRecord("標準", D + ",07:00,,130,80,70");
            // Seeded newest first, as this editor keeps it.
            string bpen = Beside(fp, "標準_BPEN.txt", (D + 2) + ",09:00,,120,80,70", (D + 1) + ",08:00,,121,82,71", D + ",07:00,,125,84,72");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_His_Edit2();
            // Indexed [tab, row]: row 1 of tab 1 holds 82, the lower value of the D + 1 reading.
            var value = TestEnv.Get<TextBox[,]>(dlg, "textBox0");
            Assert.Equal("82", value[1, 1].Text);
            // Changes the newest (D + 2) row's value on tab 1 to 83.
            value[1, 0].Text = "83";
            // Blanks the D + 1 row's date on tab 1.
            TestEnv.Get<TextBox[,]>(dlg, "textBox1")[1, 1].Text = "";

            // The clicked button is passed as sender, so the handler can tell which tab to save.
            var shown = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(dlg, "button1_Click", TestEnv.Get<Button[]>(dlg, "button")[1], EventArgs.Empty));

            Assert.Equal(new[] { "更新しました" }, shown);
            // The undated row is dropped, the rest stay newest first, and only the lower value is
            // kept, in its own field.
            Assert.Equal(new[] { (D + 2) + ",09:00,,,83,", D + ",07:00,,,84," }, TestEnv.Lines(bpen));
        }

        [Fact]
        public void HisEdit2ReimportKeepsOnlyInRangeReadingsNewestFirst()
        {
            // bpyd3.ini defaults: upper 124-129, pulse pressure 40-60.
            string fp = TestEnv.NewRecord("再作成", D + ",07:00,,126,80,70", (D + 1) + ",07:00,,140,90,95", (D + 2) + ",07:00,,125,70,60");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_His_Edit2();

            TestEnv.Call(dlg, "button01_Click", null, EventArgs.Empty);

            // D + 1 is left out because its upper value of 140 is above 129; the others stay
            // newest first.
            Assert.Equal(new[] { (D + 2) + ",07:00,,125,70,60", D + ",07:00,,126,80,70" }, TestEnv.Lines(Beside(fp, "再作成_BPCN.txt")));
            // All three pulse pressures, 55, 50 and 46, lie within 40 to 60, so every reading is
            // kept.
            Assert.Equal(new[] { (D + 2) + ",07:00,,55.0,88.33,", (D + 1) + ",07:00,,50.0,106.67,", D + ",07:00,,46.0,95.33," },
                TestEnv.Lines(Beside(fp, "再作成_MKPN.txt")));
        }

        [Fact]
        public void HisEdit2ReimportReadsDecimalReadings()
        {
            // 130.5 is above the upper range (124-129); its pulse pressure 50 is within 40-60.
            string fp = TestEnv.NewRecord("小数", D + ",07:00,,130.5,80.5,70", (D + 1) + ",07:00,,125,70,60");
            TestEnv.OpenMain(fp);
            var dlg = new BPYD_His_Edit2();

            TestEnv.Call(dlg, "button01_Click", null, EventArgs.Empty);

            Assert.Equal(new[] { (D + 1) + ",07:00,,125,70,60" }, TestEnv.Lines(Beside(fp, "小数_BPCN.txt")));
            // For 130.5/80.5 the pulse pressure is 50.0 and the mean 80.5 + 50/3 = 97.17.
            Assert.Equal(new[] { (D + 1) + ",07:00,,55.0,88.33,", D + ",07:00,,50.0,97.17," }, TestEnv.Lines(Beside(fp, "小数_MKPN.txt")));
        }
    }
}
