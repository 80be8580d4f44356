/*
 * Edits one stored reading of upper pressure, lower pressure and pulse, shown as a dialog. The
 * constructor fills the read-only "前回" and "前々回" boxes from two '%'-separated strings in
 * BPYD_Main. It copies the chosen row into dt and loads it into the controls through fnc_disp,
 * which also keeps the loaded values in gc_u_1, gc_d_1 and gc_m_1. The update button builds a
 * comma-separated record dated by a day count, rewrites row iclm-2 of the file at UG_FP through
 * sub_lib and sorts that file. It then updates a set of per-user summary files, including one fed
 * by pulse pressure and mean pressure. When the edited date is today and any value differs from
 * what was loaded, it also appends log lines to GC_FP.
 */
namespace TelvaVia
{
    using TelvaVia;
    using TelvaVia.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class BPYD_data_E : Form
    {
        /// <summary>
        /// Nine strings of the row being edited, copied from edt. Only dt[0] (a "y/m/d" date) and
        /// dt[1] to dt[3] (upper, lower, pulse) are read here.
        /// </summary>
        public string[] dt = new string[9];
        /// <summary>
        /// Row index given to the constructor, with values below 3 replaced by 3. fnc_disp reads
        /// reg_hhmi[iclm - 3], and the file rewrite targets row iclm - 2.
        /// </summary>
        public int iclm;
        /// <summary>
        /// gc_u_1, gc_d_1 and gc_m_1 hold the upper, lower and pulse values as loaded, or 0.0 when
        /// empty or unparsable. The *_1wk fields hold the same values read back after saving, and
        /// any difference between the two sets triggers the log lines.
        /// </summary>
        public double gc_u_1;
        public double gc_d_1;
        public double gc_m_1;
        public double gc_u_1wk;
        public double gc_d_1wk;
        public double gc_m_1wk;
        private IContainer components;
        private Button button9;
        private Button button2;
        private Button button1;
        private Panel panel4;
        private Label label001;
        private NumericUpDown numericUpDown04;
        private Label label2;
        private NumericUpDown numericUpDown03;
        private Label label1;
        private ComboBox comboBox1;
        private NumericUpDown numericUpDown02;
        private Label label20;
        private Label label18;
        private Label label17;
        private NumericUpDown numericUpDown01;
        private Panel panel2;
        private Label label11;
        private TextBox textBox1202;
        private Label label12;
        private TextBox textBox1201;
        private Label label13;
        private Label label1201;
        private Label label15;
        private Label label4;
        private NumericUpDown numericUpDown12;
        private Panel panel3;
        private Label label16;
        private TextBox textBox1302;
        private Label label19;
        private TextBox textBox1301;
        private Label label21;
        private Label label1301;
        private Label label23;
        private Label label5;
        private NumericUpDown numericUpDown13;
        private Panel panel1;
        private Label label10;
        private TextBox textBox1102;
        private Label label9;
        private TextBox textBox1101;
        private Label label8;
        private Label label1101;
        private Label label6;
        private Label label3;
        private NumericUpDown numericUpDown11;

        /// <summary>
        /// ic is the row index, edt the row's strings and name the text for label001. Only edt[0]
        /// to edt[8] are read, so a shorter array throws.
        /// </summary>
        public BPYD_data_E(int ic, string[] edt, string name)
        {
            this.InitializeComponent();
            if (BPYD_Main.UG_howto == 0)
            {
                // Otherwise the Manual start position set in InitializeComponent stays.
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            this.button2.Visible = false;
            // Items 0, 1 and 2 of both strings feed the upper, lower and pulse boxes in turn. For
            // example "132.0%84%70" shows 132 for upper and also presets numericUpDown11 to 132.
            string[] zenkaiDt = BPYD_Main.UG_ZENKAI_DT.Split(new char[] { '%' });
            char[] separator = new char[] { '%' };
            string[] zenzenkaiDt = BPYD_Main.UG_ZENZENKAI_DT.Split(separator);
            try
            {
                separator = new char[] { '.' };
                // Only the text before the first '.' is shown, so "132.5" becomes "132". If either
                // string lacks this item, the catch sets both boxes of the row to "---", even when
                // the first one was already filled.
                string[] parts = zenkaiDt[0].Split(separator);
                this.textBox1101.Text = parts[0];
                // A non-numeric part, or a number outside the spinner's 30 to 300 range, throws
                // here and leaves the spinner at its designer default.
                try
                {
                    this.numericUpDown11.Value = Convert.ToInt32(parts[0]);
                }
                catch
                {
                }
                parts = zenzenkaiDt[0].Split(separator);
                this.textBox1102.Text = parts[0];
            }
            catch
            {
                this.textBox1101.Text = "---";
                this.textBox1102.Text = "---";
            }
            try
            {
                separator = new char[] { '.' };
                string[] parts = zenkaiDt[1].Split(separator);
                this.textBox1201.Text = parts[0];
                try
                {
                    this.numericUpDown12.Value = Convert.ToInt32(parts[0]);
                }
                catch
                {
                }
                parts = zenzenkaiDt[1].Split(separator);
                this.textBox1202.Text = parts[0];
            }
            catch
            {
                this.textBox1201.Text = "---";
                this.textBox1202.Text = "---";
            }
            try
            {
                separator = new char[] { '.' };
                string[] parts = zenkaiDt[2].Split(separator);
                this.textBox1301.Text = parts[0];
                try
                {
                    this.numericUpDown13.Value = Convert.ToInt32(parts[0]);
                }
                catch
                {
                }
                parts = zenzenkaiDt[2].Split(separator);
                this.textBox1302.Text = parts[0];
            }
            catch
            {
                this.textBox1301.Text = "---";
                this.textBox1302.Text = "---";
            }
            this.label001.Text = name;
            // Rows 0 to 2 are refused with a message. The dialog then stays open with designer
            // defaults, and iclm is set to 3.
            if (ic > 2)
            {
                this.iclm = ic;
                for (int i = 0; i < 9; i++)
                {
                    this.dt[i] = edt[i];
                }
                this.fnc_disp();
            }
            else
            {
                this.iclm = 3;
                MessageBox.Show("データ選択エラー。", "エラーメッセージ");
            }
        }

        /// <summary>
        /// Closes without writing anything.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Builds text such as "2015年1月15日". Trim removes the leading space of the " 1月" to "
            // 9月" items. A day past the month's end, such as 2月30日, does not parse: the edit is
            // refused and the dialog stays open.
            string dateText = this.numericUpDown01.Value + "年" + this.comboBox1.Text.Trim() + this.numericUpDown02.Value + "日";
            DateTime date;
            try
            {
                date = DateTime.Parse(dateText);
            }
            catch
            {
                MessageBox.Show("日付が正しくありません。", "エラーメッセージ");
                return;
            }
            // Days counted from 1899-12-30: 2015-01-15 gives 42019.
            DateTime basedt = new DateTime(1899, 12, 30);
            int day = (date - basedt).Days;
            // The record reads "day,HH:mm,,upper,lower,pulse", for example
            // "42019,18:30,,130,85,76", with the third field left empty.
            string rec = day + ",";
            rec = rec + this.numericUpDown03.Value.ToString("00") + ":" + this.numericUpDown04.Value.ToString("00") + ",";
            rec = rec + "," + this.numericUpDown11.Text.Trim() + ",";
            rec = rec + this.numericUpDown12.Text.Trim() + ",";
            rec = rec + this.numericUpDown13.Text.Trim();
            string fp = BPYD_Main.UG_FP;
            sub_lib lib = new sub_lib();
            // A nonzero result shows its code and returns before any other file is touched,
            // leaving the dialog open.
            int ret = lib.sub_fup(fp, rec, this.iclm - 2);
            if (ret != 0)
            {
                MessageBox.Show("ファイル更新エラー\n (error:" + ret + ")", "エラーメッセージ");
                return;
            }
            else
            {
                // Sorting and the summary files below run only when the rewrite returned 0.
                ret = lib.sub_sort(fp, 0, 1);
            }
            // Summary files sit in the folder of UG_FP and are named after p_username plus a
            // suffix. ret keeps any nonzero code of the sort and of these updates.
            string prefix = Directory.GetParent(fp) + @"\" + BPYD_Main.p_username;
            // Each of upper, lower and pulse has a best, a worst and a normal file, called with 1,
            // 2 and 3 as the third argument. The normal calls also pass two hyoujun_ values from
            // BPYD_Main.
            string fpwk = prefix + "_BPC1.txt";
            ret |= lib.sub_fup_best(fpwk, rec, 1);
            fpwk = prefix + "_BPC2.txt";
            ret |= lib.sub_fup_worst(fpwk, rec, 1);
            fpwk = prefix + "_BPE1.txt";
            ret |= lib.sub_fup_best(fpwk, rec, 2);
            fpwk = prefix + "_BPE2.txt";
            ret |= lib.sub_fup_worst(fpwk, rec, 2);
            fpwk = prefix + "_PLS1.txt";
            ret |= lib.sub_fup_best(fpwk, rec, 3);
            fpwk = prefix + "_PLS2.txt";
            ret |= lib.sub_fup_worst(fpwk, rec, 3);
            fpwk = prefix + "_BPCN.txt";
            ret |= lib.sub_fup_normal(fpwk, rec, 1, BPYD_Main.hyoujun_BPC1, BPYD_Main.hyoujun_BPC2);
            fpwk = prefix + "_BPEN.txt";
            ret |= lib.sub_fup_normal(fpwk, rec, 2, BPYD_Main.hyoujun_BPE1, BPYD_Main.hyoujun_BPE2);
            fpwk = prefix + "_PLSN.txt";
            ret |= lib.sub_fup_normal(fpwk, rec, 3, BPYD_Main.hyoujun_PLS1, BPYD_Main.hyoujun_PLS2);
            // Pulse pressure and mean pressure are filled only when both upper and lower parse to
            // nonzero values, and otherwise stay "". Upper 130 and lower 85 give 45 → "45.0" and
            // 85 + 45 / 3 = 100 → "100.0".
            string upperText = this.numericUpDown11.Text.Trim();
            string lowerText = this.numericUpDown12.Text.Trim();
            double upper = 0.0;
            double lower = 0.0;
            double wk = 0.0;
            string pulsePressure = "";
            string meanPressure = "";
            try
            {
                upper = Convert.ToDouble(upperText);
            }
            catch
            {
                upper = 0.0;
            }
            try
            {
                lower = Convert.ToDouble(lowerText);
            }
            catch
            {
                lower = 0.0;
            }
            if ((upper != 0.0) && (lower != 0.0))
            {
                wk = upper - lower;
                pulsePressure = wk.ToString("###.0");
                wk = (upper - lower) / 3.0;
                wk += lower;
                meanPressure = wk.ToString("###.0");
            }
            // The second record reads "42019,18:30,,45.0,100.0,", keeping the empty third field
            // and ending with a comma.
            rec = day + ",";
            rec = string.Concat(new object[] { rec, this.numericUpDown03.Value.ToString("00"), ":", this.numericUpDown04.Value.ToString("00"), ",", ",", pulsePressure, ",", meanPressure, "," });
            fpwk = prefix + "_MKP1.txt";
            ret |= lib.sub_fup_best(fpwk, rec, 1);
            fpwk = prefix + "_MKP2.txt";
            ret |= lib.sub_fup_worst(fpwk, rec, 1);
            fpwk = prefix + "_AVP1.txt";
            ret |= lib.sub_fup_best(fpwk, rec, 2);
            fpwk = prefix + "_AVP2.txt";
            ret |= lib.sub_fup_worst(fpwk, rec, 2);
            fpwk = prefix + "_MKPN.txt";
            ret |= lib.sub_fup_normal(fpwk, rec, 1, BPYD_Main.hyoujun_MYP1, BPYD_Main.hyoujun_MYP2);
            fpwk = prefix + "_AVPN.txt";
            ret |= lib.sub_fup_normal(fpwk, rec, 2, BPYD_Main.hyoujun_AVP1, BPYD_Main.hyoujun_AVP2);
            // Because ret ORs every code together, the shown number may match no single call:
            // codes 1 and 2 show as 3. The success message appears only if every call returned 0.
            if (ret != 0)
            {
                MessageBox.Show("ファイル更新エラー\n (error:" + ret + ")", "エラーメッセージ");
            }
            else
            {
                MessageBox.Show("更新しました。", "完了メッセージ");
            }
            // The rest of this handler still runs after Close returns.
            base.Close();
            string s = DateTime.Now.ToString("yyyy/MM/dd");
            // Formatting to yyyy/MM/dd and parsing back drops the time of day, so the day count
            // can be compared with the edited date.
            DateTime today = DateTime.Parse(s);
            if ((today - basedt).Days == day)
            {
                try
                {
                    if (this.numericUpDown11.Text.Trim() != "")
                    {
                        this.gc_u_1wk = Convert.ToDouble(this.numericUpDown11.Text.Trim());
                    }
                    else
                    {
                        this.gc_u_1wk = 0.0;
                    }
                }
                catch
                {
                    this.gc_u_1wk = 0.0;
                }
                try
                {
                    if (this.numericUpDown12.Text.Trim() != "")
                    {
                        this.gc_d_1wk = Convert.ToDouble(this.numericUpDown12.Text.Trim());
                    }
                    else
                    {
                        this.gc_d_1wk = 0.0;
                    }
                }
                catch
                {
                    this.gc_d_1wk = 0.0;
                }
                try
                {
                    if (this.numericUpDown13.Text.Trim() != "")
                    {
                        this.gc_m_1wk = Convert.ToDouble(this.numericUpDown13.Text.Trim());
                    }
                    else
                    {
                        this.gc_m_1wk = 0.0;
                    }
                }
                catch
                {
                    this.gc_m_1wk = 0.0;
                }
                // Compares the saved values with those loaded by fnc_disp. Only an edit that
                // changes a value, on a reading dated today, writes to the log.
                if (((this.gc_u_1 != this.gc_u_1wk) || (this.gc_d_1 != this.gc_d_1wk)) || (this.gc_m_1 != this.gc_m_1wk))
                {
                    // GC_Data_002 stamps the current date and time with "EDIT". GC_Data_003
                    // carries the date text, the time as "18時30分", the three values, pulse
                    // pressure and mean pressure. Both are kept in BPYD_Main's static fields after
                    // writing.
                    BPYD_Main.GC_Data_002 = DateTime.Now.ToString("yyyy/MM/dd,HH:mm") + ",EDIT,BPDiary";
                    BPYD_Main.GC_Data_003 = string.Concat(new string[] { dateText, ",", this.numericUpDown03.Value.ToString("00"), "時", this.numericUpDown04.Value.ToString("00"), "分," });
                    BPYD_Main.GC_Data_003 = BPYD_Main.GC_Data_003 + this.numericUpDown11.Text.Trim() + ",";
                    BPYD_Main.GC_Data_003 = BPYD_Main.GC_Data_003 + this.numericUpDown12.Text.Trim() + ",";
                    BPYD_Main.GC_Data_003 = BPYD_Main.GC_Data_003 + this.numericUpDown13.Text.Trim() + ",";
                    BPYD_Main.GC_Data_003 = BPYD_Main.GC_Data_003 + pulsePressure + ",";
                    BPYD_Main.GC_Data_003 = BPYD_Main.GC_Data_003 + meanPressure;
                    // Write order: GC_User through sub_fput2, then the two data lines, then two
                    // empty lines.
                    lib.sub_fput2(BPYD_Main.GC_FP, BPYD_Main.GC_User);
                    lib.sub_fput(BPYD_Main.GC_FP, BPYD_Main.GC_Data_002);
                    lib.sub_fput(BPYD_Main.GC_FP, BPYD_Main.GC_Data_003);
                    BPYD_Main.GC_Data_004 = "";
                    lib.sub_fput(BPYD_Main.GC_FP, BPYD_Main.GC_Data_004);
                    BPYD_Main.GC_Data_005 = "";
                    lib.sub_fput(BPYD_Main.GC_FP, BPYD_Main.GC_Data_005);
                }
            }
        }

        /// <summary>
        /// Copies dt into the controls and records the loaded values in gc_u_1, gc_d_1 and gc_m_1
        /// for the later comparison.
        /// </summary>
        private void fnc_disp()
        {
            try
            {
                char[] separator = new char[] { '/' };
                // "2015/1/15" sets year 2015, combo text "1月" and day 15. The combo text has no
                // leading space, unlike the list items, which button1_Click's Trim tolerates. A
                // malformed date leaves the designer defaults.
                string[] ymd = this.dt[0].Split(separator);
                this.numericUpDown01.Value = Convert.ToInt32(ymd[0]);
                this.comboBox1.Text = ymd[1] + "月";
                this.numericUpDown02.Value = Convert.ToInt32(ymd[2]);
            }
            catch
            {
            }
            try
            {
                char[] separator = new char[] { ':' };
                // The time comes from BPYD_Main.reg_hhmi, indexed by iclm - 3, not from dt. For
                // example "18:30" sets 18 and 30.
                string[] hhmi = BPYD_Main.reg_hhmi[this.iclm - 3].Split(separator);
                this.numericUpDown03.Value = Convert.ToInt32(hhmi[0]);
                this.numericUpDown04.Value = Convert.ToInt32(hhmi[1]);
            }
            catch
            {
            }
            // The spinners take the raw strings through Text, not Value.
            this.numericUpDown11.Text = this.dt[1];
            this.numericUpDown12.Text = this.dt[2];
            this.numericUpDown13.Text = this.dt[3];
            // Each value becomes 0.0 when empty or unparsable, the same rule used for the *_1wk
            // fields after saving.
            try
            {
                if (this.dt[1] != "")
                {
                    this.gc_u_1 = Convert.ToDouble(this.dt[1]);
                }
                else
                {
                    this.gc_u_1 = 0.0;
                }
            }
            catch
            {
                this.gc_u_1 = 0.0;
            }
            try
            {
                if (this.dt[2] != "")
                {
                    this.gc_d_1 = Convert.ToDouble(this.dt[2]);
                }
                else
                {
                    this.gc_d_1 = 0.0;
                }
            }
            catch
            {
                this.gc_d_1 = 0.0;
            }
            try
            {
                if (this.dt[3] != "")
                {
                    this.gc_m_1 = Convert.ToDouble(this.dt[3]);
                }
                else
                {
                    this.gc_m_1 = 0.0;
                }
            }
            catch
            {
                this.gc_m_1 = 0.0;
            }
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a date and time strip, then the upper, lower and pulse panels, each
        /// with a 30 to 300 spinner and two read-only history boxes. The year runs 1945 to 2145,
        /// the day 1 to 31, the hour 0 to 23 and the minute 0 to 59. Only button1 (update) and
        /// button9 (close) have click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(BPYD_data_E));
            this.button9 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.panel4 = new Panel();
            this.label001 = new Label();
            this.numericUpDown04 = new NumericUpDown();
            this.label2 = new Label();
            this.numericUpDown03 = new NumericUpDown();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.numericUpDown02 = new NumericUpDown();
            this.label20 = new Label();
            this.label18 = new Label();
            this.label17 = new Label();
            this.numericUpDown01 = new NumericUpDown();
            this.panel2 = new Panel();
            this.label11 = new Label();
            this.textBox1202 = new TextBox();
            this.label12 = new Label();
            this.textBox1201 = new TextBox();
            this.label13 = new Label();
            this.label1201 = new Label();
            this.label15 = new Label();
            this.label4 = new Label();
            this.numericUpDown12 = new NumericUpDown();
            this.panel3 = new Panel();
            this.label16 = new Label();
            this.textBox1302 = new TextBox();
            this.label19 = new Label();
            this.textBox1301 = new TextBox();
            this.label21 = new Label();
            this.label1301 = new Label();
            this.label23 = new Label();
            this.label5 = new Label();
            this.numericUpDown13 = new NumericUpDown();
            this.panel1 = new Panel();
            this.label10 = new Label();
            this.textBox1102 = new TextBox();
            this.label9 = new Label();
            this.textBox1101 = new TextBox();
            this.label8 = new Label();
            this.label1101 = new Label();
            this.label6 = new Label();
            this.label3 = new Label();
            this.numericUpDown11 = new NumericUpDown();
            this.panel4.SuspendLayout();
            this.numericUpDown04.BeginInit();
            this.numericUpDown03.BeginInit();
            this.numericUpDown02.BeginInit();
            this.numericUpDown01.BeginInit();
            this.panel2.SuspendLayout();
            this.numericUpDown12.BeginInit();
            this.panel3.SuspendLayout();
            this.numericUpDown13.BeginInit();
            this.panel1.SuspendLayout();
            this.numericUpDown11.BeginInit();
            base.SuspendLayout();
            this.button9.BackgroundImage = Resources.ボタン1;
            this.button9.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button9.Location = new Point(0x246, 0x1f5);
            this.button9.Name = "button9";
            this.button9.Size = new Size(150, 60);
            this.button9.TabIndex = 20;
            this.button9.Text = "閉じる";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button9_Click);
            this.button2.BackgroundImage = Resources.ボタン1;
            this.button2.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button2.Location = new Point(12, 0x1f5);
            this.button2.Name = "button2";
            this.button2.Size = new Size(150, 60);
            this.button2.TabIndex = 0x13;
            this.button2.Text = "メイン画面";
            this.button2.UseVisualStyleBackColor = true;
            this.button1.BackgroundImage = Resources.ボタン1;
            this.button1.Font = new Font("メイリオ", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button1.ForeColor = Color.LightSeaGreen;
            this.button1.Location = new Point(0x129, 0x1f5);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 60);
            this.button1.TabIndex = 0x12;
            this.button1.Text = "更 新";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.panel4.BackgroundImage = Resources.背景head0;
            this.panel4.Controls.Add(this.label001);
            this.panel4.Controls.Add(this.numericUpDown04);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.numericUpDown03);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.comboBox1);
            this.panel4.Controls.Add(this.numericUpDown02);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.numericUpDown01);
            this.panel4.Location = new Point(0, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(740, 0x34);
            this.panel4.TabIndex = 0x11;
            this.label001.AutoSize = true;
            this.label001.BackColor = Color.Transparent;
            this.label001.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label001.ForeColor = Color.Green;
            this.label001.Location = new Point(7, 1);
            this.label001.Name = "label001";
            this.label001.Size = new Size(90, 0x18);
            this.label001.TabIndex = 11;
            this.label001.Text = "血圧よし子";
            this.numericUpDown04.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown04.Location = new Point(0x21b, 0x17);
            this.numericUpDown04.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDown04.Name = "numericUpDown04";
            this.numericUpDown04.Size = new Size(0x31, 20);
            this.numericUpDown04.TabIndex = 8;
            this.numericUpDown04.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown04.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.label2.AutoSize = true;
            this.label2.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label2.Location = new Point(0x24f, 0x1a);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x21, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "分頃";
            this.numericUpDown03.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown03.Location = new Point(0x1cd, 0x17);
            this.numericUpDown03.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDown03.Name = "numericUpDown03";
            this.numericUpDown03.Size = new Size(0x31, 20);
            this.numericUpDown03.TabIndex = 6;
            this.numericUpDown03.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown03.Value = new decimal(new int[] { 18, 0, 0, 0 });
            this.label1.AutoSize = true;
            this.label1.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1.Location = new Point(0x201, 0x1a);
            this.label1.Name = "label1";
            this.label1.Size = new Size(20, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "時";
            this.comboBox1.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] { 
                " 1月", " 2月", " 3月", " 4月", " 5月", " 6月", " 7月", " 8月", " 9月", "10月", 
                "11月", "12月"
             });
            this.comboBox1.Location = new Point(0x13f, 0x16);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(0x3a, 0x15);
            this.comboBox1.TabIndex = 1;
            this.numericUpDown02.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown02.Location = new Point(0x17f, 0x17);
            this.numericUpDown02.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.numericUpDown02.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown02.Name = "numericUpDown02";
            this.numericUpDown02.Size = new Size(0x31, 20);
            this.numericUpDown02.TabIndex = 2;
            this.numericUpDown02.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown02.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.label20.AutoSize = true;
            this.label20.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label20.Location = new Point(0x1b3, 0x1a);
            this.label20.Name = "label20";
            this.label20.Size = new Size(20, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "日";
            this.label18.AutoSize = true;
            this.label18.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label18.Location = new Point(0x128, 0x1a);
            this.label18.Name = "label18";
            this.label18.Size = new Size(20, 13);
            this.label18.TabIndex = 3;
            this.label18.Text = "年";
            this.label17.AutoSize = true;
            this.label17.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label17.Location = new Point(0x56, 0x1a);
            this.label17.Name = "label17";
            this.label17.Size = new Size(0x80, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "血圧計測 年月日時分";
            this.numericUpDown01.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown01.Location = new Point(0xdf, 0x17);
            this.numericUpDown01.Maximum = new decimal(new int[] { 2145, 0, 0, 0 });
            this.numericUpDown01.Minimum = new decimal(new int[] { 1945, 0, 0, 0 });
            this.numericUpDown01.Name = "numericUpDown01";
            this.numericUpDown01.Size = new Size(70, 20);
            this.numericUpDown01.TabIndex = 0;
            this.numericUpDown01.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown01.Value = new decimal(new int[] { 2015, 0, 0, 0 });
            this.panel2.BackgroundImage = Resources.背景1;
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.textBox1202);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.textBox1201);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label1201);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.numericUpDown12);
            this.panel2.Location = new Point(0, 0xcb);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(740, 140);
            this.panel2.TabIndex = 15;
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label11.Location = new Point(0x29f, 0x36);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x33, 20);
            this.label11.TabIndex = 0x10;
            this.label11.Text = "mmHg";
            this.textBox1202.BackColor = Color.White;
            this.textBox1202.BorderStyle = BorderStyle.None;
            this.textBox1202.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox1202.Location = new Point(0x26b, 0x2f);
            this.textBox1202.Name = "textBox1202";
            this.textBox1202.ReadOnly = true;
            this.textBox1202.Size = new Size(0x2e, 0x20);
            this.textBox1202.TabIndex = 15;
            this.textBox1202.Text = "87";
            this.textBox1202.TextAlign = HorizontalAlignment.Right;
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label12.Location = new Point(0x29f, 0x17);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x33, 20);
            this.label12.TabIndex = 14;
            this.label12.Text = "mmHg";
            this.textBox1201.BackColor = Color.White;
            this.textBox1201.BorderStyle = BorderStyle.None;
            this.textBox1201.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox1201.Location = new Point(0x26b, 0x10);
            this.textBox1201.Name = "textBox1201";
            this.textBox1201.ReadOnly = true;
            this.textBox1201.Size = new Size(0x2e, 0x20);
            this.textBox1201.TabIndex = 13;
            this.textBox1201.Text = "143";
            this.textBox1201.TextAlign = HorizontalAlignment.Right;
            this.label13.AutoSize = true;
            this.label13.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label13.Location = new Point(0x222, 0x2f);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x4d, 0x1f);
            this.label13.TabIndex = 12;
            this.label13.Text = "前々回";
            this.label1201.AutoSize = true;
            this.label1201.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1201.ForeColor = Color.LightSeaGreen;
            this.label1201.Location = new Point(0x20d, 0x58);
            this.label1201.Name = "label1201";
            this.label1201.Size = new Size(0x55, 0x1f);
            this.label1201.TabIndex = 11;
            this.label1201.Text = "ｍｍHg";
            this.label15.AutoSize = true;
            this.label15.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label15.Location = new Point(0x237, 0x10);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x38, 0x1f);
            this.label15.TabIndex = 10;
            this.label15.Text = "前回";
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("メイリオ", 48f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label4.ForeColor = Color.Gray;
            this.label4.Location = new Point(3, 0x17);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0xfe, 0x60);
            this.label4.TabIndex = 4;
            this.label4.Text = "血圧 下";
            this.numericUpDown12.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 72f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown12.ForeColor = Color.LightSeaGreen;
            this.numericUpDown12.Location = new Point(0x101, 0x10);
            this.numericUpDown12.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.numericUpDown12.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Size = new Size(0x108, 0x67);
            this.numericUpDown12.TabIndex = 3;
            this.numericUpDown12.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown12.Value = new decimal(new int[] { 85, 0, 0, 0 });
            this.panel3.BackgroundImage = Resources.背景1;
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.textBox1302);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.textBox1301);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label1301);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.numericUpDown13);
            this.panel3.Location = new Point(0, 0x15b);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(740, 140);
            this.panel3.TabIndex = 0x10;
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label16.Location = new Point(0x29f, 0x36);
            this.label16.Name = "label16";
            this.label16.Size = new Size(0x29, 20);
            this.label16.TabIndex = 0x10;
            this.label16.Text = "回/分";
            this.textBox1302.BackColor = Color.White;
            this.textBox1302.BorderStyle = BorderStyle.None;
            this.textBox1302.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox1302.Location = new Point(0x26b, 0x2f);
            this.textBox1302.Name = "textBox1302";
            this.textBox1302.ReadOnly = true;
            this.textBox1302.Size = new Size(0x2e, 0x20);
            this.textBox1302.TabIndex = 15;
            this.textBox1302.Text = "87";
            this.textBox1302.TextAlign = HorizontalAlignment.Right;
            this.label19.AutoSize = true;
            this.label19.BackColor = Color.Transparent;
            this.label19.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label19.Location = new Point(0x29f, 0x17);
            this.label19.Name = "label19";
            this.label19.Size = new Size(0x29, 20);
            this.label19.TabIndex = 14;
            this.label19.Text = "回/分";
            this.textBox1301.BackColor = Color.White;
            this.textBox1301.BorderStyle = BorderStyle.None;
            this.textBox1301.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox1301.Location = new Point(0x26b, 0x10);
            this.textBox1301.Name = "textBox1301";
            this.textBox1301.ReadOnly = true;
            this.textBox1301.Size = new Size(0x2e, 0x20);
            this.textBox1301.TabIndex = 13;
            this.textBox1301.Text = "143";
            this.textBox1301.TextAlign = HorizontalAlignment.Right;
            this.label21.AutoSize = true;
            this.label21.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label21.Location = new Point(0x222, 0x2f);
            this.label21.Name = "label21";
            this.label21.Size = new Size(0x4d, 0x1f);
            this.label21.TabIndex = 12;
            this.label21.Text = "前々回";
            this.label1301.AutoSize = true;
            this.label1301.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1301.ForeColor = Color.LightSeaGreen;
            this.label1301.Location = new Point(0x20d, 0x58);
            this.label1301.Name = "label1301";
            this.label1301.Size = new Size(0x41, 0x1f);
            this.label1301.TabIndex = 11;
            this.label1301.Text = "回/分";
            this.label23.AutoSize = true;
            this.label23.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label23.Location = new Point(0x237, 0x10);
            this.label23.Name = "label23";
            this.label23.Size = new Size(0x38, 0x1f);
            this.label23.TabIndex = 10;
            this.label23.Text = "前回";
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("メイリオ", 48f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label5.ForeColor = Color.Gray;
            this.label5.Location = new Point(3, 0x17);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0xfe, 0x60);
            this.label5.TabIndex = 6;
            this.label5.Text = "脈拍 数";
            this.numericUpDown13.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 72f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown13.ForeColor = Color.LightSeaGreen;
            this.numericUpDown13.Location = new Point(0x101, 0x10);
            this.numericUpDown13.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.numericUpDown13.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Size = new Size(0x108, 0x67);
            this.numericUpDown13.TabIndex = 5;
            this.numericUpDown13.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown13.Value = new decimal(new int[] { 76, 0, 0, 0 });
            this.panel1.BackgroundImage = Resources.背景1;
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.textBox1102);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.textBox1101);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label1101);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.numericUpDown11);
            this.panel1.Location = new Point(0, 0x3b);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(740, 140);
            this.panel1.TabIndex = 14;
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label10.Location = new Point(0x29f, 0x36);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x33, 20);
            this.label10.TabIndex = 9;
            this.label10.Text = "mmHg";
            this.textBox1102.BackColor = Color.White;
            this.textBox1102.BorderStyle = BorderStyle.None;
            this.textBox1102.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox1102.Location = new Point(0x26b, 0x2f);
            this.textBox1102.Name = "textBox1102";
            this.textBox1102.ReadOnly = true;
            this.textBox1102.Size = new Size(0x2e, 0x20);
            this.textBox1102.TabIndex = 8;
            this.textBox1102.Text = "87";
            this.textBox1102.TextAlign = HorizontalAlignment.Right;
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label9.Location = new Point(0x29f, 0x17);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x33, 20);
            this.label9.TabIndex = 7;
            this.label9.Text = "mmHg";
            this.textBox1101.BackColor = Color.White;
            this.textBox1101.BorderStyle = BorderStyle.None;
            this.textBox1101.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox1101.Location = new Point(0x26b, 0x10);
            this.textBox1101.Name = "textBox1101";
            this.textBox1101.ReadOnly = true;
            this.textBox1101.Size = new Size(0x2e, 0x20);
            this.textBox1101.TabIndex = 6;
            this.textBox1101.Text = "143";
            this.textBox1101.TextAlign = HorizontalAlignment.Right;
            this.label8.AutoSize = true;
            this.label8.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label8.Location = new Point(0x222, 0x2f);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x4d, 0x1f);
            this.label8.TabIndex = 5;
            this.label8.Text = "前々回";
            this.label1101.AutoSize = true;
            this.label1101.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1101.ForeColor = Color.LightSeaGreen;
            this.label1101.Location = new Point(0x20d, 0x58);
            this.label1101.Name = "label1101";
            this.label1101.Size = new Size(0x55, 0x1f);
            this.label1101.TabIndex = 4;
            this.label1101.Text = "ｍｍHg";
            this.label6.AutoSize = true;
            this.label6.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label6.Location = new Point(0x237, 0x10);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x38, 0x1f);
            this.label6.TabIndex = 3;
            this.label6.Text = "前回";
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("メイリオ", 48f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(3, 0x17);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0xfe, 0x60);
            this.label3.TabIndex = 2;
            this.label3.Text = "血圧 上";
            this.numericUpDown11.Font = new Font("HG丸ｺﾞｼｯｸM-PRO", 72f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown11.ForeColor = Color.LightSeaGreen;
            this.numericUpDown11.Location = new Point(0x101, 0x10);
            this.numericUpDown11.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.numericUpDown11.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Size = new Size(0x108, 0x67);
            this.numericUpDown11.TabIndex = 1;
            this.numericUpDown11.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown11.Value = new decimal(new int[] { 130, 0, 0, 0 });
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x2e6, 0x23d);
            base.Controls.Add(this.button9);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel1);
            this.ForeColor = SystemColors.ControlText;
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "BPYD_data_E";
            base.StartPosition = FormStartPosition.Manual;
            this.Text = " 血圧・脈拍数の変更";
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.numericUpDown04.EndInit();
            this.numericUpDown03.EndInit();
            this.numericUpDown02.EndInit();
            this.numericUpDown01.EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.numericUpDown12.EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.numericUpDown13.EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.numericUpDown11.EndInit();
            base.ResumeLayout(false);
        }

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar < '0') || (e.KeyChar > '9')) && ((e.KeyChar != '\b') && (e.KeyChar != '.')))
            {
                e.Handled = true;
            }
        }
    }
}
