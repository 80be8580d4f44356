/*
 * Yes/no confirmation shown before a screen print: each button writes its answer into the static
 * BPYD_Main.GamenPrintYesNo and closes the form, so the caller reads that field once the dialog
 * has closed.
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
    /// Asks before the screen print. The answer is left in BPYD_Main.GamenPrintYesNo (1 = yes,
    /// 0 = no), which pictureBox3_Click reads after the dialog closes.
    /// </summary>
    public class BPYD_PrintKakuninDLG : Form
    {
        private IContainer components;
        private Label label1;
        private Button button1;
        private Button button9;

        public BPYD_PrintKakuninDLG()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, which sets StartPosition to Manual; with
            // UG_howto 0 the dialog is centred on screen instead.
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            BPYD_Main.GamenPrintYesNo = 1;
            base.Close();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // Closing from the title bar runs neither handler, so GamenPrintYesNo keeps whatever
            // value it had before.
            BPYD_Main.GamenPrintYesNo = 0;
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
            this.label1 = new Label();
            this.button1 = new Button();
            this.button9 = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("メイリオ", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1.Location = new Point(0x2c, 0x1c);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xcc, 0x1c);
            this.label1.TabIndex = 0;
            this.label1.Text = "画面を印刷しますか？";
            this.button1.BackgroundImage = Resources.ボタン1;
            this.button1.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button1.ForeColor = Color.LightSeaGreen;
            this.button1.Location = new Point(12, 0x4b);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 60);
            this.button1.TabIndex = 1;
            this.button1.Text = "はい";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button9.BackgroundImage = Resources.ボタン1;
            this.button9.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button9.Location = new Point(0xae, 0x4b);
            this.button9.Name = "button9";
            this.button9.Size = new Size(150, 60);
            this.button9.TabIndex = 2;
            this.button9.Text = "いいえ";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button9_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x150, 0x94);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button9);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "BPYD_PrintKakuninDLG";
            base.StartPosition = FormStartPosition.Manual;
            this.Text = " 画面の印刷";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
