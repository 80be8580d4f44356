/*
 * Borderless, topmost start-up window centred on screen and kept off the taskbar, with a fixed
 * title label and a second label that ProgressMsg reads and writes directly.
 */
namespace TelvaVia
{
    using TelvaVia;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Start-up window shown by Form1_Load. ProgressMsg shows the file being read; the caller
    /// lets it repaint with Application.DoEvents.
    /// </summary>
    public class SplashScreen : Form
    {
        private IContainer components;
        private Label label1;
        private Label label2;

        public SplashScreen()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only the label text changes here; nothing in this class forces a repaint.
        /// </summary>
        public string ProgressMsg
        {
            get
            {
                return this.label2.Text;
            }
            set
            {
                this.label2.Text = value;
            }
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
            this.label2 = new Label();
            base.SuspendLayout();
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("メイリオ", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(12, 0x2c);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x1a8, 0x30);
            this.label1.TabIndex = 0;
            this.label1.Text = "血圧日記";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("メイリオ", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(12, 0x7c);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x1a8, 0x18);
            this.label2.TabIndex = 1;
            this.label2.Text = "";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.SteelBlue;
            base.ClientSize = new Size(0x1c0, 0xa0);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label2);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "SplashScreen";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SplashScreen";
            base.TopMost = true;
            base.ResumeLayout(false);
        }
    }
}
