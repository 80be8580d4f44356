/*
 * Lets the user edit low and high bounds for five items in a grid and saves them to the ini file
 * in the work directory. The grid is filled once in the constructor. The update button first
 * parses all ten cells and only then reads the file. It walks the file line by line, tracking the
 * current section from its header lines, replaces entry values and writes every line back in one
 * call. An unparsable cell stops before the file is read; a failed read or write shows an error
 * and keeps the form open.
 */
namespace TelvaVia
{
    using TelvaVia;
    using TelvaVia.Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Shows the low and high standard values of the five items (KL_data/KH_data[0..4]) and writes
    /// them back into bpyd3.ini's [LowData]/[HighData] lines by position, as fnc_hyoujun_make
    /// reads them. 0 means no bound.
    /// </summary>
    public class BPYD_Hyoujun_Set : Form
    {
        private IContainer components;
        private Button button9;
        private Button button1;
        private Label label1;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;

        public BPYD_Hyoujun_Set()
        {
            this.InitializeComponent();
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            for (int i = 0; i < 5; i++)
            {
                // Item names sit at h1_seibun offsets 3 to 7, so row i pairs name i + 3 with
                // KL_data[i] and KH_data[i].
                this.dataGridView1.Rows.Add(BPYD_Main.h1_seibun[i + 3], BPYD_Main.KL_data[i].ToString(), BPYD_Main.KH_data[i].ToString());
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its typed text is already in Value when read
            // below.
            this.dataGridView1.EndEdit();
            // v[i, 0] is the low value of item i, v[i, 1] the high value.
            double[,] v = new double[5, 2];
            for (int i = 0; i < 5; i++)
            {
                for (int c = 0; c < 2; c++)
                {
                    // An empty cell converts to an empty string and fails to parse; the message
                    // names the item and the column header, and nothing is saved.
                    if (!double.TryParse(Convert.ToString(this.dataGridView1.Rows[i].Cells[c + 1].Value), out v[i, c]))
                    {
                        MessageBox.Show(this.dataGridView1.Rows[i].Cells[0].Value + " の" + this.dataGridView1.Columns[c + 1].HeaderText + "が数値ではありません。", "エラーメッセージ");
                        return;
                    }
                }
            }

            string path = BPYD_Main.UG_BR_WORKDIR + "\\" + BPYD_Main.ini_name;
            sub_lib lib = new sub_lib();
            string[] dt = new string[lib.rmax];
            int lineCount = lib.sub_fget3(path, lib.rmax, ref dt);
            // The keys repeat across [LowData] and [HighData], so the n-th entry line of each
            // section is rewritten, counted as fnc_hyoujun_make counts them.
            List<string> lines = new List<string>();
            int section = 0;
            int low = 0;
            int high = 0;
            // Reading stops at the first null entry even if lineCount is larger.
            for (int j = 0; j < lineCount && dt[j] != null; j++)
            {
                string line = dt[j];
                // Header lines hold no '=', so their key is the whole line and the checks below
                // can match them.
                string key = line.Split(new char[] { '=' })[0];
                if (key == "[Program]")
                {
                    section = 1;
                }
                if (key == "[LowData]")
                {
                    section = 2;
                }
                if (key == "[HighData]")
                {
                    section = 3;
                }
                if (key == "[Graph]")
                {
                    section = 4;
                }
                // Header and blank lines are kept as they are, and only the first five entry lines
                // of the section are rewritten. For example, the third entry line "X=..." becomes
                // "X=" plus v[2, 0] in double's default formatting, so 140 gives "X=140".
                if (line != "" && section == 2 && key != "[LowData]" && low < 5)
                {
                    line = key + "=" + v[low, 0];
                    low++;
                }
                if (line != "" && section == 3 && key != "[HighData]" && high < 5)
                {
                    line = key + "=" + v[high, 1];
                    high++;
                }
                lines.Add(line);
            }
            // A read of zero or fewer lines counts as an error and nothing is written; otherwise
            // the whole file is replaced by the joined lines.
            if (lineCount <= 0 || lib.sub_fput2(path, string.Join(Environment.NewLine, lines.ToArray())) != 0)
            {
                MessageBox.Show("ファイル更新エラー", "エラーメッセージ");
                return;
            }
            MessageBox.Show("更新しました。", "完了メッセージ");
            base.Close();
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
            this.button9 = new Button();
            this.button1 = new Button();
            this.label1 = new Label();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.button9.BackgroundImage = Resources.ボタン1;
            this.button9.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button9.Location = new Point(0xf8, 0xf0);
            this.button9.Name = "button9";
            this.button9.Size = new Size(150, 60);
            this.button9.TabIndex = 3;
            this.button9.Text = "閉じる";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button9_Click);
            this.button1.BackgroundImage = Resources.ボタン1;
            this.button1.Font = new Font("メイリオ", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button1.ForeColor = Color.LightSeaGreen;
            this.button1.Location = new Point(0x52, 0xf0);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 60);
            this.button1.TabIndex = 2;
            this.button1.Text = "更 新";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1.Location = new Point(12, 0xcc);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x140, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "0 を入れると、その下限・上限では判定しません。";
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3 });
            this.dataGridView1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.Size = new Size(0x1c8, 0xb8);
            this.dataGridView1.TabIndex = 0;
            this.Column1.HeaderText = "項目";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 0xd2;
            this.Column2.HeaderText = "下限";
            this.Column2.Name = "Column2";
            this.Column2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 0x78;
            this.Column3.HeaderText = "上限";
            this.Column3.Name = "Column3";
            this.Column3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 0x78;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x1e0, 0x138);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button9);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "BPYD_Hyoujun_Set";
            base.StartPosition = FormStartPosition.Manual;
            this.Text = " 基準値の設定";
            ((ISupportInitialize)this.dataGridView1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
