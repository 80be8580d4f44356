/*
 * Shows a form that prints a landscape table of blood-pressure records for up to seven chosen
 * recording days. Each day gets a column pair holding its measured value and its judgment, and the
 * table ends with a reference-value column and an average column. The constructor fills the seven
 * date lists from the day numbers in BPYD_Main.bpyd_dt and fills the font list from the installed
 * fonts. The preview and print buttons both hand printDocument1 to a dialog, and the dialog raises
 * printDocument1_PrintPage. That handler reads the chosen dates, fetches names, values, judgments
 * and reference values through BPYD_Lib.lib_date_get, has fnc_average_get fill the fifteen average
 * fields, and then draws the page. The two offset boxes write BPYD_Main.UG_INJI_X and UG_INJI_Y,
 * which resize the outer frame on the next page drawn.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using System.Text;

using System.Drawing;
using System.ComponentModel;


using System.Windows.Forms.DataVisualization.Charting;
namespace TelvaVia
{
    /// <summary>
    /// The form is built from a name, a sex and the abo and rh strings. Everything else it prints
    /// comes from BPYD_Main statics, from BPYD_Lib lookups and from the controls' current text at
    /// the moment a page is drawn. Apart from the date lists filled at construction, nothing is
    /// loaded ahead of time: the data and the averages are fetched and recomputed inside every
    /// PrintPage call.
    /// </summary>
    public class BPYD_Print : System.Windows.Forms.Form
    {
        #region コンポーネントデザイナで生成されたコード
        /// <summary> 
        /// 必要なデザイナ変数です。 
        /// </summary> 
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。 
        /// </summary> 
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param> 
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so it stays null here and only
            // base.Dispose does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を  
        /// コード エディタで変更しないでください。 
        /// </summary> 
        /// コンポーネント デザイナ変数No001014 
        /// 
        private System.Windows.Forms.Label label001;
        /// <summary>
        /// Shows a fixed layout image from the project resources beside the date lists; nothing in
        /// this class changes it after construction.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// comboBox1 to comboBox7 are the seven date slots: slot n prints in the nth column pair of
        /// the table and feeds column n-1 of buf_wk. Each list holds "(指定なし)" followed by every
        /// distinct record day.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Holds the print font name. Only its Text is read, when a page is drawn, so a name typed
        /// by hand is used just as a picked one would be.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label002004;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Frame height offset. Each edit is parsed into BPYD_Main.UG_INJI_Y, which adds to the
        /// frame height a1h in printDocument1_PrintPage.
        /// </summary>
        private System.Windows.Forms.TextBox textBox72;
        /// <summary>
        /// Frame width offset. Each edit is parsed into BPYD_Main.UG_INJI_X, which adds to the
        /// frame width a1w in printDocument1_PrintPage.
        /// </summary>
        private System.Windows.Forms.TextBox textBox71;
        /// <summary>
        /// button2 closes the form, button02 opens the printer dialog and button01 opens the
        /// preview. The last two both end up raising printDocument1.PrintPage.
        /// </summary>
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button02;
        private System.Windows.Forms.Button button01;
        /// <summary>
        /// Shared by preview and print; its PrintPage handler is the only place the page is drawn,
        /// so both outputs share one layout.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;




        /// <summary>
        /// Creates the controls, sets their fonts, positions and texts, and wires comboBox8,
        /// textBox71, textBox72, the three buttons and printDocument1.PrintPage to the handlers
        /// below. The date texts set here are placeholders that Func_disp overwrites in the
        /// constructor. Each offset box gets its "0" before its TextChanged handler is attached, so
        /// building the form writes neither UG_INJI_X nor UG_INJI_Y; those keep their earlier
        /// values until a box is edited.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BPYD_Print));
            this.label001 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label002004 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button02 = new System.Windows.Forms.Button();
            this.button01 = new System.Windows.Forms.Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();

            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label001
            // 
            this.label001.AutoSize = true;
            this.label001.BackColor = System.Drawing.Color.Transparent;
            this.label001.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label001.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label001.Location = new System.Drawing.Point(74, 16);
            this.label001.Name = "label001";
            this.label001.Size = new System.Drawing.Size(205, 23);
            this.label001.TabIndex = 128;
            this.label001.Text = "血液さらさら　女性　２０才";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.comboBox4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.comboBox6);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.comboBox5);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.comboBox2);
            this.groupBox1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.Location = new System.Drawing.Point(10, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(248, 301);
            this.groupBox1.TabIndex = 125;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "　印刷項目　記録年月日指定";
            // 
            // comboBox7
            // 
            this.comboBox7.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(110, 253);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(120, 31);
            this.comboBox7.TabIndex = 92;
            this.comboBox7.Text = "2016/3/17";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(18, 259);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 18);
            this.label8.TabIndex = 91;
            this.label8.Text = "対象データ ７";
            // 
            // comboBox4
            // 
            this.comboBox4.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(110, 142);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(120, 31);
            this.comboBox4.TabIndex = 86;
            this.comboBox4.Text = "2016/3/17";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(18, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 18);
            this.label5.TabIndex = 85;
            this.label5.Text = "対象データ ４";
            // 
            // comboBox6
            // 
            this.comboBox6.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(110, 216);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(120, 31);
            this.comboBox6.TabIndex = 90;
            this.comboBox6.Text = "2016/3/17";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label6.Location = new System.Drawing.Point(17, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 18);
            this.label6.TabIndex = 87;
            this.label6.Text = "対象データ ５";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(17, 222);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 18);
            this.label7.TabIndex = 89;
            this.label7.Text = "対象データ ６";
            // 
            // comboBox5
            // 
            this.comboBox5.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(110, 179);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(120, 31);
            this.comboBox5.TabIndex = 88;
            this.comboBox5.Text = "2016/3/17";
            // 
            // comboBox1
            // 
            this.comboBox1.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(110, 31);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(120, 31);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.Text = "2016/3/17";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(18, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "対象データ １";
            // 
            // comboBox3
            // 
            this.comboBox3.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(110, 105);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(120, 31);
            this.comboBox3.TabIndex = 84;
            this.comboBox3.Text = "2016/3/17";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label2.Location = new System.Drawing.Point(17, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 18);
            this.label2.TabIndex = 81;
            this.label2.Text = "対象データ ２";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(17, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 18);
            this.label3.TabIndex = 83;
            this.label3.Text = "対象データ ３";
            // 
            // comboBox2
            // 
            this.comboBox2.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(110, 68);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(120, 31);
            this.comboBox2.TabIndex = 82;
            this.comboBox2.Text = "2016/3/17";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new System.Drawing.Point(54, 377);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(80, 18);
            this.label21.TabIndex = 124;
            this.label21.Text = "印字フォント";
            // 
            // comboBox8
            // 
            this.comboBox8.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(138, 374);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(200, 26);
            this.comboBox8.TabIndex = 123;
            this.comboBox8.Text = "ＭＳ ゴシック";
            this.comboBox8.SelectedIndexChanged += new System.EventHandler(this.comboBox8_SelectedIndexChanged);
            // 
            // label002004
            // 
            this.label002004.AutoSize = true;
            this.label002004.BackColor = System.Drawing.Color.Transparent;
            this.label002004.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label002004.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label002004.Location = new System.Drawing.Point(27, 16);
            this.label002004.Name = "label002004";
            this.label002004.Size = new System.Drawing.Size(55, 23);
            this.label002004.TabIndex = 122;
            this.label002004.Text = "氏名：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(287, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(107, 17);
            this.label4.TabIndex = 127;
            this.label4.Text = "レイアウトイメージ";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Location = new System.Drawing.Point(178, 434);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(222, 18);
            this.label26.TabIndex = 121;
            this.label26.Text = "※下端位置(半角マイナス数値で上補正)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label27.Location = new System.Drawing.Point(178, 412);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(222, 18);
            this.label27.TabIndex = 120;
            this.label27.Text = "※右端位置(半角マイナス数値で左補正)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label24.Location = new System.Drawing.Point(22, 434);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(114, 18);
            this.label24.TabIndex = 119;
            this.label24.Text = "枠位置調整値(高さ)";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label25.Location = new System.Drawing.Point(22, 412);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(114, 18);
            this.label25.TabIndex = 118;
            this.label25.Text = "枠位置調整値(横幅)";
            // 
            // textBox72
            // 
            this.textBox72.BackColor = System.Drawing.SystemColors.Window;
            this.textBox72.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox72.ForeColor = System.Drawing.Color.Black;
            this.textBox72.Location = new System.Drawing.Point(137, 431);
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(34, 25);
            this.textBox72.TabIndex = 117;
            this.textBox72.Text = "0";
            this.textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox72.TextChanged += new System.EventHandler(this.textBox72_TextChanged);
            // 
            // textBox71
            // 
            this.textBox71.BackColor = System.Drawing.SystemColors.Window;
            this.textBox71.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox71.ForeColor = System.Drawing.Color.Black;
            this.textBox71.Location = new System.Drawing.Point(137, 409);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(34, 25);
            this.textBox71.TabIndex = 116;
            this.textBox71.Text = "0";
            this.textBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox71.TextChanged += new System.EventHandler(this.textBox71_TextChanged);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.Location = new System.Drawing.Point(330, 466);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 41);
            this.button2.TabIndex = 115;
            this.button2.Text = "終了";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button02
            // 
            this.button02.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button02.Location = new System.Drawing.Point(181, 466);
            this.button02.Name = "button02";
            this.button02.Size = new System.Drawing.Size(84, 41);
            this.button02.TabIndex = 114;
            this.button02.Text = "印刷";
            this.button02.UseVisualStyleBackColor = true;
            this.button02.Click += new System.EventHandler(this.button02_Click);
            // 
            // button01
            // 
            this.button01.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button01.Location = new System.Drawing.Point(16, 466);
            this.button01.Name = "button01";
            this.button01.Size = new System.Drawing.Size(138, 41);
            this.button01.TabIndex = 113;
            this.button01.Text = "印刷プレビュー";
            this.button01.UseVisualStyleBackColor = true;
            this.button01.Click += new System.EventHandler(this.button01_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TelvaVia.Properties.Resources.print_image1551101;
            this.pictureBox1.Location = new System.Drawing.Point(260, 94);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(155, 110);
            this.pictureBox1.TabIndex = 126;
            this.pictureBox1.TabStop = false;
            // 
            // BPYD_Print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(424, 523);
            this.Controls.Add(this.label001);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.comboBox8);
            this.Controls.Add(this.label002004);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.textBox72);
            this.Controls.Add(this.textBox71);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button02);
            this.Controls.Add(this.button01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;

            this.Name = "BPYD_Print";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " 記録の印刷";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public string new_datetime="";

        /// <summary>
        /// Drawn in the lower right corner of the frame. Nothing in this class assigns it, so it
        /// has to be set on the instance before a page is drawn; left null, the corner prints just
        /// the leading space.
        /// </summary>
        public string jichikainame;
        public string hanname;
        public int hanid;
        public string name;
        public int age;
        public DateTime birth;
        public DateTime seikyo;
        /// <summary>
        /// Today's year, month and day as unpadded strings, set once in the constructor; for
        /// example a ninth month gives "9", not "09".
        /// </summary>
        public string year;
        public string month;
        public string day;
        public int yyyy;
        public int mm;
        public int dd;
        /// <summary>
        /// pub_sex is passed to every lib_date_get call in printDocument1_PrintPage; pub_name,
        /// pub_abo and pub_rh are only stored.
        /// </summary>
        public string pub_name;
        public string pub_sex;
        public string pub_abo;
        public string pub_rh;

        /// <summary>
        /// Formatted averages drawn in the rightmost column. Suffixes 1, 2 and 3 match the three
        /// five-row blocks of the table, and Bpu, Bpd, Myk, Mka and Avp are rows 0 to 4 of a block
        /// in that order. fnc_average_get rewrites all fifteen on every page, using "" for a block
        /// with no usable slot.
        /// </summary>
        public string avBpu1 = "";
        public string avBpd1 = "";
        public string avMyk1 = "";
        public string avMka1 = "";
        public string avAvp1 = "";
        public string avBpu2 = "";
        public string avBpd2 = "";
        public string avMyk2 = "";
        public string avMka2 = "";
        public string avAvp2 = "";
        public string avBpu3 = "";
        public string avBpd3 = "";
        public string avMyk3 = "";
        public string avMka3 = "";
        public string avAvp3 = "";

        public string[] fc_average;

        /// <summary>
        /// InitializeComponent must run first, because Func_disp and Func_fontget fill controls it
        /// creates. The age shown in label001 comes from BPYD_Main.Age, not from a parameter.
        /// </summary>
        public BPYD_Print(string name, string sex, string abo, string rh)
        {
            InitializeComponent();

            pub_name = name;
            pub_sex = sex;
            pub_abo = abo;
            pub_rh = rh;

            // DateTime.Today has no time part; only its year, month and day numbers are kept, as
            // strings.
            DateTime dt_now = DateTime.Today ;
            year = dt_now.Year.ToString();
            month = dt_now.Month.ToString();
            day = dt_now.Day.ToString();

            // Runs before the form is shown, so the seven date boxes hold record days or "(指定なし)"
            // rather than the designer text.
            Func_disp();
            Func_fontget();

            // The label reads name, two full-width spaces, sex, a full-width space, the age
            // followed by 才 and a full-width space, then abo and rh joined with no space;
            // printDocument1_PrintPage reprints this text as the name line.
            label001.Text = name + "　　" + sex + "　" + BPYD_Main.Age + "才　" + abo + rh;

        }


        //フォーマット変換表示
        private void Func_disp()
        {
            // Func_disp reads column 0 of BPYD_Main.bpyd_dt as day numbers and turns each into a
            // date counted from dp. It lists each distinct day in all seven boxes after a leading
            // "(指定なし)", then makes the first seven distinct days the default text of comboBox1 to
            // comboBox7 in order. dp is the base of the count: day n becomes dp.AddDays(n), so 0
            // is dp itself and 10 is ten days later, the same count OLE Automation dates use.
            DateTime dp = new DateTime(1899, 12, 30);
            // Holds the last date computed. Its time of day never shows, because it is only
            // formatted with yyyy/MM/dd or with the literal placeholder text.
            DateTime disp_d = new DateTime(1899, 12, 30, 07, 00, 00);
            int id=0; int now_id = 0;
            // The raw day strings of the first seven distinct days, one for each date box in
            // order; unused entries stay null.
            string[] time=new string[7];

            string datetime_s="";
            int i = 0;
            int time_i = 0;

            comboBox1.Items.Clear();
            comboBox2.Items.Clear();
            comboBox3.Items.Clear();
            // Each list starts with "(指定なし)", which printDocument1_PrintPage turns into an empty
            // date so that column prints blank.
            comboBox1.Items.Add("(指定なし)");
            comboBox2.Items.Add("(指定なし)");
            comboBox3.Items.Add("(指定なし)");
            comboBox4.Items.Add("(指定なし)");
            comboBox5.Items.Add("(指定なし)");
            comboBox6.Items.Add("(指定なし)");
            comboBox7.Items.Add("(指定なし)");

            // The do-while runs its body at least once, so bpyd_dt needs at least one row. The
            // break on a null or "" entry is what ends the loop, so the filled rows must be
            // followed by such an entry.
            do
            {
                datetime_s = BPYD_Main.bpyd_dt[i, 0];
                if (datetime_s == null || datetime_s == "") break;
                // Each entry must be a whole-number string, or Convert.ToInt32 throws and the
                // constructor fails with it.
                id = Convert.ToInt32(datetime_s);
                // A new list entry is added only for a day that differs from now_id, so
                // consecutive rows of the same day show once.
                if (id != now_id)
                {
                    // Example: ids 10, 10, 11 give two list entries, the 10th and the 11th day
                    // after dp, and time gets "10" then "11".
                    disp_d = dp.AddDays(id);
                    now_id = id;

                    if (datetime_s != "" && datetime_s != null)
                    {
                        // The same date string goes into all seven lists, so any slot can pick any
                        // day. Two slots may choose the same day, and then both column pairs print
                        // the same data.
                        comboBox1.Items.Add(disp_d.ToString("yyyy/MM/dd"));
                        comboBox2.Items.Add(disp_d.ToString("yyyy/MM/dd"));
                        comboBox3.Items.Add(disp_d.ToString("yyyy/MM/dd"));
                        comboBox4.Items.Add(disp_d.ToString("yyyy/MM/dd"));
                        comboBox5.Items.Add(disp_d.ToString("yyyy/MM/dd"));
                        comboBox6.Items.Add(disp_d.ToString("yyyy/MM/dd"));
                        comboBox7.Items.Add(disp_d.ToString("yyyy/MM/dd"));
                    }

                    // Only the first seven distinct days become defaults; later days are still
                    // added to every list.
                    if (time_i < 7)
                    {
                        time[time_i] = datetime_s;
                        time_i++;
                    }
                }
                i++;
            } while (datetime_s != null);//格納情報がnullの場合ループ終了

            //日付のデフォルトセット
            if (time[0] != null && time[0] != "")
            {
                // Slot 1 defaults to the first distinct day. Slots 2 to 7 below follow the same
                // pattern with time[1] to time[6].
                id = Convert.ToInt32(time[0]);
                disp_d = dp.AddDays(id);
                comboBox1.Text = disp_d.ToString("yyyy/MM/dd");
            }
            else
            {
                // A custom DateTime format copies characters that are not format specifiers
                // unchanged. This therefore yields exactly "(指定なし)", matching the first list item
                // and the check in printDocument1_PrintPage.
                comboBox1.Text = disp_d.ToString("(指定なし)");
            }
            if (time[1] != null && time[1] != "")
            {
                id = Convert.ToInt32(time[1]);
                disp_d = dp.AddDays(id);
                comboBox2.Text = disp_d.ToString("yyyy/MM/dd");
            }
            else
            {
                comboBox2.Text = disp_d.ToString("(指定なし)");
            }
            if (time[2] != null && time[2] != "")
            {
                id = Convert.ToInt32(time[2]);
                disp_d = dp.AddDays(id);
                comboBox3.Text = disp_d.ToString("yyyy/MM/dd");
            }
            else
            {
                comboBox3.Text = disp_d.ToString("(指定なし)");
            }
            if (time[3] != null && time[3] != "")
            {
                id = Convert.ToInt32(time[3]);
                disp_d = dp.AddDays(id);
                comboBox4.Text = disp_d.ToString("yyyy/MM/dd");
            }
            else
            {
                comboBox4.Text = disp_d.ToString("(指定なし)");
            }
            if (time[4] != null && time[4] != "")
            {
                id = Convert.ToInt32(time[4]);
                disp_d = dp.AddDays(id);
                comboBox5.Text = disp_d.ToString("yyyy/MM/dd");
            }
            else
            {
                comboBox5.Text = disp_d.ToString("(指定なし)");
            }
            if (time[5] != null && time[5] != "")
            {
                id = Convert.ToInt32(time[5]);
                disp_d = dp.AddDays(id);
                comboBox6.Text = disp_d.ToString("yyyy/MM/dd");
            }
            else
            {
                comboBox6.Text = disp_d.ToString("(指定なし)");
            }
            if (time[6] != null && time[6] != "")
            {
                id = Convert.ToInt32(time[6]);
                disp_d = dp.AddDays(id);
                comboBox7.Text = disp_d.ToString("yyyy/MM/dd");
            }
            else
            {
                // With fewer than seven distinct days, the remaining boxes end up here holding the
                // placeholder, and their columns print empty.
                comboBox7.Text = disp_d.ToString("(指定なし)");
            }


        }

        /// <summary>
        /// Only the form closes; offsets already written to BPYD_Main by the two text boxes stay
        /// there.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button01_Click(object sender, EventArgs e)
        {
            // The preview is modal and raises printDocument1_PrintPage to render the page, so it
            // shows the boxes' text as it stands when the button is pressed. Landscape is set
            // before the dialog asks the document for its page settings.
            printDocument1.DefaultPageSettings.Landscape = true;
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }
        
        /// <summary>
        /// Draws one page. HasMorePages is never set, so preview and print each produce a single
        /// page. Every call re-reads the seven date boxes and the font box and fetches the data
        /// again through BPYD_Lib, so edits made between preview and print are picked up. The order
        /// is: map the date texts, fetch names, values, judgments and reference values, compute the
        /// averages, then draw the header, the rows, the frame and the corner text.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // DefaultPageSettings affects pages not yet started; the page being drawn already got
            // its settings when the button handler set Landscape.
            printDocument1.DefaultPageSettings.Landscape = true;
            string s1 = comboBox1.Text;
            string s2 = comboBox2.Text;
            string s3 = comboBox3.Text;
            string s4 = comboBox4.Text;
            string s5 = comboBox5.Text;
            string s6 = comboBox6.Text;
            string s7 = comboBox7.Text;
            // The placeholder becomes "", so lib_date_get receives an empty date for an unused
            // slot. Any other text, including text typed by hand into a box, is passed through
            // unchanged.
            if (s1 == "(指定なし)") s1 = "";
            if (s2 == "(指定なし)") s2 = "";
            if (s3 == "(指定なし)") s3 = "";
            if (s4 == "(指定なし)") s4 = "";
            if (s5 == "(指定なし)") s5 = "";
            if (s6 == "(指定なし)") s6 = "";
            if (s7 == "(指定なし)") s7 = "";

            // Each array holds three blocks of BPYD_Main.itemsu entries plus one spare. The
            // drawing below uses fixed indexes up to 16, so itemsu must be at least 6 for them to
            // stay in range: 6 gives 19 entries, while 5 would give only 16.
            string[] _item1 = new string[BPYD_Main.itemsu * 3 + 1];        //_itemは表示項目
            string[] _item2 = new string[BPYD_Main.itemsu * 3 + 1];        //_itemは表示項目
            string[] _item3 = new string[BPYD_Main.itemsu * 3 + 1];        //_itemは表示項目
            string[] _item4 = new string[BPYD_Main.itemsu * 3 + 1];        //_itemは表示項目
            string[] _item5 = new string[BPYD_Main.itemsu * 3 + 1];        //_itemは表示項目
            string[] _item6 = new string[BPYD_Main.itemsu * 3 + 1];        //_itemは表示項目
            string[] _item7 = new string[BPYD_Main.itemsu * 3 + 1];        //_itemは表示項目
            string[] _hantei1 = new string[BPYD_Main.itemsu * 3 + 1];      //_hanteiは判定
            string[] _hantei2 = new string[BPYD_Main.itemsu * 3 + 1];      //_hanteiは判定
            string[] _hantei3 = new string[BPYD_Main.itemsu * 3 + 1];      //_hanteiは判定
            string[] _hantei4 = new string[BPYD_Main.itemsu * 3 + 1];      //_hanteiは判定
            string[] _hantei5 = new string[BPYD_Main.itemsu * 3 + 1];      //_hanteiは判定
            string[] _hantei6 = new string[BPYD_Main.itemsu * 3 + 1];      //_hanteiは判定
            string[] _hantei7 = new string[BPYD_Main.itemsu * 3 + 1];      //_hanteiは判定
            string[] _name = new string[BPYD_Main.itemsu * 3 + 1];         //_nameは表示項目名
            string[] _unit = new string[BPYD_Main.itemsu * 3 + 1];         //_unitは表示項目＋単位
            string[] _kijun = new string[BPYD_Main.itemsu * 3 + 1];         //_kijunは基準値

            // A new BPYD_Lib is made on each page, so nothing fetched is kept between preview and
            // print.
            BPYD_Lib bpydlib = new BPYD_Lib();

            // The seven date calls below fill _itemN and _hanteiN for slot N in the same row order
            // as _name, so arrays with the same number always belong to the same column pair. Each
            // call is given pub_sex.
            bpydlib.lib_date_get ("ITEM", ref _name,ref _unit,pub_sex);            //項目名の取得 _name:項目名  _unit:項目名+単位
            bpydlib.lib_date_get(s1, ref _item1, ref _hantei1,pub_sex);
            bpydlib.lib_date_get(s2, ref _item2, ref _hantei2,pub_sex);
            bpydlib.lib_date_get(s3, ref _item3, ref _hantei3,pub_sex);
            bpydlib.lib_date_get(s4, ref _item4, ref _hantei4,pub_sex);
            bpydlib.lib_date_get(s5, ref _item5, ref _hantei5,pub_sex);
            bpydlib.lib_date_get(s6, ref _item6, ref _hantei6,pub_sex);
            bpydlib.lib_date_get(s7, ref _item7, ref _hantei7,pub_sex);

            //日別平均値計算の見出しを取き出すため。
            //0:最高血圧　1:最低血圧　2:脈拍
            bpydlib.lib_date_get("KIJUN", ref _kijun, ref _unit,pub_sex);


            // By this point _unit holds what the "KIJUN" call wrote, not what the "ITEM" call
            // wrote, and it is not drawn. buf_wk lays the seven slots' values out as columns, with
            // rows in the same order as the _item arrays, so fnc_average_get can walk one column
            // per slot.
            string[,] buf_wk = new string[BPYD_Main.itemsu * 3 + 1, 7];

            // Each pass copies row i of all three blocks. After itemsu passes, rows 0 to
            // 3*itemsu-1 are filled and the spare last row stays null.
            for (int i = 0; i < BPYD_Main.itemsu; i++)
            {
                buf_wk[i, 0] = _item1[i];
                buf_wk[i, 1] = _item2[i];
                buf_wk[i, 2] = _item3[i];
                buf_wk[i, 3] = _item4[i];
                buf_wk[i, 4] = _item5[i];
                buf_wk[i, 5] = _item6[i];
                buf_wk[i, 6] = _item7[i];

                buf_wk[BPYD_Main.itemsu + i, 0] = _item1[BPYD_Main.itemsu + i];
                buf_wk[BPYD_Main.itemsu + i, 1] = _item2[BPYD_Main.itemsu + i];
                buf_wk[BPYD_Main.itemsu + i, 2] = _item3[BPYD_Main.itemsu + i];
                buf_wk[BPYD_Main.itemsu + i, 3] = _item4[BPYD_Main.itemsu + i];
                buf_wk[BPYD_Main.itemsu + i, 4] = _item5[BPYD_Main.itemsu + i];
                buf_wk[BPYD_Main.itemsu + i, 5] = _item6[BPYD_Main.itemsu + i];
                buf_wk[BPYD_Main.itemsu + i, 6] = _item7[BPYD_Main.itemsu + i];

                buf_wk[BPYD_Main.itemsu * 2 + i, 0] = _item1[BPYD_Main.itemsu * 2 + i];
                buf_wk[BPYD_Main.itemsu * 2 + i, 1] = _item2[BPYD_Main.itemsu * 2 + i];
                buf_wk[BPYD_Main.itemsu * 2 + i, 2] = _item3[BPYD_Main.itemsu * 2 + i];
                buf_wk[BPYD_Main.itemsu * 2 + i, 3] = _item4[BPYD_Main.itemsu * 2 + i];
                buf_wk[BPYD_Main.itemsu * 2 + i, 4] = _item5[BPYD_Main.itemsu * 2 + i];
                buf_wk[BPYD_Main.itemsu * 2 + i, 5] = _item6[BPYD_Main.itemsu * 2 + i];
                buf_wk[BPYD_Main.itemsu * 2 + i, 6] = _item7[BPYD_Main.itemsu * 2 + i];

            } //for (i = 0; i < BPYD_Main.itemsu; i++)


            // Must run before the rows are drawn, because it sets the av fields that the row draws
            // read.
            fnc_average_get(buf_wk);


            #region　変数定義

            string s;
            //氏名文字列
            s = label001.Text.Trim(' ');
            // s is the label text with only ASCII spaces trimmed, so full-width spaces inside it
            // stay. The font name is whatever text comboBox8 holds.
            string fontName = comboBox8.Text;
            /*印刷用数値-----------------------------*/
            //起点位置
            int basex = 88;
            // basex and basey place the name line and the timestamp above the table; a1x and a1y
            // are the table's top left corner. Drawing uses the page's default units, which are
            // hundredths of an inch for printer output.
            int basey = 38;
            //aタイトルサイズ
            int a1x = 88;
            int a1y = 108;
            // a1w and a1h are the outer frame size, and the user offsets change only these two.
            // For example, with UG_INJI_X at -20 the right border moves from x 1088 to 1068 while
            // every column line stays where it is.
            int a1w = 1000 + BPYD_Main.UG_INJI_X;
            int a1h = 688 + BPYD_Main.UG_INJI_Y;
            //フォントサイズ
            int itemFontSize = 9;             //項目フォント
            int headFontSize = 10;            //項目時間フォント
            int cornerFontSize = 11;            //右下フォント
            int nameFontSize = 12;            //氏名フォント



            //線幅
            int lw = 1;
            //表タイトル項目サイズ
            int textTop = 10;
            // Every width includes the line width. t0w is the narrow time-of-day label column, t2w
            // plus t1w is the item name area, t3w is a value column and t4w is a judgment column.
            int t0w = 20 + lw;
            int t2w = 70 + lw;
            int t1w = 40 + lw;
            int t3w = 60 + lw;
            int t4w = 30 + lw;
            //項目行
            int ky1 = a1x + lw + t0w;
            // ky1 to ky17 are the x positions of the column lines. With lw 1, ky1 = 88 + 1 + 21 =
            // 110 and ky3 = 222. Each date slot adds t3w + t4w = 92, so slot n's value column
            // starts at 222 + 92(n-1) and its judgment column 61 further on. ky17 = 866 starts the
            // reference column.
            int ky2 = a1x + lw + t0w + t2w;
            int ky3 = a1x + lw + t0w + t2w + t1w;
            int ky4 = a1x + lw + t0w + t2w + t1w + t3w;
            int ky5 = a1x + lw + t0w + t2w + t1w + t3w + t4w;
            int ky6 = a1x + lw + t0w + t2w + t1w + t3w + t4w + t3w;
            int ky7 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 2;
            int ky8 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 2 + t3w;
            int ky9 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 3;
            int ky10 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 3 + t3w;
            int ky11 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 4;
            int ky12 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 4 + t3w;
            int ky13 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 5;
            int ky14 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 5 + t3w;
            int ky15 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 6;
            int ky16 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 6 + t3w;
            int ky17 = a1x + lw + t0w + t2w + t1w + (t3w + t4w) * 7;
            //項目数字
            int d1x = 52 + lw;
            // Row geometry: d1x is the header height above the first rule, d1w is where the
            // under-date rule sits, d2w is the gap of the double rule, and d3w is one data row.
            int d1w = 26 + lw;
            int d2w = 1 + lw;
            int d3w = 26 + lw;
            //表1行目位置
            int ln1 = a1y + lw + d1x;
            // ln1 to ln17 are the y positions of the row lines. ln1 = 108 + 1 + 53 = 162 and ln2 =
            // 164 form the double rule under the headings. Each row is then 27 high, so ln3 = 191
            // and ln17 = 569, the bottom of the last data row.
            int ln2 = a1y + lw + d1x + d2w;
            int ln3 = a1y + lw + d1x + d2w + d3w;
            int ln4 = a1y + lw + d1x + d2w + d3w * 2;
            int ln5 = a1y + lw + d1x + d2w + d3w * 3;
            int ln6 = a1y + lw + d1x + d2w + d3w * 4;
            int ln7 = a1y + lw + d1x + d2w + d3w * 5;
            int ln8 = a1y + lw + d1x + d2w + d3w * 6;
            int ln9 = a1y + lw + d1x + d2w + d3w * 7;
            int ln10 = a1y + lw + d1x + d2w + d3w * 8;
            int ln11 = a1y + lw + d1x + d2w + d3w * 9;
            int ln12 = a1y + lw + d1x + d2w + d3w * 10;
            int ln13 = a1y + lw + d1x + d2w + d3w * 11;
            int ln14 = a1y + lw + d1x + d2w + d3w * 12;
            int ln15 = a1y + lw + d1x + d2w + d3w * 13;
            int ln16 = a1y + lw + d1x + d2w + d3w * 14;
            int ln17 = a1y + lw + d1x + d2w + d3w * 15;
            // Left inset of values inside a value column: sysInset for the first row of each block,
            // valInset for the four rows under it.
            int sysInset = 18;
            int valInset = 25;

            #endregion
            //Font required for the drawString method to use for drawing the String 


            #region  印刷データセット
            //モニタ上で表示形式が英文表示になるのを修正するため
            string datetime_now;
            datetime_now = System.DateTime.Now.ToString("yyyy年MM月dd日 HH時mm分");
            // An empty s prints as five full-width spaces. The name sits at y 73, and the rule
            // below it is at y 93, running from x 88 to 88 + 21 + 71 + 41 + 2 * 61 = 343.
            e.Graphics.DrawString(" " + ((s == "") ? "　　　　　" : s), new Font(fontName, nameFontSize), Brushes.Black, basex, basey + 35);
            e.Graphics.DrawLine(new Pen(Color.Black), basex, basey + 35 + 20, basex + t0w + t2w + t1w + t3w * 2, basey + 35 + 20);
            // The print time sits at the top margin, x = ky17 + 64 = 930.
            e.Graphics.DrawString((datetime_now), new Font(fontName, headFontSize), Brushes.Black, ky17 + 64, basey);
            // Top border of the frame at a1y, spanning the full frame width a1w, so it grows or
            // shrinks with UG_INJI_X.
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), a1x, a1y, a1w, lw);
            // Each date heading sits 10 right of its slot's value column line, at y 118. The line
            // between value and judgment starts lower, so the date spans both columns of its slot.
            e.Graphics.DrawString((s1), new Font(fontName, headFontSize), Brushes.Black, ky3 + 10, a1y + textTop);
            e.Graphics.DrawString((s2), new Font(fontName, headFontSize), Brushes.Black, ky5 + 10, a1y + textTop);
            e.Graphics.DrawString((s3), new Font(fontName, headFontSize), Brushes.Black, ky7 + 10, a1y + textTop);
            e.Graphics.DrawString((s4), new Font(fontName, headFontSize), Brushes.Black, ky9 + 10, a1y + textTop);
            e.Graphics.DrawString((s5), new Font(fontName, headFontSize), Brushes.Black, ky11 + 10, a1y + textTop);
            e.Graphics.DrawString((s6), new Font(fontName, headFontSize), Brushes.Black, ky13 + 10, a1y + textTop);
            e.Graphics.DrawString((s7), new Font(fontName, headFontSize), Brushes.Black, ky15 + 10, a1y + textTop);

            //見出し背景色塗りつぶし、見出し
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky3, a1y + d1w, (t3w + t4w) * 7, lw);
            e.Graphics.DrawString("項　目", new Font(fontName, headFontSize), Brushes.Black, ky1 + 32, a1y + d1w + textTop);
            e.Graphics.DrawString("測定値", new Font(fontName, headFontSize), Brushes.Black, ky3 + 7, a1y + d1w + textTop);
            e.Graphics.DrawString("判定", new Font(fontName, headFontSize), Brushes.Black, ky4, a1y + d1w + textTop);
            e.Graphics.DrawString("測定値", new Font(fontName, headFontSize), Brushes.Black, ky5 + 7, a1y + d1w + textTop);
            e.Graphics.DrawString("判定", new Font(fontName, headFontSize), Brushes.Black, ky6, a1y + d1w + textTop);
            e.Graphics.DrawString("測定値", new Font(fontName, headFontSize), Brushes.Black, ky7 + 7, a1y + d1w + textTop);
            e.Graphics.DrawString("判定", new Font(fontName, headFontSize), Brushes.Black, ky8, a1y + d1w + textTop);
            e.Graphics.DrawString("測定値", new Font(fontName, headFontSize), Brushes.Black, ky9 + 7, a1y + d1w + textTop);
            e.Graphics.DrawString("判定", new Font(fontName, headFontSize), Brushes.Black, ky10, a1y + d1w + textTop);
            e.Graphics.DrawString("測定値", new Font(fontName, headFontSize), Brushes.Black, ky11 + 7, a1y + d1w + textTop);
            e.Graphics.DrawString("判定", new Font(fontName, headFontSize), Brushes.Black, ky12, a1y + d1w + textTop);
            e.Graphics.DrawString("測定値", new Font(fontName, headFontSize), Brushes.Black, ky13 + 7, a1y + d1w + textTop);
            e.Graphics.DrawString("判定", new Font(fontName, headFontSize), Brushes.Black, ky14, a1y + d1w + textTop);
            e.Graphics.DrawString("測定値", new Font(fontName, headFontSize), Brushes.Black, ky15 + 7, a1y + d1w + textTop);
            e.Graphics.DrawString("判定", new Font(fontName, headFontSize), Brushes.Black, ky16, a1y + d1w + textTop);
            // The reference heading sits at ky17 + 23 and the average heading at ky17 + 126, on
            // either side of the divider drawn at ky17 + 100.
            e.Graphics.DrawString("基準値", new Font(fontName, headFontSize), Brushes.Black, ky17 + 23, a1y + d1w + textTop);
            e.Graphics.DrawString("平均値", new Font(fontName, headFontSize), Brushes.Black, ky17 + 122 + 4, a1y + d1w + textTop);

            //平均血圧、脈拍背景色塗りつぶし
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), a1x, ln1, a1w, lw);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), a1x, ln2, a1w, lw);

            /*1行目*/
            e.Graphics.DrawString(_name[0], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln2 + textTop);
            // Block one uses index 0 to 4 of every array and fills rows ln2 to ln7. Each row draws
            // the item name, the seven value and judgment pairs, the reference value at ky17 + 1
            // and the block's average at ky17 + 102, with each judgment drawn 8 right of its
            // column line.
            e.Graphics.DrawString(_item1[0], new Font(fontName, itemFontSize), Brushes.Black, ky3 + sysInset, ln2 + textTop);
            e.Graphics.DrawString(_hantei1[0], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln2 + textTop);
            e.Graphics.DrawString(_item2[0], new Font(fontName, itemFontSize), Brushes.Black, ky5 + sysInset, ln2 + textTop);
            e.Graphics.DrawString(_hantei2[0], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln2 + textTop);
            e.Graphics.DrawString(_item3[0], new Font(fontName, itemFontSize), Brushes.Black, ky7 + sysInset, ln2 + textTop);
            e.Graphics.DrawString(_hantei3[0], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln2 + textTop);
            e.Graphics.DrawString(_item4[0], new Font(fontName, itemFontSize), Brushes.Black, ky9 + sysInset, ln2 + textTop);
            e.Graphics.DrawString(_hantei4[0], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln2 + textTop);
            e.Graphics.DrawString(_item5[0], new Font(fontName, itemFontSize), Brushes.Black, ky11 + sysInset, ln2 + textTop);
            e.Graphics.DrawString(_hantei5[0], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln2 + textTop);
            e.Graphics.DrawString(_item6[0], new Font(fontName, itemFontSize), Brushes.Black, ky13 + sysInset, ln2 + textTop);
            e.Graphics.DrawString(_hantei6[0], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln2 + textTop);
            e.Graphics.DrawString(_item7[0], new Font(fontName, itemFontSize), Brushes.Black, ky15 + sysInset, ln2 + textTop);
            e.Graphics.DrawString(_hantei7[0], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln2 + textTop);
            e.Graphics.DrawString(_kijun[0], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln2 + textTop);
            e.Graphics.DrawString(avBpu1, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln2 + textTop);

            /*血圧背景色塗りつぶし、表タイトル*/
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln3, a1w - t0w, lw);
            /*2行目*/
            e.Graphics.DrawString(_name[1], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln3 + textTop);
            e.Graphics.DrawString(_item1[1], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln3 + textTop);
            e.Graphics.DrawString(_hantei1[1], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln3 + textTop);
            e.Graphics.DrawString(_item2[1], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln3 + textTop);
            e.Graphics.DrawString(_hantei2[1], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln3 + textTop);
            e.Graphics.DrawString(_item3[1], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln3 + textTop);
            e.Graphics.DrawString(_hantei3[1], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln3 + textTop);
            e.Graphics.DrawString(_item4[1], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln3 + textTop);
            e.Graphics.DrawString(_hantei4[1], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln3 + textTop);
            e.Graphics.DrawString(_item5[1], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln3 + textTop);
            e.Graphics.DrawString(_hantei5[1], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln3 + textTop);
            e.Graphics.DrawString(_item6[1], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln3 + textTop);
            e.Graphics.DrawString(_hantei6[1], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln3 + textTop);
            e.Graphics.DrawString(_item7[1], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln3 + textTop);
            e.Graphics.DrawString(_hantei7[1], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln3 + textTop);
            e.Graphics.DrawString(_kijun[1], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln3 + textTop);
            e.Graphics.DrawString(avBpd1, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln3 + textTop);

            // 朝 sits in the middle row of block one (ln4); 昼 and 夜 likewise sit in the middle rows
            // of blocks two and three.
            e.Graphics.DrawString("朝", new Font(fontName, itemFontSize), Brushes.Black, a1x + 3, ln4 + textTop);
            /*血圧背景色塗りつぶし、表タイトル*/
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln4, a1w - t0w, lw);
            /*3行目*/
            e.Graphics.DrawString(_name[2], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln4 + textTop);
            e.Graphics.DrawString(_item1[2], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln4 + textTop);
            e.Graphics.DrawString(_hantei1[2], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln4 + textTop);
            e.Graphics.DrawString(_item2[2], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln4 + textTop);
            e.Graphics.DrawString(_hantei2[2], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln4 + textTop);
            e.Graphics.DrawString(_item3[2], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln4 + textTop);
            e.Graphics.DrawString(_hantei3[2], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln4 + textTop);
            e.Graphics.DrawString(_item4[2], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln4 + textTop);
            e.Graphics.DrawString(_hantei4[2], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln4 + textTop);
            e.Graphics.DrawString(_item5[2], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln4 + textTop);
            e.Graphics.DrawString(_hantei5[2], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln4 + textTop);
            e.Graphics.DrawString(_item6[2], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln4 + textTop);
            e.Graphics.DrawString(_hantei6[2], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln4 + textTop);
            e.Graphics.DrawString(_item7[2], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln4 + textTop);
            e.Graphics.DrawString(_hantei7[2], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln4 + textTop);
            e.Graphics.DrawString(_kijun[2], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln4 + textTop);
            e.Graphics.DrawString(avMyk1, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln4 + textTop);

            /*脈拍背景色塗りつぶし、表タイトル*/
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln5, a1w - t0w, lw);
            /*4行目*/
            e.Graphics.DrawString(_name[3], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln5 + textTop);
            e.Graphics.DrawString(_item1[3], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln5 + textTop);
            e.Graphics.DrawString(_hantei1[3], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln5 + textTop);
            e.Graphics.DrawString(_item2[3], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln5 + textTop);
            e.Graphics.DrawString(_hantei2[3], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln5 + textTop);
            e.Graphics.DrawString(_item3[3], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln5 + textTop);
            e.Graphics.DrawString(_hantei3[3], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln5 + textTop);
            e.Graphics.DrawString(_item4[3], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln5 + textTop);
            e.Graphics.DrawString(_hantei4[3], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln5 + textTop);
            e.Graphics.DrawString(_item5[3], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln5 + textTop);
            e.Graphics.DrawString(_hantei5[3], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln5 + textTop);
            e.Graphics.DrawString(_item6[3], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln5 + textTop);
            e.Graphics.DrawString(_hantei6[3], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln5 + textTop);
            e.Graphics.DrawString(_item7[3], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln5 + textTop);
            e.Graphics.DrawString(_hantei7[3], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln5 + textTop);
            e.Graphics.DrawString(_kijun[3], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln5 + textTop);
            e.Graphics.DrawString(avMka1, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln5 + textTop);

            //見出し背景色塗りつぶし、表タイトル
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln6, a1w - t0w, lw);
            /*5行目*/
            e.Graphics.DrawString(_name[4], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln6 + textTop);
            e.Graphics.DrawString(_item1[4], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln6 + textTop);
            e.Graphics.DrawString(_hantei1[4], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln6 + textTop);
            e.Graphics.DrawString(_item2[4], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln6 + textTop);
            e.Graphics.DrawString(_hantei2[4], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln6 + textTop);
            e.Graphics.DrawString(_item3[4], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln6 + textTop);
            e.Graphics.DrawString(_hantei3[4], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln6 + textTop);
            e.Graphics.DrawString(_item4[4], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln6 + textTop);
            e.Graphics.DrawString(_hantei4[4], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln6 + textTop);
            e.Graphics.DrawString(_item5[4], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln6 + textTop);
            e.Graphics.DrawString(_hantei5[4], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln6 + textTop);
            e.Graphics.DrawString(_item6[4], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln6 + textTop);
            e.Graphics.DrawString(_hantei6[4], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln6 + textTop);
            e.Graphics.DrawString(_item7[4], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln6 + textTop);
            e.Graphics.DrawString(_hantei7[4], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln6 + textTop);
            e.Graphics.DrawString(_kijun[4], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln6 + textTop);
            e.Graphics.DrawString(avAvp1, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln6 + textTop);

            //平均血圧、脈拍背景色塗りつぶし
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), a1x, ln7, a1w, lw);
            /*6行目*/
            e.Graphics.DrawString(_name[6], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln7 + textTop);
            // Block two starts at index 6, so index 5 of every array is not printed; index 11 is
            // skipped the same way before block three.
            e.Graphics.DrawString(_item1[6], new Font(fontName, itemFontSize), Brushes.Black, ky3 + sysInset, ln7 + textTop);
            e.Graphics.DrawString(_hantei1[6], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln7 + textTop);
            e.Graphics.DrawString(_item2[6], new Font(fontName, itemFontSize), Brushes.Black, ky5 + sysInset, ln7 + textTop);
            e.Graphics.DrawString(_hantei2[6], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln7 + textTop);
            e.Graphics.DrawString(_item3[6], new Font(fontName, itemFontSize), Brushes.Black, ky7 + sysInset, ln7 + textTop);
            e.Graphics.DrawString(_hantei3[6], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln7 + textTop);
            e.Graphics.DrawString(_item4[6], new Font(fontName, itemFontSize), Brushes.Black, ky9 + sysInset, ln7 + textTop);
            e.Graphics.DrawString(_hantei4[6], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln7 + textTop);
            e.Graphics.DrawString(_item5[6], new Font(fontName, itemFontSize), Brushes.Black, ky11 + sysInset, ln7 + textTop);
            e.Graphics.DrawString(_hantei5[6], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln7 + textTop);
            e.Graphics.DrawString(_item6[6], new Font(fontName, itemFontSize), Brushes.Black, ky13 + sysInset, ln7 + textTop);
            e.Graphics.DrawString(_hantei6[6], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln7 + textTop);
            e.Graphics.DrawString(_item7[6], new Font(fontName, itemFontSize), Brushes.Black, ky15 + sysInset, ln7 + textTop);
            e.Graphics.DrawString(_hantei7[6], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln7 + textTop);
            e.Graphics.DrawString(_kijun[6], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln7 + textTop);
            // avBpu2 and the other suffix-2 fields come from rows 6 to 10 of buf_wk, matching the
            // rows drawn in this block.
            e.Graphics.DrawString(avBpu2, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln7 + textTop);

            /*血圧背景色塗りつぶし、表タイトル*/
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln8, a1w - t0w, lw);
            /*7行目*/
            e.Graphics.DrawString(_name[7], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln8 + textTop);
            e.Graphics.DrawString(_item1[7], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln8 + textTop);
            e.Graphics.DrawString(_hantei1[7], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln8 + textTop);
            e.Graphics.DrawString(_item2[7], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln8 + textTop);
            e.Graphics.DrawString(_hantei2[7], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln8 + textTop);
            e.Graphics.DrawString(_item3[7], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln8 + textTop);
            e.Graphics.DrawString(_hantei3[7], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln8 + textTop);
            e.Graphics.DrawString(_item4[7], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln8 + textTop);
            e.Graphics.DrawString(_hantei4[7], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln8 + textTop);
            e.Graphics.DrawString(_item5[7], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln8 + textTop);
            e.Graphics.DrawString(_hantei5[7], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln8 + textTop);
            e.Graphics.DrawString(_item6[7], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln8 + textTop);
            e.Graphics.DrawString(_hantei6[7], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln8 + textTop);
            e.Graphics.DrawString(_item7[7], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln8 + textTop);
            e.Graphics.DrawString(_hantei7[7], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln8 + textTop);
            e.Graphics.DrawString(_kijun[7], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln8 + textTop);
            e.Graphics.DrawString(avBpd2, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln8 + textTop);


            // 昼 labels block two at its middle row, ln9.
            e.Graphics.DrawString("昼", new Font(fontName, itemFontSize), Brushes.Black, a1x + 3, ln9 + textTop);
            /*血圧背景色塗りつぶし、表タイトル*/
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln9, a1w - t0w, lw);
            /*8行目*/
            e.Graphics.DrawString(_name[8], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln9 + textTop);
            e.Graphics.DrawString(_item1[8], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln9 + textTop);
            e.Graphics.DrawString(_hantei1[8], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln9 + textTop);
            e.Graphics.DrawString(_item2[8], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln9 + textTop);
            e.Graphics.DrawString(_hantei2[8], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln9 + textTop);
            e.Graphics.DrawString(_item3[8], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln9 + textTop);
            e.Graphics.DrawString(_hantei3[8], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln9 + textTop);
            e.Graphics.DrawString(_item4[8], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln9 + textTop);
            e.Graphics.DrawString(_hantei4[8], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln9 + textTop);
            e.Graphics.DrawString(_item5[8], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln9 + textTop);
            e.Graphics.DrawString(_hantei5[8], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln9 + textTop);
            e.Graphics.DrawString(_item6[8], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln9 + textTop);
            e.Graphics.DrawString(_hantei6[8], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln9 + textTop);
            e.Graphics.DrawString(_item7[8], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln9 + textTop);
            e.Graphics.DrawString(_hantei7[8], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln9 + textTop);
            e.Graphics.DrawString(_kijun[8], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln9 + textTop);
            e.Graphics.DrawString(avMyk2, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln9 + textTop);

            /*脈拍背景色塗りつぶし、表タイトル*/
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln10, a1w - t0w, lw);
            /*9行目*/
            e.Graphics.DrawString(_name[9], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln10 + textTop);
            e.Graphics.DrawString(_item1[9], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln10 + textTop);
            e.Graphics.DrawString(_hantei1[9], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln10 + textTop);
            e.Graphics.DrawString(_item2[9], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln10 + textTop);
            e.Graphics.DrawString(_hantei2[9], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln10 + textTop);
            e.Graphics.DrawString(_item3[9], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln10 + textTop);
            e.Graphics.DrawString(_hantei3[9], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln10 + textTop);
            e.Graphics.DrawString(_item4[9], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln10 + textTop);
            e.Graphics.DrawString(_hantei4[9], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln10 + textTop);
            e.Graphics.DrawString(_item5[9], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln10 + textTop);
            e.Graphics.DrawString(_hantei5[9], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln10 + textTop);
            e.Graphics.DrawString(_item6[9], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln10 + textTop);
            e.Graphics.DrawString(_hantei6[9], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln10 + textTop);
            e.Graphics.DrawString(_item7[9], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln10 + textTop);
            e.Graphics.DrawString(_hantei7[9], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln10 + textTop);
            e.Graphics.DrawString(_kijun[9], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln10 + textTop);
            e.Graphics.DrawString(avMka2, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln10 + textTop);

            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln11, a1w - t0w, lw);
            /*10行目*/
            e.Graphics.DrawString(_name[10], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln11 + textTop);
            e.Graphics.DrawString(_item1[10], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln11 + textTop);
            e.Graphics.DrawString(_hantei1[10], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln11 + textTop);
            e.Graphics.DrawString(_item2[10], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln11 + textTop);
            e.Graphics.DrawString(_hantei2[10], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln11 + textTop);
            e.Graphics.DrawString(_item3[10], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln11 + textTop);
            e.Graphics.DrawString(_hantei3[10], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln11 + textTop);
            e.Graphics.DrawString(_item4[10], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln11 + textTop);
            e.Graphics.DrawString(_hantei4[10], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln11 + textTop);
            e.Graphics.DrawString(_item5[10], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln11 + textTop);
            e.Graphics.DrawString(_hantei5[10], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln11 + textTop);
            e.Graphics.DrawString(_item6[10], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln11 + textTop);
            e.Graphics.DrawString(_hantei6[10], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln11 + textTop);
            e.Graphics.DrawString(_item7[10], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln11 + textTop);
            e.Graphics.DrawString(_hantei7[10], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln11 + textTop);
            e.Graphics.DrawString(_kijun[10], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln11 + textTop);
            e.Graphics.DrawString(avAvp2, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln11 + textTop);

            //11行目　平均値
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), a1x, ln12, a1w, lw);
            /*12行目*/
            e.Graphics.DrawString(_name[12], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln12 + textTop);
            // The fixed indexes 0, 6 and 12 used for the three blocks, here and in
            // fnc_average_get, match the itemsu-sized blocks copied into buf_wk only when itemsu
            // is 6.
            e.Graphics.DrawString(_item1[12], new Font(fontName, itemFontSize), Brushes.Black, ky3 + sysInset, ln12 + textTop);
            e.Graphics.DrawString(_hantei1[12], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln12 + textTop);
            e.Graphics.DrawString(_item2[12], new Font(fontName, itemFontSize), Brushes.Black, ky5 + sysInset, ln12 + textTop);
            e.Graphics.DrawString(_hantei2[12], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln12 + textTop);
            e.Graphics.DrawString(_item3[12], new Font(fontName, itemFontSize), Brushes.Black, ky7 + sysInset, ln12 + textTop);
            e.Graphics.DrawString(_hantei3[12], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln12 + textTop);
            e.Graphics.DrawString(_item4[12], new Font(fontName, itemFontSize), Brushes.Black, ky9 + sysInset, ln12 + textTop);
            e.Graphics.DrawString(_hantei4[12], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln12 + textTop);
            e.Graphics.DrawString(_item5[12], new Font(fontName, itemFontSize), Brushes.Black, ky11 + sysInset, ln12 + textTop);
            e.Graphics.DrawString(_hantei5[12], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln12 + textTop);
            e.Graphics.DrawString(_item6[12], new Font(fontName, itemFontSize), Brushes.Black, ky13 + sysInset, ln12 + textTop);
            e.Graphics.DrawString(_hantei6[12], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln12 + textTop);
            e.Graphics.DrawString(_item7[12], new Font(fontName, itemFontSize), Brushes.Black, ky15 + sysInset, ln12 + textTop);
            e.Graphics.DrawString(_hantei7[12], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln12 + textTop);
            e.Graphics.DrawString(_kijun[12], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln12 + textTop);
            e.Graphics.DrawString(avBpu3, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln12 + textTop);

            //12行目 最高血圧
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln13, a1w - t0w, lw);
            /*13行目*/
            e.Graphics.DrawString(_name[13], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln13 + textTop);
            e.Graphics.DrawString(_item1[13], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln13 + textTop);
            e.Graphics.DrawString(_hantei1[13], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln13 + textTop);
            e.Graphics.DrawString(_item2[13], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln13 + textTop);
            e.Graphics.DrawString(_hantei2[13], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln13 + textTop);
            e.Graphics.DrawString(_item3[13], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln13 + textTop);
            e.Graphics.DrawString(_hantei3[13], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln13 + textTop);
            e.Graphics.DrawString(_item4[13], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln13 + textTop);
            e.Graphics.DrawString(_hantei4[13], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln13 + textTop);
            e.Graphics.DrawString(_item5[13], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln13 + textTop);
            e.Graphics.DrawString(_hantei5[13], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln13 + textTop);
            e.Graphics.DrawString(_item6[13], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln13 + textTop);
            e.Graphics.DrawString(_hantei6[13], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln13 + textTop);
            e.Graphics.DrawString(_item7[13], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln13 + textTop);
            e.Graphics.DrawString(_hantei7[13], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln13 + textTop);
            e.Graphics.DrawString(_kijun[13], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln13 + textTop);
            e.Graphics.DrawString(avBpd3, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln13 + textTop);

            // 夜 labels block three at its middle row, ln14.
            e.Graphics.DrawString("夜", new Font(fontName, itemFontSize), Brushes.Black, a1x + 3, ln14 + textTop);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln14, a1w - t0w, lw);
            /*14行目*/
            e.Graphics.DrawString(_name[14], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln14 + textTop);
            e.Graphics.DrawString(_item1[14], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln14 + textTop);
            e.Graphics.DrawString(_hantei1[14], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln14 + textTop);
            e.Graphics.DrawString(_item2[14], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln14 + textTop);
            e.Graphics.DrawString(_hantei2[14], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln14 + textTop);
            e.Graphics.DrawString(_item3[14], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln14 + textTop);
            e.Graphics.DrawString(_hantei3[14], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln14 + textTop);
            e.Graphics.DrawString(_item4[14], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln14 + textTop);
            e.Graphics.DrawString(_hantei4[14], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln14 + textTop);
            e.Graphics.DrawString(_item5[14], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln14 + textTop);
            e.Graphics.DrawString(_hantei5[14], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln14 + textTop);
            e.Graphics.DrawString(_item6[14], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln14 + textTop);
            e.Graphics.DrawString(_hantei6[14], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln14 + textTop);
            e.Graphics.DrawString(_item7[14], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln14 + textTop);
            e.Graphics.DrawString(_hantei7[14], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln14 + textTop);
            e.Graphics.DrawString(_kijun[14], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln14 + textTop);
            e.Graphics.DrawString(avMyk3, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln14 + textTop);

            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln15, a1w - t0w, lw);
            /*15行目*/
            e.Graphics.DrawString(_name[15], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln15 + textTop);
            e.Graphics.DrawString(_item1[15], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln15 + textTop);
            e.Graphics.DrawString(_hantei1[15], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln15 + textTop);
            e.Graphics.DrawString(_item2[15], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln15 + textTop);
            e.Graphics.DrawString(_hantei2[15], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln15 + textTop);
            e.Graphics.DrawString(_item3[15], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln15 + textTop);
            e.Graphics.DrawString(_hantei3[15], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln15 + textTop);
            e.Graphics.DrawString(_item4[15], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln15 + textTop);
            e.Graphics.DrawString(_hantei4[15], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln15 + textTop);
            e.Graphics.DrawString(_item5[15], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln15 + textTop);
            e.Graphics.DrawString(_hantei5[15], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln15 + textTop);
            e.Graphics.DrawString(_item6[15], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln15 + textTop);
            e.Graphics.DrawString(_hantei6[15], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln15 + textTop);
            e.Graphics.DrawString(_item7[15], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln15 + textTop);
            e.Graphics.DrawString(_hantei7[15], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln15 + textTop);
            e.Graphics.DrawString(_kijun[15], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln15 + textTop);
            e.Graphics.DrawString(avMka3, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln15 + textTop);

            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln16, a1w - t0w, lw);
            /*16行目*/
            e.Graphics.DrawString(_name[16], new Font(fontName, itemFontSize), Brushes.Black, ky1 + 1, ln16 + textTop);
            e.Graphics.DrawString(_item1[16], new Font(fontName, itemFontSize), Brushes.Black, ky3 + valInset, ln16 + textTop);
            e.Graphics.DrawString(_hantei1[16], new Font(fontName, itemFontSize), Brushes.Black, ky4 + 8, ln16 + textTop);
            e.Graphics.DrawString(_item2[16], new Font(fontName, itemFontSize), Brushes.Black, ky5 + valInset, ln16 + textTop);
            e.Graphics.DrawString(_hantei2[16], new Font(fontName, itemFontSize), Brushes.Black, ky6 + 8, ln16 + textTop);
            e.Graphics.DrawString(_item3[16], new Font(fontName, itemFontSize), Brushes.Black, ky7 + valInset, ln16 + textTop);
            e.Graphics.DrawString(_hantei3[16], new Font(fontName, itemFontSize), Brushes.Black, ky8 + 8, ln16 + textTop);
            e.Graphics.DrawString(_item4[16], new Font(fontName, itemFontSize), Brushes.Black, ky9 + valInset, ln16 + textTop);
            e.Graphics.DrawString(_hantei4[16], new Font(fontName, itemFontSize), Brushes.Black, ky10 + 8, ln16 + textTop);
            e.Graphics.DrawString(_item5[16], new Font(fontName, itemFontSize), Brushes.Black, ky11 + valInset, ln16 + textTop);
            e.Graphics.DrawString(_hantei5[16], new Font(fontName, itemFontSize), Brushes.Black, ky12 + 8, ln16 + textTop);
            e.Graphics.DrawString(_item6[16], new Font(fontName, itemFontSize), Brushes.Black, ky13 + valInset, ln16 + textTop);
            e.Graphics.DrawString(_hantei6[16], new Font(fontName, itemFontSize), Brushes.Black, ky14 + 8, ln16 + textTop);
            e.Graphics.DrawString(_item7[16], new Font(fontName, itemFontSize), Brushes.Black, ky15 + valInset, ln16 + textTop);
            e.Graphics.DrawString(_hantei7[16], new Font(fontName, itemFontSize), Brushes.Black, ky16 + 8, ln16 + textTop);
            e.Graphics.DrawString(_kijun[16], new Font(fontName, itemFontSize), Brushes.Black, ky17 + 1, ln16 + textTop);
            e.Graphics.DrawString(avAvp3, new Font(fontName, itemFontSize), Brushes.Black, ky17 + 102, ln16 + textTop);

            //表の枠線
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), a1x, ln17, a1w, lw);
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), a1x, a1h + a1y, a1w, lw);
            // The left border is a1h + lw long, so it meets the bottom rule.
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), a1x, a1y, lw, a1h + lw);
            // Gray line at ky1 from ln1 to ln17 that separates the time-of-day column, below the
            // headings only.
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky1, ln1, 1, ln17 - ln1);
            // Two gray lines at ky3 - 2 and ky3 form a double line between the item names and the
            // first date slot.
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky3 - 2, a1y, lw, ln17 - a1y);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky3, a1y, lw, ln17 - a1y);
            // Lines between value and judgment start at a1y + d1w, under the date heading; the
            // black lines between slots run from a1y.
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky4, a1y + d1w, 1, ln17 - a1y - d1w);
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), ky5, a1y, lw, ln17 - a1y);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky6, a1y + d1w, 1, ln17 - a1y - d1w);
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), ky7, a1y, lw, ln17 - a1y);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky8, a1y + d1w, 1, ln17 - a1y - d1w);
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), ky9, a1y, lw, ln17 - a1y);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky10, a1y + d1w, 1, ln17 - a1y - d1w);
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), ky11, a1y, lw, ln17 - a1y);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky12, a1y + d1w, 1, ln17 - a1y - d1w);
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), ky13, a1y, lw, ln17 - a1y);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky14, a1y + d1w, 1, ln17 - a1y - d1w);
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), ky15, a1y, lw, ln17 - a1y);
            e.Graphics.FillRectangle(new SolidBrush(Color.Gray), ky16, a1y + d1w, 1, ln17 - a1y - d1w);
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), ky17, a1y, lw, ln17 - a1y);
            // ky17 + 100 = 966 divides the reference column from the average column.
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), ky17 + 100, a1y, 1, ln17 - a1y);
            // Right border at a1x + a1w, so it moves with UG_INJI_X while the inner lines stay
            // where they are.
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), a1w + a1x, a1y, lw, a1h + lw);

            //右下見出し
            StringFormat strFormat = new StringFormat();
            // Far alignment makes the x passed to DrawString the right end of the text and the y
            // its bottom, so the heading sits inside the lower right corner of the frame.
            strFormat.Alignment = StringAlignment.Far;
            strFormat.LineAlignment = StringAlignment.Far;

            // With both alignments Far and no offsets, x = 88 + 1000 - 1 - 6 = 1081 and y = 108 +
            // 688 - 1 - 6 = 789, placing the text 6 inside the frame's lower right corner.
            e.Graphics.DrawString((" " + jichikainame), new Font(fontName, cornerFontSize), Brushes.Black, a1x + a1w - lw - 6, a1y + a1h - lw - 6, strFormat);

            #endregion

        }


        void Func_fontget()
        {
            // Fills comboBox8 with the family name of every installed font that has a regular
            // style. new Font(n, 8) asks for the regular style, so only those families are tried.
            System.Drawing.Text.InstalledFontCollection ifs = new System.Drawing.Text.InstalledFontCollection();   //フォントコレクション取得
            FontFamily[] ff = ifs.Families;                 //フォントファミリーの配列を取得
            comboBox8.Items.Clear();
            foreach (FontFamily n in ff)
            {
                if (n.IsStyleAvailable(System.Drawing.FontStyle.Regular))
                {
                    // The 8-point Font only supplies its Name, the family name; using disposes it
                    // at once, and the size has no effect on the list.
                    using (System.Drawing.Font cf = new System.Drawing.Font(n, 8))
                    {
                        comboBox8.Items.Add((cf.Name));
                    }
                }
            }
        }

        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// ログファイル書込み（検診形式確認用）
        /// </summary>
        static void fnc_log_write(string fp, string result)
        {
            //出力先のファイルを開く
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
            // Opens fp for appending, creating it if it does not exist, and writes Shift_JIS text.
            // Each call adds one line: the current time as yyyy/MM/dd HH:mm:ss, a comma, then
            // result. For example, a result of "OK" gives the timestamp followed by ",OK", with
            // the timestamp first.
            StreamWriter sw = new StreamWriter(fp, true, enc);

            //現在の日付、時間を取得
            string ymd = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            //行末に年月日時分秒をカンマ区切りで付加する
            string w_str = ymd + "," + result;

            //開いたファイルに書き込む
            sw.WriteLine(w_str);

            //ファイルを閉じる
            sw.Close();

        }

        private void button02_Click(object sender, EventArgs e)
        {
            //プリンタ設定読込み
            printDialog1.Document = printDocument1;
            // Landscape is set on the document's default page settings before the dialog opens;
            // printing happens only if the dialog returns OK.
            printDocument1.DefaultPageSettings.Landscape = true;
            DialogResult result = printDialog1.ShowDialog();
            // 印刷ボタンが押されたかどうかを確認する

            if (result == DialogResult.OK)
            {
                // Runs printDocument1_PrintPage again, this time for the printer, with the same
                // layout as the preview.
                // Mono's preview leaves its own print controller on printDocument1, so printing
                // after a preview would only draw the preview again.
                printDocument1.PrintController = new PrintControllerWithStatusDialog(new System.Drawing.Printing.StandardPrintController());
                // The status dialog wrapper shows a progress window while the standard controller
                // sends the page drawn by printDocument1_PrintPage to the chosen printer.
                printDocument1.Print();//印刷実行
            }


        }

        private void textBox71_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs on every edit. The trimmed text becomes the width offset, used as a1w =
                // 1000 + UG_INJI_X on the next page drawn. Text that is not a whole number, such
                // as "" or a lone "-" typed on the way to "-20", sets 0 until the text parses
                // again.
                BPYD_Main.UG_INJI_X = System.Convert.ToInt32(textBox71.Text.Trim());

            }
            catch
            {
                BPYD_Main.UG_INJI_X = 0;
            }
            fnc_position_update();
        }

        private void textBox72_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same as the width box, for height: a1h = 688 + UG_INJI_Y. For example, -30 moves
                // the bottom border from y 796 to 766 and lifts the corner text with it.
                BPYD_Main.UG_INJI_Y = System.Convert.ToInt32(textBox72.Text.Trim());

            }
            catch
            {
                BPYD_Main.UG_INJI_Y = 0;
            }
            fnc_position_update();
        }

        public void fnc_position_update()
        {
        }

        //テキスト数値のみ入力可能
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            //０～９と、バックスペース以外の時は、イベントをキャンセルする
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                // Any character outside '0' to '9' is swallowed unless it is backspace (0x08);
                // Handled = true stops it from reaching the box. A minus sign falls outside the
                // range.
                if (e.KeyChar != 0x08)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Fills the fifteen av fields from buf_wk, where column m is date slot m + 1 and rows 0 to
        /// 4, 6 to 10 and 12 to 16 are the three blocks. Each block is averaged over the slots
        /// whose five entries all convert, so the divisor j counts those slots, not seven. Each
        /// result gets one decimal and a unit: the third row of a block (2, 8, 14) gets 回/分, the
        /// others mmHg.
        /// </summary>
        private void fnc_average_get(string[,] buf_wk)
        {
            double av_sys = 0;
            double av_dia = 0;
            double av_pulse = 0;
            double av_pp = 0;
            double av_map = 0;

            av_sys = 0; av_dia = 0; av_pulse = 0; av_pp = 0; av_map = 0;

            // j counts the slots that contributed to the current block; it is reset before each
            // block.
            int j = 0;

            for (int m = 0; m < 7; m++)
            {
                // A slot takes part only when its first item is set: an unselected slot holds
                // null (Convert.ToDouble would read it as 0), a chosen day without a reading in
                // this block "". All five entries are converted before any is added, so a slot
                // that fails adds nothing and j counts only the slots whose five entries converted.
                if (!string.IsNullOrEmpty(buf_wk[0, m]))
                {
                    try
                    {
                        for (int k = 0; k < 5; k++) { System.Convert.ToDouble(buf_wk[k, m]); }
                        av_sys = av_sys + System.Convert.ToDouble(buf_wk[0, m]);
                        av_dia = av_dia + System.Convert.ToDouble(buf_wk[1, m]);
                        av_pulse = av_pulse + System.Convert.ToDouble(buf_wk[2, m]);
                        av_pp = av_pp + System.Convert.ToDouble(buf_wk[3, m]);
                        av_map = av_map + System.Convert.ToDouble(buf_wk[4, m]);
                        j++;
                    }
                    catch
                    {
                    }
                }
            }

            // Example: slots 1 and 3 have first entries 120 and 131, with all their other entries
            // valid, so av_sys is 251 and j is 2, and avBpu1 becomes "125.5 mmHg". The ##0.0
            // format keeps at least one integer digit, so a mean of 0.04 prints "0.0". When j is
            // 0, all five fields become "" and the block's average cells stay blank.
            if (j != 0)
            {
                avBpu1 = (av_sys / j).ToString("##0.0") + " mmHg";
                avBpd1 = (av_dia / j).ToString("##0.0") + " mmHg";
                avMyk1 = (av_pulse / j).ToString("##0.0") + " 回/分";
                avMka1 = (av_pp / j).ToString("##0.0") + " mmHg";
                avAvp1 = (av_map / j).ToString("##0.0") + " mmHg";
            }
            else
            {
                avBpu1 = "";
                avBpd1 = "";
                avMyk1 = "";
                avMka1 = "";
                avAvp1 = "";
            }


            // Block two repeats the same steps on rows 6 to 10, so a slot may count in one block
            // and not in another.
            av_sys = 0; av_dia = 0; av_pulse = 0; av_pp = 0; av_map = 0;

            j = 0;

            for (int m = 0; m < 7; m++)
            {
                if (!string.IsNullOrEmpty(buf_wk[6, m]))
                {
                    try
                    {
                        for (int k = 0; k < 5; k++) { System.Convert.ToDouble(buf_wk[6 + k, m]); }
                        av_sys = av_sys + System.Convert.ToDouble(buf_wk[6, m]);
                        av_dia = av_dia + System.Convert.ToDouble(buf_wk[7, m]);
                        av_pulse = av_pulse + System.Convert.ToDouble(buf_wk[8, m]);
                        av_pp = av_pp + System.Convert.ToDouble(buf_wk[9, m]);
                        av_map = av_map + System.Convert.ToDouble(buf_wk[10, m]);
                        j++;
                    }
                    catch
                    {
                    }
                }
            }

            if (j != 0)
            {
                avBpu2 = (av_sys / j).ToString("##0.0") + " mmHg";
                avBpd2 = (av_dia / j).ToString("##0.0") + " mmHg";
                avMyk2 = (av_pulse / j).ToString("##0.0") + " 回/分";
                avMka2 = (av_pp / j).ToString("##0.0") + " mmHg";
                avAvp2 = (av_map / j).ToString("##0.0") + " mmHg";
            }
            else
            {
                avBpu2 = "";
                avBpd2 = "";
                avMyk2 = "";
                avMka2 = "";
                avAvp2 = "";
            }


            // Block three works on rows 12 to 16, with the sums and j starting again from zero.
            av_sys = 0; av_dia = 0; av_pulse = 0; av_pp = 0; av_map = 0;

            j = 0;

            for (int m = 0; m < 7; m++)
            {
                if (!string.IsNullOrEmpty(buf_wk[12, m]))
                {
                    try
                    {
                        for (int k = 0; k < 5; k++) { System.Convert.ToDouble(buf_wk[12 + k, m]); }
                        av_sys = av_sys + System.Convert.ToDouble(buf_wk[12, m]);
                        av_dia = av_dia + System.Convert.ToDouble(buf_wk[13, m]);
                        av_pulse = av_pulse + System.Convert.ToDouble(buf_wk[14, m]);
                        av_pp = av_pp + System.Convert.ToDouble(buf_wk[15, m]);
                        av_map = av_map + System.Convert.ToDouble(buf_wk[16, m]);
                        j++;
                    }
                    catch
                    {
                    }
                }
            }

            if (j != 0)
            {
                avBpu3 = (av_sys / j).ToString("##0.0") + " mmHg";
                avBpd3 = (av_dia / j).ToString("##0.0") + " mmHg";
                avMyk3 = (av_pulse / j).ToString("##0.0") + " 回/分";
                avMka3 = (av_pp / j).ToString("##0.0") + " mmHg";
                avAvp3 = (av_map / j).ToString("##0.0") + " mmHg";
            }
            else
            {
                avBpu3 = "";
                avBpd3 = "";
                avMyk3 = "";
                avMka3 = "";
                avAvp3 = "";
            }

        }

    }

}
