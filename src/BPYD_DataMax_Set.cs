/*
 * Edits two integer settings in a small fixed dialog: the constructor copies BPYD_Main.datamax and
 * BPYD_Main.dataroll into the two spinners, clamped to each spinner's range. The update button
 * writes both back to the ini file in the work directory, datamax first and dataroll only if that
 * first write returned 0, then closes. The close button drops any edits.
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
    /// Shows and saves datamax (readings shown, at most 364) and dataroll in bpyd3.ini's [Program]
    /// section, the keys fnc_ini_read reads.
    /// </summary>
    public class BPYD_DataMax_Set : Form
    {
        private IContainer components;
        private Button button9;
        private Button button1;
        private Label label1;
        private Label label2;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;

        public BPYD_DataMax_Set()
        {
            this.InitializeComponent();
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            // Setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException, so the
            // stored value is clamped first. A datamax of 500 shows as 364 and 0 shows as 1, while
            // dataroll may show 0 because numericUpDown2 keeps the default Minimum of 0.
            this.numericUpDown1.Value = Math.Max(this.numericUpDown1.Minimum, Math.Min(this.numericUpDown1.Maximum, BPYD_Main.datamax));
            this.numericUpDown2.Value = Math.Max(this.numericUpDown2.Minimum, Math.Min(this.numericUpDown2.Maximum, BPYD_Main.dataroll));
        }

        private void button9_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string fp = BPYD_Main.UG_BR_WORKDIR + @"\" + BPYD_Main.ini_name;
            sub_lib lib = new sub_lib();
            // ToString("0") writes the decimal as whole-number text, so 120 gives "120". Any
            // nonzero return skips the dataroll write, and that code appears in the error box.
            int ret = lib.sub_fup(fp, this.numericUpDown1.Value.ToString("0"), "datamax");
            if (ret == 0)
            {
                ret = lib.sub_fup(fp, this.numericUpDown2.Value.ToString("0"), "dataroll");
            }
            if (ret != 0)
            {
                MessageBox.Show("ファイル更新エラー\n (error:" + ret + ")", "エラーメッセージ");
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
            this.label2 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown1.BeginInit();
            this.numericUpDown2.BeginInit();
            base.SuspendLayout();
            this.button9.BackgroundImage = Resources.ボタン1;
            this.button9.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button9.Location = new Point(0xb6, 0x74);
            this.button9.Name = "button9";
            this.button9.Size = new Size(150, 60);
            this.button9.TabIndex = 5;
            this.button9.Text = "閉じる";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button9_Click);
            this.button1.BackgroundImage = Resources.ボタン1;
            this.button1.Font = new Font("メイリオ", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button1.ForeColor = Color.LightSeaGreen;
            this.button1.Location = new Point(0x10, 0x74);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 60);
            this.button1.TabIndex = 4;
            this.button1.Text = "更 新";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1.Location = new Point(0x10, 0x16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xb4, 0x18);
            this.label1.TabIndex = 0;
            this.label1.Text = "表示する記録数（最大364）";
            this.numericUpDown1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown1.Location = new Point(0x100, 0x12);
            this.numericUpDown1.Maximum = new decimal(364);
            this.numericUpDown1.Minimum = new decimal(1);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(0x50, 0x20);
            this.numericUpDown1.TabIndex = 1;
            this.numericUpDown1.Value = new decimal(120);
            this.label2.AutoSize = true;
            this.label2.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label2.Location = new Point(0x10, 0x46);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0xb4, 0x18);
            this.label2.TabIndex = 2;
            this.label2.Text = "データ保持数（0:保持しない）";
            this.numericUpDown2.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.numericUpDown2.Location = new Point(0x100, 0x42);
            this.numericUpDown2.Maximum = new decimal(364);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(0x50, 0x20);
            this.numericUpDown2.TabIndex = 3;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x15c, 0xc0);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.numericUpDown1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.numericUpDown2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button9);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "BPYD_DataMax_Set";
            base.StartPosition = FormStartPosition.Manual;
            this.Text = " 記録表示数の設定";
            this.numericUpDown1.EndInit();
            this.numericUpDown2.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
