/*
 * Confirms and performs deletion of one stored reading chosen by grid column. The constructor
 * shows the user name and that reading's date and time. For a column below 3 it instead disables
 * the delete button and shows an error. The delete button removes the matching line from
 * BPYD_Main.UG_FP and closes only on success.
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
    /// Asks before deleting the reading shown in grid column iclm (reading index iclm - 3), and
    /// deletes its line from UG_FP.
    /// </summary>
    public class BPYD_Kakunin_BData_Del : Form
    {
        public int iclm;
        private IContainer components;
        private Button button9;
        private Button button1;
        private Panel panel4;
        private Label label001;
        private Label label1;
        private Label label101;
        private Label label102;

        public BPYD_Kakunin_BData_Del(int ic)
        {
            this.InitializeComponent();
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            this.label001.Text = BPYD_Main.p_username;
            this.iclm = ic;
            if (ic > 2)
            {
                // Column 3 is reading 0, so column 5, for example, shows reg_yyyymmdd[2] and
                // reg_hhmi[2].
                this.label101.Text = BPYD_Main.reg_yyyymmdd[ic - 3];
                this.label102.Text = BPYD_Main.reg_hhmi[ic - 3];
            }
            else
            {
                this.button1.Enabled = false;
                MessageBox.Show("データ選択エラー。", "エラーメッセージ");
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Grid column iclm is line iclm - 2 counted from the end of the file (1 = last line),
            // the numbering of sub_frec_del2 and of BPYD_data_E's sub_fup.
            int ret = new sub_lib().sub_frec_del2(BPYD_Main.UG_FP, this.iclm - 2);
            if (ret != 0)
            {
                // On failure the form stays open and shows the returned code.
                MessageBox.Show("ファイル更新エラー\n (error:" + ret + ")", "エラーメッセージ");
                return;
            }
            MessageBox.Show("削除しました。", "完了メッセージ");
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
            this.panel4 = new Panel();
            this.label001 = new Label();
            this.label1 = new Label();
            this.label101 = new Label();
            this.label102 = new Label();
            this.panel4.SuspendLayout();
            base.SuspendLayout();
            this.button9.BackgroundImage = Resources.ボタン1;
            this.button9.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button9.Location = new Point(0xd2, 0xa0);
            this.button9.Name = "button9";
            this.button9.Size = new Size(150, 60);
            this.button9.TabIndex = 2;
            this.button9.Text = "閉じる";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button9_Click);
            this.button1.BackgroundImage = Resources.ボタン1;
            this.button1.Font = new Font("メイリオ", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button1.ForeColor = Color.LightSeaGreen;
            this.button1.Location = new Point(0x1e, 0xa0);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 60);
            this.button1.TabIndex = 1;
            this.button1.Text = "削 除";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.panel4.BackgroundImage = Resources.背景head0;
            this.panel4.Controls.Add(this.label001);
            this.panel4.Location = new Point(0, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0x18a, 0x22);
            this.panel4.TabIndex = 3;
            this.label001.AutoSize = true;
            this.label001.BackColor = Color.Transparent;
            this.label001.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label001.ForeColor = Color.Green;
            this.label001.Location = new Point(7, 1);
            this.label001.Name = "label001";
            this.label001.Size = new Size(90, 0x18);
            this.label001.TabIndex = 0;
            this.label001.Text = "血圧よし子";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1.Location = new Point(0x1e, 0x32);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x130, 0x18);
            this.label1.TabIndex = 4;
            this.label1.Text = "次のデータを削除します。よろしいですか？";
            this.label101.AutoSize = true;
            this.label101.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label101.ForeColor = Color.LightSeaGreen;
            this.label101.Location = new Point(0x46, 0x5a);
            this.label101.Name = "label101";
            this.label101.Size = new Size(0x7d, 0x1f);
            this.label101.TabIndex = 5;
            this.label101.Text = "2015/01/15";
            this.label102.AutoSize = true;
            this.label102.Font = new Font("メイリオ", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label102.ForeColor = Color.LightSeaGreen;
            this.label102.Location = new Point(0xe6, 0x5a);
            this.label102.Name = "label102";
            this.label102.Size = new Size(0x41, 0x1f);
            this.label102.TabIndex = 6;
            this.label102.Text = "08:05";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x18a, 0xeb);
            base.Controls.Add(this.button9);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label101);
            base.Controls.Add(this.label102);
            this.ForeColor = SystemColors.ControlText;
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "BPYD_Kakunin_BData_Del";
            base.StartPosition = FormStartPosition.Manual;
            this.Text = " データの削除";
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
