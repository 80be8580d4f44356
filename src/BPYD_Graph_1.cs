/*
 * Shows one line chart of up to three series in a resizable window. The constructor does all the
 * work. It places the window, turns the date texts into two-line labels on a text x axis, and
 * plots each parsable value at its 1-based position. For a single series it adds dashed band
 * lines, then it sizes the y axis from the data and this chart's scale settings in BPYD_Main.
 * Closing the window by either path resets this chart's BPYD_Main.gFlg entry.
 */
namespace TelvaVia
{
    using TelvaVia;
    using TelvaVia.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ZedGraph;

    public class BPYD_Graph_1 : Form
    {
        /// <summary>
        /// Index into the per-chart arrays. The saved window position arrays are read at g_no + 1,
        /// while the scale arrays and gFlg are read at g_no.
        /// </summary>
        private int g_no;
        private IContainer components;
        private ZedGraphControl zedGraphControl1;
        private Button button1;

        // y1..y3: values as text ("" = none); xlabels: dates; titles: [0] chart, [1] x axis,
        // [2..4] series names. min/max: standard range lines for one series (0 = none).
        public BPYD_Graph_1(string[] y1, string[] y2, string[] y3, string[] xlabels, int count, string[] titles, int series, int mode, int g_no, double min, double max)
        {
            this.InitializeComponent();
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            this.g_no = g_no;
            // The saved position replaces the placement chosen above only when both coordinates
            // are 0 or more.
            if (BPYD_Main.graph_posx[g_no + 1] >= 0 && BPYD_Main.graph_posy[g_no + 1] >= 0)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(BPYD_Main.graph_posx[g_no + 1], BPYD_Main.graph_posy[g_no + 1]);
            }
            this.Text = titles[0];

            GraphPane pane = this.zedGraphControl1.GraphPane;
            pane.Title.Text = titles[0];
            pane.XAxis.Title.Text = titles[1];
            pane.YAxis.Title.Text = "";
            string[] labels = new string[count];
            // Date over time: a one-line date-and-time label is wider than three points, and
            // ZedGraph leaves out a label that would overlap the one before it.
            for (int i = 0; i < count; i++)
            {
                labels[i] = xlabels[i].Replace(' ', '\n');
            }
            pane.XAxis.Type = AxisType.Text;
            pane.XAxis.Scale.TextLabels = labels;

            string[][] ys = new string[][] { y1, y2, y3 };
            Color[] colors = new Color[] { Color.Blue, Color.Red, Color.Green };
            double lo = double.MaxValue;
            double hi = double.MinValue;
            // ys and colors hold three entries, so series runs from 1 to 3. count must not exceed
            // the length of xlabels or of any y array in use. Text that doesn't parse, ""
            // included, adds no point at that slot.
            for (int k = 0; k < series; k++)
            {
                PointPairList list = new PointPairList();
                for (int i = 0; i < count; i++)
                {
                    double v;
                    if (double.TryParse(ys[k][i], out v))
                    {
                        list.Add(i + 1, v);
                        lo = Math.Min(lo, v);
                        hi = Math.Max(hi, v);
                    }
                }
                // IsOverrideOrdinal makes the text axis use the X values given, 1 to count, which
                // line up with the label slots.
                pane.AddCurve(titles[2 + k], list, colors[k], SymbolType.Circle).IsOverrideOrdinal = true;
            }
            if (series == 1)
            {
                foreach (double b in new double[] { min, max })
                {
                    // 0 marks an unset bound, so a bound of exactly 0 is never drawn. A drawn
                    // bound widens lo and hi so the y range also covers the line.
                    if (b != 0)
                    {
                        LineItem line = pane.AddCurve("", new double[] { 1, count }, new double[] { b, b }, Color.Orange, SymbolType.None);
                        line.Line.Style = System.Drawing.Drawing2D.DashStyle.Dash;
                        line.IsOverrideOrdinal = true;
                        lo = Math.Min(lo, b);
                        hi = Math.Max(hi, b);
                    }
                }
            }

            // BPYD_gset.ini row g_no: major/minor steps; a label on every xmajMark-th/ymajMark-th major
            // tick. The text x axis labels each of its major ticks, so its step takes both.
            int xmark = Math.Max(1, BPYD_Main.xmajMark[g_no]);
            int ymark = Math.Max(1, BPYD_Main.ymajMark[g_no]);
            double unit = Math.Max(1, BPYD_Main.ymajor[g_no]) * ymark;
            pane.XAxis.Scale.MajorStep = BPYD_Main.xmajor[g_no] * xmark;
            pane.XAxis.Scale.MinorStep = BPYD_Main.xmainor[g_no];
            pane.YAxis.Scale.MajorStep = BPYD_Main.ymajor[g_no];
            pane.YAxis.Scale.MinorStep = BPYD_Main.ymainor[g_no];
            // For example, lo 112, hi 158, ymajor 10 and ymajMark 2 give unit 20, Min (6 − 1) × 20
            // = 100 and Max (7 + 1) × 20 = 160. A value already on a multiple still gets a full
            // unit of room, so hi 160 gives Max 180. Both ends are always multiples of unit.
            pane.YAxis.Scale.Min = (Math.Ceiling(lo / unit) - 1) * unit;
            pane.YAxis.Scale.Max = (Math.Floor(hi / unit) + 1) * unit;
            // index counts major ticks from the first one, which is Min because Min is a multiple
            // of ymajor. With ymajor 10 and ymark 2, ticks fall at 100, 110, 120 and so on, and
            // only 100, 120 and 140 get text.
            pane.YAxis.ScaleFormatEvent += (p, a, val, index) => (index % ymark == 0) ? val.ToString() : "";
            // AxisChange recomputes the axes from the settings above, so it has to follow all of
            // them.
            this.zedGraphControl1.AxisChange();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void BPYD_Graph_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This runs for both the close button and the title bar, since it is hooked to
            // FormClosed.
            BPYD_Main.gFlg[this.g_no] = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.zedGraphControl1 = new ZedGraphControl();
            this.button1 = new Button();
            base.SuspendLayout();
            this.zedGraphControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.zedGraphControl1.Location = new Point(0, 0);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Size = new Size(640, 400);
            this.zedGraphControl1.TabIndex = 0;
            this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button1.BackgroundImage = Resources.ボタン1;
            this.button1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button1.Location = new Point(520, 405);
            this.button1.Name = "button1";
            this.button1.Size = new Size(110, 40);
            this.button1.TabIndex = 1;
            this.button1.Text = "閉じる";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(640, 450);
            base.Controls.Add(this.zedGraphControl1);
            base.Controls.Add(this.button1);
            base.Name = "BPYD_Graph_1";
            base.StartPosition = FormStartPosition.Manual;
            base.Text = "グラフ";
            base.FormClosed += new FormClosedEventHandler(this.BPYD_Graph_1_FormClosed);
            base.ResumeLayout(false);
        }
    }
}
