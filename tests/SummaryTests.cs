/*
 * Checks the main form's summary of a record: the highest and lowest upper pressure with their
 * times, the change between the last two readings, the morning and evening averages, and the
 * summary file written to GC_FP2. Private scoring state is set directly by reflection, so that
 * fnc_calculate and fnc_health_calc can be run one case at a time. Their results are read back
 * from private fields and labels.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TelvaVia.Tests
{
    public class SummaryTests
    {
        /// <summary>
        /// Writes a private instance field; the scoring tests use it to replace limits and weights
        /// after the form has loaded its own values.
        /// </summary>
        static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        static string Text(BPYD_Main main, string label)
        {
            return TestEnv.Get<Label>(main, label).Text;
        }

        /// <summary>
        /// Builds one record line: the day number, the time, an empty field, then upper, lower and
        /// pulse.
        /// </summary>
        static string Reading(DateTime day, string hhmi, int upper, int lower, int pulse)
        {
            return TestEnv.Serial(day) + "," + hhmi + ",," + upper + "," + lower + "," + pulse;
        }

        [Fact]
        public void Summary_FollowsTheRecordFile()
        {
            DateTime d = new DateTime(2024, 5, 1);
            // Two readings per day over four days; the last evening, 122/78/64, is both the lowest
            // upper value and the latest reading.
            string[] lines =
            {
                Reading(d.AddDays(-1), "07:00", 126, 83, 68), Reading(d.AddDays(-1), "21:00", 128, 84, 70),
                Reading(d, "07:00", 130, 85, 70), Reading(d, "21:00", 124, 80, 66),
                Reading(d.AddDays(1), "07:00", 134, 86, 72), Reading(d.AddDays(1), "21:00", 126, 82, 68),
                Reading(d.AddDays(2), "07:00", 138, 88, 74), Reading(d.AddDays(2), "21:00", 122, 78, 64),
            };
            string fp = TestEnv.NewRecord("summary", lines);
            // Ranking files as the data entry dialogs write them.
            sub_lib lib = new sub_lib();
            string stem = Directory.GetParent(fp) + @"\summary";
            // Each line passes through both ranking writers, so both files exist before the form
            // opens and reads them.
            foreach (string line in lines)
            {
                lib.sub_fup_best(stem + "_BPC1.txt", line, 1);
                lib.sub_fup_worst(stem + "_BPC2.txt", line, 1);
            }

            BPYD_Main main = TestEnv.OpenMain(fp);

            // The highest upper value is the morning's 138 and the lowest is the evening's 122,
            // both on the last day.
            Assert.Equal("138", Text(main, "label1001"));
            Assert.Equal("2024/05/03 07:00", Text(main, "label1011"));
            Assert.Equal("122", Text(main, "label1002"));
            Assert.Equal("2024/05/03 21:00", Text(main, "label1012"));
            Assert.Equal(Color.Red, TestEnv.Get<Label>(main, "label1012").ForeColor);
            // Latest minus previous: 122-138=-16, 78-88=-10, 64-74=-10, pulse pressure 44-50=-6,
            // and a mean of 92.7-104.7=-12.0, where the mean is the lower value plus a third of
            // the pulse pressure.
            Assert.Equal(new[] { "-16", "-10", "-10", "-6", "-12.0" },
                new[] { "label10001", "label10002", "label10003", "label10004", "label10005" }.Select(l => Text(main, l)));
            // Averages of the four 07:00 readings: upper (126+130+134+138)/4=132.0, lower 85.5,
            // pulse 71.0, pulse pressure 132.0-85.5=46.5, and mean 85.5+46.5/3=101.0.
            Assert.Equal(new[] { "132.0", "85.5", "71.0", "46.5", "101.0" },
                new[] { "labelav101", "labelav102", "labelav103", "labelav104", "labelav105" }.Select(l => Text(main, l)));
            // The 21:00 averages of 125.0 and 81.0 give a pulse pressure of 44.0 and a mean of
            // 81+44/3, which rounds to 95.7.
            Assert.Equal(new[] { "125.0", "81.0", "67.0", "44.0", "95.7" },
                new[] { "labelav301", "labelav302", "labelav303", "labelav304", "labelav305" }.Select(l => Text(main, l)));

            // The summary file repeats what the labels show: the latest time, each set of averages
            // followed by five 0 or 1 values, a blank row between the two sets, and the latest
            // changes.
            string[] gc = TestEnv.Lines(BPYD_Main.GC_FP2);
            Assert.Equal(8, gc.Length);
            Assert.Equal("2024/05/03,21:00", gc[2]);
            Assert.Equal("132.0,85.5,71.0,46.5,101.0,1,1,0,0,0", gc[3]);
            Assert.Equal(",,,,,0,0,0,0,0", gc[4]);
            Assert.Equal("125.0,81.0,67.0,44.0,95.7,0,0,0,0,0", gc[5]);
            Assert.Equal("-16,-10,-10,-6,-12.0", gc[6]);

            // Three days: the oldest morning drops out.
            TestEnv.Get<ComboBox>(main, "comboBox1").SelectedItem = "3";
            // (130+134+138)/3=134.0; the label updates on the combo box change alone, without
            // another fnc_Init call.
            Assert.Equal("134.0", Text(main, "labelav101"));
        }

        [Theory]
        [InlineData(140.0, 125.0, 0.0, 3.0, "A2_L01", 1)]   // high, previous in range
        [InlineData(140.0, 110.0, 0.0, 1.0, "A2_L03", 2)]   // high after low
        [InlineData(110.0, 110.0, 0.0, 2.0, "A3_L02", 2)]   // low twice
        [InlineData(110.0, 0.0, 0.0, 3.0, "A3_L01", 1)]     // low, previous missing
        [InlineData(125.0, 0.0, 0.0, 4.0, "A1_L01", 0)]     // in range, previous missing
        [InlineData(125.0, 140.0, 110.0, 2.4, "A1_L03", 2)] // in range after a swing
        public void Calculate_ScoresOneItem(double now, double prev, double before, double score, string msg, int abnormal)
        {
            BPYD_Main main = TestEnv.OpenMain(TestEnv.NewRecord("score"));
            // The weights 4, 3, 2 and 1 are distinct, so each case's score shows which weight it
            // was given; for example, the in-range case with no previous value returns 4.0, the
            // value of fc_L01_d.
            Set(main, "fc_L01_d", 4.0);
            Set(main, "fc_L02_d", 3.0);
            Set(main, "fc_L03_d", 2.0);
            Set(main, "fc_L04_d", 1.0);

            // The two values after the item number are 130 and 120, so in the cases above 125 is
            // in range, 140 is high, 110 is low, and 0 is a missing value.
            double got = (double)TestEnv.Call(main, "fnc_calculate", 1, 130.0, 120.0, now, prev, before);

            Assert.Equal(score, got, 6);
            string message = TestEnv.Get<string>(main, "fc_message");
            Assert.Equal(TestEnv.Get<string>(main, "fc_" + msg + "_msg"), message);
            Assert.EndsWith("。", message);
            // In every case abnormal_cnt equals the number of out-of-range values among now, prev
            // and before; for the swing case, 140 and 110 give 2.
            Assert.Equal(abnormal, TestEnv.Get<int>(main, "abnormal_cnt"));
        }

        [Fact]
        public void HealthCalc_AllInRangeWithoutPrevious_Makes100()
        {
            BPYD_Main main = TestEnv.OpenMain(TestEnv.NewRecord("health"));
            // The limits are set after loading, so the result depends only on the values given
            // here.
            Set(main, "fc_MYKu_d", 90.0);
            Set(main, "fc_MYKd_d", 50.0);
            Set(main, "fc_MKAu_d", 60.0);
            Set(main, "fc_MKAd_d", 40.0);
            Set(main, "fc_AVBu_d", 103.5);
            Set(main, "fc_AVBd_d", 80.0);
            // 128/85, pulse 70: pulse pressure 43, mean 99.3 (inside the mean limits, above the pulse ones).
            Set(main, "fc_bpu_b0_d", 128.0);
            Set(main, "fc_bpd_b0_d", 85.0);
            Set(main, "fc_myk_b0_d", 70.0);
            Set(main, "fc_mka_b0_d", 43.0);
            // The mean is the lower value plus a third of the pulse pressure: 85+43/3=99.3.
            Set(main, "fc_avb_b0_d", 85 + 43 / 3.0);

            // All values inside their limits with no previous reading give the full score of ten
            // stars and 100 points.
            TestEnv.Call(main, "fnc_health_calc");

            Assert.Equal("★★★★★★★★★★ ( 100 点 )", Text(main, "label10009"));
            Assert.Equal("20", Text(main, "label11105"));
        }
    }
}
