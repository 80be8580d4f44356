/*
 * Shows and edits, one tab each, ten rows of five per-user files kept next to BPYD_Main.user_fp,
 * each row being a value, a date and a time. The constructor builds the controls, then fnc_disp
 * fills them and records each file's path in fp, which both buttons rely on. An update button
 * rewrites only its own tab's file, sorts it and reloads all tabs. The rebuild button regenerates
 * all five files from <name>.txt and reloads.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TelvaVia.Properties;

namespace TelvaVia
{
    /// <summary>
    /// Editor for the in-range files <name>_BPCN/_BPEN/_PLSN/_MKPN/_AVPN.txt (newest first, as
    /// sub_fup_normal keeps them), one tab each, shown and saved as BPYD_His_Edit does the others.
    /// </summary>
    public class BPYD_His_Edit2 : Form
    {
        sub_lib call_lib = new sub_lib();
        // Per tab: the file's suffix and the field that holds the tab's value.
        string[] sfx = { "_BPCN.txt", "_BPEN.txt", "_PLSN.txt", "_MKPN.txt", "_AVPN.txt" };
        /// <summary>
        /// Index of each tab's value among a line's comma fields, after the date (field 0) and the
        /// time (field 1); tab 2 uses field 5.
        /// </summary>
        int[] clm = { 3, 4, 5, 3, 4 };
        string[] fp = new string[5];

        TabControl tabControl1;
        // [tab, row]: value, date, time.
        TextBox[,] textBox0 = new TextBox[5, 10];
        TextBox[,] textBox1 = new TextBox[5, 10];
        TextBox[,] textBox2 = new TextBox[5, 10];
        Button[] button = new Button[5];
        Button button01;
        Button button99;

        //コンストラクタ
        public BPYD_His_Edit2()
        {
            InitializeComponent();
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            // Must follow InitializeComponent, which creates the text boxes this fills.
            fnc_disp();                      //ファイルから編集ファイル表示データ作成
        }

        private void fnc_disp()
        {
            DirectoryInfo t_dir = Directory.GetParent(BPYD_Main.user_fp);
            for (int t = 0; t < 5; t++)
            {
                fp[t] = t_dir + @"\" + BPYD_Main.p_username + sfx[t];
                string[] dt = new string[10];
                // A tab whose file yields no lines is skipped, and its boxes keep their current
                // text.
                if (call_lib.sub_fget3(fp[t], 10, ref dt) <= 0) { continue; }
                for (int i = 0; i < 10; i++)
                {
                    // A missing line (null entry) or one with too few fields for clm[t] throws,
                    // and that row is shown blank.
                    try
                    {
                        string[] fields = dt[i].Split(',');
                        textBox1[t, i].Text = BPYD_His_Edit.fnc_numToDate(fields[0]);
                        textBox2[t, i].Text = fields[1];
                        textBox0[t, i].Text = fields[clm[t]];
                    }
                    catch
                    {
                        textBox0[t, i].Text = "";
                        textBox1[t, i].Text = "";
                        textBox2[t, i].Text = "";
                    }
                }
            }
        }

        //更新 (the tab of the button clicked)
        private void button1_Click(object sender, EventArgs e)
        {
            // All five update buttons share this handler; the sender's position in button gives
            // the tab.
            int t = Array.IndexOf(button, sender);
            string[] buffer = new string[10];
            DateTime basedt = new DateTime(1899, 12, 30);

            for (int i = 0; i < 10; i++)
            {
                try
                {
                    // A blank or unreadable date leaves the row null: the refresh below drops it.
                    DateTime dt = DateTime.Parse(textBox1[t, i].Text.Trim());
                    // The date is stored as whole days after 1899-12-30, so 1900-01-01 gives 2;
                    // the four fields after the time start empty.
                    string[] fields = { (dt - basedt).Days.ToString(), textBox2[t, i].Text.Trim(), "", "", "", "" };
                    // For tab 0 (clm 3) a row becomes "days,time,,value,,".
                    fields[clm[t]] = textBox0[t, i].Text.Trim();
                    buffer[i] = string.Join(",", fields);
                }
                catch
                {
                    buffer[i] = null;
                }
            }

            // Row 0 goes through sub_fput2 and rows 1 to 9 through sub_fput; writing stops at the
            // first nonzero result, which the error message then shows.
            int ret = call_lib.sub_fput2(fp[t], buffer[0]);
            if (ret == 0)
            {
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    ret = call_lib.sub_fput(fp[t], buffer[i]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp[t], "エラーメッセージ");
            }

            // Newest first by date and time, as sub_fup_normal orders these files.
            call_lib.fnc_csv_refresh(fp[t], fp[t], 99, 1, 2, 1);
            fnc_disp();
        }

        private void button99_Click(object sender, EventArgs e)
        {
            Close();
        }

        //ファイル再取り込み
        private void button01_Click(object sender, EventArgs e)
        {
            DirectoryInfo tb_di = Directory.GetParent(BPYD_Main.user_fp);
            string tb_fn = tb_di + "\\" + BPYD_Main.p_username + ".txt";

            // Each call passes the item's two standard bounds; the first three cast them to int,
            // and the last two pass them as they are.
            call_lib.fnc_csv_refresh_Normal(tb_fn, fp[0], 104, 2, 2, 1, "<=", (int)BPYD_Main.hyoujun_BPC1, "<=", (int)BPYD_Main.hyoujun_BPC2);
            call_lib.fnc_csv_refresh_Normal(tb_fn, fp[1], 105, 2, 2, 1, "<=", (int)BPYD_Main.hyoujun_BPE1, "<=", (int)BPYD_Main.hyoujun_BPE2);
            call_lib.fnc_csv_refresh_Normal(tb_fn, fp[2], 106, 2, 2, 1, "<=", (int)BPYD_Main.hyoujun_PLS1, "<=", (int)BPYD_Main.hyoujun_PLS2);
            call_lib.fnc_csv_refresh_Normal2(tb_fn, fp[3], 104, 2, 2, 1, "<=", BPYD_Main.hyoujun_MYP1, "<=", BPYD_Main.hyoujun_MYP2);
            call_lib.fnc_csv_refresh_Normal2(tb_fn, fp[4], 106, 2, 2, 1, "<=", BPYD_Main.hyoujun_AVP1, "<=", BPYD_Main.hyoujun_AVP2);
            fnc_disp();
        }

        /// <summary>
        /// Builds five matching tab pages. In each row the TabIndex order is value, date, time (3i,
        /// 3i+1, 3i+2), and every page's update button is wired to button1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            string[] tabtext = { "血圧(上) 標準", "血圧(下) 標準", "脈拍 標準", "脈圧 標準", "平均血圧 標準" };
            string[] title = { "血圧（上）", "血圧（下）", "脈拍数", "脈圧", "平均血圧" };
            string[] unit = { "mmHg", "mmHg", "回/分", "mmHg", "mmHg" };
            string[] rank = { "１", "２", "３", "４", "５", "６", "７", "８", "９", "１０" };
            Font font1 = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Font font2 = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Font font3 = new Font("メイリオ", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Font font4 = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);

            tabControl1 = new TabControl();
            button01 = new Button();
            button99 = new Button();
            tabControl1.SuspendLayout();
            this.SuspendLayout();
            tabControl1.Location = new Point(12, 10);
            tabControl1.Name = "tabControl1";
            tabControl1.Size = new Size(720, 440);
            tabControl1.TabIndex = 0;
            for (int t = 0; t < 5; t++)
            {
                TabPage tabPage = new TabPage();
                tabPage.Name = "tabPage" + (t + 1);
                tabPage.Padding = new Padding(3);
                tabPage.Text = tabtext[t];
                tabPage.UseVisualStyleBackColor = true;
                tabPage.Controls.Add(new Label { AutoSize = true, Font = font1, Location = new Point(25, 20), Text = title[t] + " ･･･ 標準値内の最新１０データ" });
                for (int i = 0; i < 10; i++)
                {
                    int y = 57 + 35 * i;
                    textBox0[t, i] = new TextBox { Font = font4, Location = new Point(116, y), Size = new Size(62, 26), TabIndex = 3 * i };
                    textBox1[t, i] = new TextBox { Font = font4, Location = new Point(257, y), Size = new Size(116, 26), TabIndex = 3 * i + 1 };
                    textBox2[t, i] = new TextBox { Font = font4, Location = new Point(379, y), Size = new Size(65, 26), TabIndex = 3 * i + 2 };
                    tabPage.Controls.Add(new Label { AutoSize = true, Font = font1, Location = new Point(54, y + 3), Text = rank[i] });
                    tabPage.Controls.Add(textBox0[t, i]);
                    tabPage.Controls.Add(new Label { AutoSize = true, Font = font2, Location = new Point(182, y + 8), Text = unit[t] });
                    tabPage.Controls.Add(textBox1[t, i]);
                    tabPage.Controls.Add(textBox2[t, i]);
                }
                tabPage.Controls.Add(new Label { AutoSize = true, Font = font1, Location = new Point(511, 135), Text = title[t] + "\n標準値内 最新順" });
                tabPage.Controls.Add(new Label { AutoSize = true, Font = font3, Location = new Point(495, 266), Text = "※年月日を空白にして更新\nすると該当データは削除\nされます" });
                button[t] = new Button();
                button[t].BackgroundImage = Resources.ボタン1;
                button[t].Font = new Font("メイリオ", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
                button[t].ForeColor = SystemColors.MenuHighlight;
                button[t].Location = new Point(515, 193);
                button[t].Name = "button" + (t + 1);
                button[t].Size = new Size(150, 60);
                button[t].TabIndex = 30;
                button[t].Text = "更 新";
                button[t].UseVisualStyleBackColor = true;
                button[t].Click += new EventHandler(button1_Click);
                tabPage.Controls.Add(button[t]);
                tabControl1.Controls.Add(tabPage);
            }
            button01.BackgroundImage = Resources.ボタン1;
            button01.Font = new Font("メイリオ", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            button01.ForeColor = Color.LimeGreen;
            button01.Location = new Point(16, 460);
            button01.Name = "button01";
            button01.Size = new Size(150, 60);
            button01.TabIndex = 1;
            button01.Text = "再作成";
            button01.UseVisualStyleBackColor = true;
            button01.Click += new EventHandler(button01_Click);
            button99.BackgroundImage = Resources.ボタン1;
            button99.Font = new Font("メイリオ", 18F, FontStyle.Regular, GraphicsUnit.Point, 128);
            button99.Location = new Point(578, 460);
            button99.Name = "button99";
            button99.Size = new Size(150, 60);
            button99.TabIndex = 2;
            button99.Text = "閉じる";
            button99.UseVisualStyleBackColor = true;
            button99.Click += new EventHandler(button99_Click);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(744, 531);
            this.Controls.Add(new Label { AutoSize = true, Font = font3, Location = new Point(169, 477), Text = "← 現在記録されているデータから再作成します" });
            this.Controls.Add(new Label { AutoSize = true, Font = font3, Location = new Point(189, 497), Text = "※古いデータが消去される場合があります" });
            this.Controls.Add(button01);
            this.Controls.Add(button99);
            this.Controls.Add(tabControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "BPYD_His_Edit2";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = " 標準値内１０点　表示・編集";
            tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
