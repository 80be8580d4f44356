/*
 * Shows one user's basic details in a form and writes them back as seven comma-joined fields. The
 * constructor spreads the field array onto the controls, treating missing or null entries as
 * empty. The update button checks the name, recomputes the age from the birth date and joins the
 * fields. It then either writes a new file in the working folder or replaces record 0 of the
 * current file. A new file becomes current only by setting BPYD_Main's shared static path and
 * user-name fields.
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

    /// <summary>
    /// Basic data of the user, the header line of the record file: name, sex, birth date, blood
    /// type, Rh, age and memo, in the order ReadBlood reads them. Mode 1 creates a new record
    /// file, mode 2 rewrites the header line of the current one.
    /// </summary>
    public class BPYD_KihonData : Form
    {
        /// <summary>
        /// A value of 1 creates a file, and any other value rewrites the current one; only
        /// button1_Click reads it.
        /// </summary>
        private int mode;
        private IContainer components;
        private Button button9;
        private Button button1;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private ComboBox comboBox1;
        private Label label3;
        private DateTimePicker dateTimePicker1;
        private Label label4;
        private ComboBox comboBox2;
        private Label label5;
        private ComboBox comboBox3;
        private Label label6;
        private Label label7;
        private Label label8;
        private TextBox textBox2;

        public BPYD_KihonData(int mode, string[] data)
        {
            this.InitializeComponent();
            // When UG_howto is not 0 the form keeps the Manual start position set in
            // InitializeComponent.
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            this.mode = mode;
            if (mode == 1)
            {
                this.Text = " 基本データの新規作成";
            }
            // Mode 1 passes a string[5] of nulls: missing and null fields show empty.
            string[] dt = new string[7];
            for (int i = 0; i < 7; i++)
            {
                dt[i] = ((i < data.Length) && (data[i] != null)) ? data[i] : "";
            }
            this.textBox1.Text = dt[0];
            // Any sex field that contains 女 selects the second item; every other value, including
            // empty, selects the first.
            this.comboBox1.SelectedIndex = (dt[1].IndexOf("女") >= 0) ? 1 : 0;
            try
            {
                // An empty or unparsable date throws, and the empty catch leaves the picker at its
                // 1960-01-01 default.
                this.dateTimePicker1.Value = DateTime.Parse(dt[2]);
            }
            catch
            {
            }
            // IndexOf gives -1 for an unlisted or empty value, so nothing is selected and the
            // field saves back as empty.
            this.comboBox2.SelectedIndex = this.comboBox2.Items.IndexOf(dt[3]);
            this.comboBox3.SelectedIndex = this.comboBox3.Items.IndexOf(dt[4]);
            // The stored age is only displayed here; it is recomputed when the record is saved.
            this.label7.Text = dt[5];
            this.textBox2.Text = dt[6];
        }

        private void button9_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string name = this.textBox1.Text.Trim();
            if (name == "")
            {
                MessageBox.Show("氏名を入力してください。", "メッセージ");
                return;
            }
            // Age in whole years on today's date.
            DateTime birth = this.dateTimePicker1.Value.Date;
            // For a birthday on 31 December, checked on 1 June 64 years later, the raw difference
            // of 64 drops to 63 because this year's birthday is still ahead.
            int age = DateTime.Today.Year - birth.Year;
            if (birth.AddYears(age) > DateTime.Today)
            {
                age--;
            }
            // The field order must match the constructor's indices 0 to 6: name, sex, date, blood
            // type, Rh, age, memo.
            string rec = name + "," + this.comboBox1.Text + "," + birth.ToString("yyyy/MM/dd") + ",";
            rec = rec + this.comboBox2.Text + "," + this.comboBox3.Text + "," + age + "," + this.textBox2.Text.Trim();
            sub_lib lib = new sub_lib();
            int ret;
            if (this.mode == 1)
            {
                // The trimmed name becomes the file name, so the name alone decides the duplicate
                // check.
                string fp = BPYD_Main.UG_BR_WORKDIR_BLOOD + @"\" + name + ".txt";
                // sub_fput2 truncates: an existing record of the same name would lose its readings.
                if (File.Exists(fp))
                {
                    MessageBox.Show("同じ名前の記録ファイルがあります。", "エラーメッセージ");
                    return;
                }
                ret = lib.sub_fput2(fp, rec);
                if (ret == 0)
                {
                    // Only a write that returns 0 switches the program to the new file.
                    BPYD_Main.UG_FP = fp;
                    BPYD_Main.user_fp = fp;
                    BPYD_Main.p_username = name;
                }
            }
            else
            {
                // Record 0 is the header line; the readings stay.
                ret = lib.sub_fup(BPYD_Main.UG_FP, rec, 0);
            }
            // A non-zero code from either write keeps the form open and shows that code.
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

        /// <summary>
        /// Tab order follows the field order, and this method wires button1 to saving and button9
        /// to closing.
        /// </summary>
        private void InitializeComponent()
        {
            this.button9 = new Button();
            this.button1 = new Button();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.comboBox1 = new ComboBox();
            this.label3 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.label4 = new Label();
            this.comboBox2 = new ComboBox();
            this.label5 = new Label();
            this.comboBox3 = new ComboBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.textBox2 = new TextBox();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label1.Location = new Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(42, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "氏名";
            this.textBox1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox1.Location = new Point(130, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(280, 31);
            this.textBox1.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label2.Location = new Point(20, 63);
            this.label2.Name = "label2";
            this.label2.Size = new Size(42, 24);
            this.label2.TabIndex = 2;
            this.label2.Text = "性別";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.comboBox1.Items.AddRange(new object[] { "男性", "女性" });
            this.comboBox1.Location = new Point(130, 60);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(100, 32);
            this.comboBox1.TabIndex = 3;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label3.Location = new Point(20, 103);
            this.label3.Name = "label3";
            this.label3.Size = new Size(74, 24);
            this.label3.TabIndex = 4;
            this.label3.Text = "生年月日";
            this.dateTimePicker1.CustomFormat = "yyyy/MM/dd";
            this.dateTimePicker1.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(130, 100);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(160, 31);
            this.dateTimePicker1.TabIndex = 5;
            this.dateTimePicker1.Value = new DateTime(1960, 1, 1);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label4.Location = new Point(20, 143);
            this.label4.Name = "label4";
            this.label4.Size = new Size(58, 24);
            this.label4.TabIndex = 6;
            this.label4.Text = "血液型";
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.comboBox2.Items.AddRange(new object[] { "A", "B", "O", "AB" });
            this.comboBox2.Location = new Point(130, 140);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(80, 32);
            this.comboBox2.TabIndex = 7;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label5.Location = new Point(230, 143);
            this.label5.Name = "label5";
            this.label5.Size = new Size(30, 24);
            this.label5.TabIndex = 8;
            this.label5.Text = "Rh";
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.comboBox3.Items.AddRange(new object[] { "+", "-" });
            this.comboBox3.Location = new Point(270, 140);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(60, 32);
            this.comboBox3.TabIndex = 9;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label6.Location = new Point(20, 183);
            this.label6.Name = "label6";
            this.label6.Size = new Size(42, 24);
            this.label6.TabIndex = 10;
            this.label6.Text = "年齢";
            this.label7.AutoSize = true;
            this.label7.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label7.Location = new Point(130, 183);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0, 24);
            this.label7.TabIndex = 11;
            this.label8.AutoSize = true;
            this.label8.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label8.Location = new Point(20, 223);
            this.label8.Name = "label8";
            this.label8.Size = new Size(42, 24);
            this.label8.TabIndex = 12;
            this.label8.Text = "メモ";
            this.textBox2.Font = new Font("メイリオ", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox2.Location = new Point(130, 220);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(280, 31);
            this.textBox2.TabIndex = 13;
            this.button1.BackgroundImage = Resources.ボタン1;
            this.button1.Font = new Font("メイリオ", 21.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button1.ForeColor = Color.LightSeaGreen;
            this.button1.Location = new Point(40, 280);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 60);
            this.button1.TabIndex = 14;
            this.button1.Text = "更 新";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button9.BackgroundImage = Resources.ボタン1;
            this.button9.Font = new Font("メイリオ", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button9.Location = new Point(250, 280);
            this.button9.Name = "button9";
            this.button9.Size = new Size(150, 60);
            this.button9.TabIndex = 15;
            this.button9.Text = "閉じる";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button9_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(440, 360);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.comboBox1);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.dateTimePicker1);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.comboBox2);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.comboBox3);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.textBox2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button9);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "BPYD_KihonData";
            base.StartPosition = FormStartPosition.Manual;
            this.Text = " 基本データの変更";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
