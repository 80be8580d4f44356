/*
 * Tests of the chart windows: opening them from the main window's button and grid, the
 * single-instance rule kept through BPYD_Main.gFlg, and what the ZedGraph pane holds. Each test
 * opens the main window on a small record, reads the chart's GraphPane through the
 * zedGraphControl1 field, and always closes every chart and disposes the main window in finally,
 * because chart windows stay in Application.OpenForms across tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace TelvaVia.Tests
{
    public class GraphTests
    {
        /// <summary>
        /// All chart windows currently open, whichever test opened them.
        /// </summary>
        static BPYD_Graph_1[] Charts()
        {
            return Application.OpenForms.OfType<BPYD_Graph_1>().ToArray();
        }

        [Fact]
        public void MorningChartOpensOnceAndPlotsEachItemOfTheFileNewestFirstSkippingDaysWithoutAMorningReading()
        {
            int d = TestEnv.Serial(new DateTime(2024, 3, 1));
            string fp = TestEnv.NewRecord("graph",
                d + ",07:00,,130,80,70", d + ",20:00,,125,78,68",
                (d + 1) + ",20:00,,140,90,72",
                (d + 2) + ",07:30,,120,75,65");
            BPYD_Main main = TestEnv.OpenMain(fp);
            try
            {
                TestEnv.Call(main, "labelbt101_Click", null, EventArgs.Empty);
                // The second click must not open another chart while the first is open.
                TestEnv.Call(main, "labelbt101_Click", null, EventArgs.Empty);
                BPYD_Graph_1 chart = Charts().Single();
                GraphPane pane = TestEnv.Get<ZedGraphControl>(chart, "zedGraphControl1").GraphPane;
                Assert.Equal("【朝】 血圧上", pane.Title.Text);
                // One text label per day, newest first.
                Assert.Equal(new[] { "2024/03/03", "2024/03/02", "2024/03/01" }, pane.XAxis.Scale.TextLabels);
                Assert.Equal(new[] { "血圧上", "血圧下", "脈拍" }, pane.CurveList.Select(c => c.Label.Text));
                double[][] values = { new[] { 120.0, 130 }, new[] { 75.0, 80 }, new[] { 65.0, 70 } };
                for (int k = 0; k < 3; k++)
                {
                    IPointList pts = pane.CurveList[k].Points;
                    // X is the 1-based label position: 03/03 is 1, 03/02 has only an evening
                    // reading so position 2 gets no point, and 03/01 is 3.
                    Assert.Equal(new[] { 1.0, 3 }, Enumerable.Range(0, pts.Count).Select(i => pts[i].X));
                    // Upper, lower and pulse of the 03/03 morning reading come first, then those
                    // of 03/01.
                    Assert.Equal(values[k], Enumerable.Range(0, pts.Count).Select(i => pts[i].Y));
                }
                // gFlg[0] is 1 while the morning chart is open and back to 0 once it closes.
                Assert.Equal(1, BPYD_Main.gFlg[0]);
                chart.Close();
                Assert.Equal(0, BPYD_Main.gFlg[0]);
            }
            finally
            {
                foreach (BPYD_Graph_1 c in Charts()) c.Close();
                main.Dispose();
            }
        }

        [Fact]
        public void ChartLabelsOnlyEveryThirdReadingWhenItsIntervalIsThree()
        {
            int d = TestEnv.Serial(new DateTime(2024, 3, 1));
            string[] lines = Enumerable.Range(0, 14).Select(i => (d + i) + ",07:00,,120,80,70").ToArray();
            BPYD_Main main = TestEnv.OpenMain(TestEnv.NewRecord("graph", lines));
            // Set after OpenMain, so these static settings are what the chart reads when it opens.
            BPYD_Main.xmajor[0] = 1;
            BPYD_Main.xmajMark[0] = 3;
            try
            {
                DataGridView grid = TestEnv.Get<DataGridView>(main, "dataGridView1");
                grid.ClearSelection();
                // Selecting a reading cell gives button900_Click a column to chart.
                grid[3, 0].Selected = true;
                TestEnv.Call(main, "button900_Click", null, EventArgs.Empty);
                GraphPane pane = TestEnv.Get<ZedGraphControl>(Charts().Single(), "zedGraphControl1").GraphPane;
                Assert.Equal(14, pane.XAxis.Scale.TextLabels.Length);
                // Put a recorder ahead of any label handler: the labels drawn are those that
                // Scale.DrawLabel asks for (the label widths are measured first, for all of them).
                var drawn = new System.Collections.Generic.List<double>();
                // Records each value asked for from inside DrawLabel, so label width measurement
                // is left out.
                Axis.ScaleFormatHandler recorder = (p, a, val, index) =>
                {
                    if (new System.Diagnostics.StackTrace().ToString().Contains("DrawLabel "))
                    {
                        drawn.Add(val);
                    }
                    // Mirrors the 1-based text label lookup; a multicast delegate returns the last
                    // handler's value, so this result counts only when the axis had no handler of
                    // its own.
                    return val >= 1 && val <= a.Scale.TextLabels.Length ? a.Scale.TextLabels[(int)val - 1] : "";
                };
                var handlers = typeof(Axis).GetField("ScaleFormatEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // Combine with the recorder first puts it at the front of the invocation list.
                handlers.SetValue(pane.XAxis, Delegate.Combine(recorder, (Delegate)handlers.GetValue(pane.XAxis)));
                // Rendering to an image runs the label drawing without a visible window.
                pane.GetImage().Dispose();

                // Starting at 1 and stepping by 3 through 14 labels gives 1, 4, 7, 10 and 13;
                // Distinct removes repeats when a label is asked for more than once.
                Assert.Equal(new[] { 1.0, 4, 7, 10, 13 }, drawn.Distinct().OrderBy(v => v));
            }
            finally
            {
                foreach (BPYD_Graph_1 c in Charts()) c.Close();
                main.Dispose();
            }
        }

        [Fact]
        public void GridRowChartOpensOnceWhileOpenAndAgainAfterItCloses()
        {
            int d = TestEnv.Serial(new DateTime(2024, 3, 1));
            string fp = TestEnv.NewRecord("graph", d + ",07:00,,130,80,70", (d + 1) + ",07:00,,128,82,66");
            BPYD_Main main = TestEnv.OpenMain(fp);
            try
            {
                DataGridView grid = TestEnv.Get<DataGridView>(main, "dataGridView1");
                grid.ClearSelection();
                grid[3, 0].Selected = true;
                TestEnv.Call(main, "button900_Click", null, EventArgs.Empty);
                // A second click while the chart is open adds no window.
                TestEnv.Call(main, "button900_Click", null, EventArgs.Empty);
                Assert.Single(Charts());
                Assert.Equal(1, BPYD_Main.gFlg[0]);
                Charts()[0].Close();
                Assert.Equal(0, BPYD_Main.gFlg[0]);
                // With gFlg[0] back to 0, the same button opens a new chart.
                TestEnv.Call(main, "button900_Click", null, EventArgs.Empty);
                Assert.Single(Charts());
            }
            finally
            {
                foreach (BPYD_Graph_1 c in Charts()) c.Close();
                main.Dispose();
            }
        }
    }
}
