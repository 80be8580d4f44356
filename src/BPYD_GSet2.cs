/*
 * Edits the chart scale table. The constructor reads five lines of BPYD_gset.ini from the work
 * directory into a grid, keeps each line's first field in keys, and names each row from
 * BPYD_Main.h1_seibun. The update button checks every cell first, then rewrites each line by its
 * saved key. Grid row i, keys[i] and data[i] stay aligned because the grid's rows can't be added,
 * deleted or sorted.
 */
namespace TelvaVia
{
    using TelvaVia;
    using TelvaVia.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Shows and saves the six scale numbers of the five rows of BPYD_gset.ini (line n is chart n,
    /// as ReadGset reads it). Each row is saved by its key, the first field of the line.
    /// </summary>
    public class BPYD_GSet2 : Form
    {
        private string[] keys = new string[5];
        private IContainer components;
        private Button button9;
        private Button button1;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;

        public BPYD_GSet2()
        {
            this.InitializeComponent();
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            string[] dt = new string[5];
            new sub_lib().sub_fget3(BPYD_Main.UG_BR_WORKDIR + @"\BPYD_gset.ini", 5, ref dt);
            for (int i = 0; i < 5; i++)
            {
                // A missing line gives "", which splits into one empty field, so its key is "" and
                // its six cells stay blank. Fields past the seventh are not shown, and a line
                // "x,10,5,2,1,1,1" fills columns 1 to 6 with 10, 5, 2, 1, 1, 1.
                string[] s = (dt[i] ?? "").Split(new char[] { ',' });
                this.keys[i] = s[0];
                object[] row = new object[7];
                row[0] = BPYD_Main.h1_seibun[i + 3];
                for (int c = 1; c < 7; c++)
                {
                    row[c] = (c < s.Length) ? s[c] : "";
                }
                this.dataGridView1.Rows.Add(row);
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // EndEdit commits a cell that is still being typed in, so its text is in Value before
            // the checks read it.
            this.dataGridView1.EndEdit();
            string[] data = new string[5];
            for (int i = 0; i < 5; i++)
            {
                int[] v = new int[6];
                for (int c = 0; c < 6; c++)
                {
                    // Convert.ToString of an empty cell gives "", and that fails TryParse, so a
                    // blank cell stops the save just as text does. Nothing is written until all 30
                    // cells parse.
                    if (!int.TryParse(Convert.ToString(this.dataGridView1.Rows[i].Cells[c + 1].Value), out v[c]))
                    {
                        MessageBox.Show(this.dataGridView1.Rows[i].Cells[0].Value + " の" + this.dataGridView1.Columns[c + 1].HeaderText + "が数値ではありません。", "エラーメッセージ");
                        return;
                    }
                }
                // Only the six numbers are joined, so data[i] is "10,5,2,1,1,1". The key is passed
                // to sub_fup2 separately.
                data[i] = string.Join(",", v);
            }
            sub_lib lib = new sub_lib();
            for (int i = 0; i < 5; i++)
            {
                int ret = lib.sub_fup2(BPYD_Main.UG_BR_WORKDIR + @"\BPYD_gset.ini", data[i], this.keys[i]);
                // A failed write stops the loop, and the rows already written keep their new
                // values.
                if (ret != 0)
                {
                    MessageBox.Show("ファイル更新エラー\n (error:" + ret + ")", "エラーメッセージ");
                    return;
                }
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
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.button9.BackgroundImage = Resources.ボタン1;
            this.button9.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button9.Location = new Point(0x159, 0xd6);
            this.button9.Name = "button9";
            this.button9.Size = new Size(150, 60);
            this.button9.TabIndex = 2;
            this.button9.Text = "閉じる";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button9_Click);
            this.button1.BackgroundImage = Resources.ボタン1;
            this.button1.Font = new Font("メイリオ", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button1.ForeColor = Color.LightSeaGreen;
            this.button1.Location = new Point(0xb3, 0xd6);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 60);
            this.button1.TabIndex = 1;
            this.button1.Text = "更 新";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7 });
            this.dataGridView1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.Size = new Size(0x28a, 0xb8);
            this.dataGridView1.TabIndex = 0;
            this.Column1.HeaderText = "項目";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 0xd2;
            this.Column2.HeaderText = "X 大目盛数";
            this.Column2.Name = "Column2";
            this.Column2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 0x48;
            this.Column3.HeaderText = "Y 大目盛数";
            this.Column3.Name = "Column3";
            this.Column3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 0x48;
            this.Column4.HeaderText = "X 小目盛数";
            this.Column4.Name = "Column4";
            this.Column4.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 0x48;
            this.Column5.HeaderText = "Y 小目盛数";
            this.Column5.Name = "Column5";
            this.Column5.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 0x48;
            this.Column6.HeaderText = "X 表示間隔";
            this.Column6.Name = "Column6";
            this.Column6.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column6.Width = 0x48;
            this.Column7.HeaderText = "Y 表示間隔";
            this.Column7.Name = "Column7";
            this.Column7.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 0x48;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x2a2, 0x11e);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button9);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "BPYD_GSet2";
            base.StartPosition = FormStartPosition.Manual;
            this.Text = " グラフ目盛の設定";
            ((ISupportInitialize)this.dataGridView1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
