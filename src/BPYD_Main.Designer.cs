namespace TelvaVia
{
    partial class BPYD_Main
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.dtplusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dteditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dtdelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kihoneditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redispToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.hyoujunToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.memoriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setmaxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.folderopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.denetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button900 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button07 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label45 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label1001 = new System.Windows.Forms.Label();
            this.label1011 = new System.Windows.Forms.Label();
            this.label1002 = new System.Windows.Forms.Label();
            this.label1012 = new System.Windows.Forms.Label();
            this.label4001 = new System.Windows.Forms.Label();
            this.label4011 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label2001 = new System.Windows.Forms.Label();
            this.label2011 = new System.Windows.Forms.Label();
            this.label2002 = new System.Windows.Forms.Label();
            this.label2012 = new System.Windows.Forms.Label();
            this.label5001 = new System.Windows.Forms.Label();
            this.label5011 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label3001 = new System.Windows.Forms.Label();
            this.label3011 = new System.Windows.Forms.Label();
            this.label3002 = new System.Windows.Forms.Label();
            this.label3012 = new System.Windows.Forms.Label();
            this.label6001 = new System.Windows.Forms.Label();
            this.label6011 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label7001 = new System.Windows.Forms.Label();
            this.label7011 = new System.Windows.Forms.Label();
            this.label7101 = new System.Windows.Forms.Label();
            this.label7111 = new System.Windows.Forms.Label();
            this.label9001 = new System.Windows.Forms.Label();
            this.label9011 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label8001 = new System.Windows.Forms.Label();
            this.label8011 = new System.Windows.Forms.Label();
            this.label8101 = new System.Windows.Forms.Label();
            this.label8111 = new System.Windows.Forms.Label();
            this.label9101 = new System.Windows.Forms.Label();
            this.label9111 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label10001 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label10002 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label10003 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label10004 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label10005 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label301 = new System.Windows.Forms.Label();
            this.label302 = new System.Windows.Forms.Label();
            this.label303 = new System.Windows.Forms.Label();
            this.labelbt101 = new System.Windows.Forms.Label();
            this.labelav101 = new System.Windows.Forms.Label();
            this.labelbt301 = new System.Windows.Forms.Label();
            this.labelav301 = new System.Windows.Forms.Label();
            this.labelbt102 = new System.Windows.Forms.Label();
            this.labelav102 = new System.Windows.Forms.Label();
            this.labelbt302 = new System.Windows.Forms.Label();
            this.labelav302 = new System.Windows.Forms.Label();
            this.labelbt103 = new System.Windows.Forms.Label();
            this.labelav103 = new System.Windows.Forms.Label();
            this.labelbt303 = new System.Windows.Forms.Label();
            this.labelav303 = new System.Windows.Forms.Label();
            this.labelbt104 = new System.Windows.Forms.Label();
            this.labelav104 = new System.Windows.Forms.Label();
            this.labelbt304 = new System.Windows.Forms.Label();
            this.labelav304 = new System.Windows.Forms.Label();
            this.labelbt105 = new System.Windows.Forms.Label();
            this.labelav105 = new System.Windows.Forms.Label();
            this.labelbt305 = new System.Windows.Forms.Label();
            this.labelav305 = new System.Windows.Forms.Label();
            this.label400 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label10009 = new System.Windows.Forms.Label();
            this.textBox10000 = new System.Windows.Forms.TextBox();
            this.label401 = new System.Windows.Forms.Label();
            this.label402 = new System.Windows.Forms.Label();
            this.label403 = new System.Windows.Forms.Label();
            this.label410 = new System.Windows.Forms.Label();
            this.label11111 = new System.Windows.Forms.Label();
            this.label11101 = new System.Windows.Forms.Label();
            this.label411 = new System.Windows.Forms.Label();
            this.label11112 = new System.Windows.Forms.Label();
            this.label11102 = new System.Windows.Forms.Label();
            this.label412 = new System.Windows.Forms.Label();
            this.label11113 = new System.Windows.Forms.Label();
            this.label11103 = new System.Windows.Forms.Label();
            this.label413 = new System.Windows.Forms.Label();
            this.label11114 = new System.Windows.Forms.Label();
            this.label11104 = new System.Windows.Forms.Label();
            this.label414 = new System.Windows.Forms.Label();
            this.label11115 = new System.Windows.Forms.Label();
            this.label11105 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.myTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menuItem1, this.menuItem2, this.menuItem3, this.menuItem4 });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "開く(&O)...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.open_Click);
            // 
            // newdToolStripMenuItem
            // 
            this.newdToolStripMenuItem.Name = "newdToolStripMenuItem";
            this.newdToolStripMenuItem.Text = "新規作成(&N)...";
            this.newdToolStripMenuItem.Click += new System.EventHandler(this.newd_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Text = "記録の保存(&S)";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.save_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Text = "終了(&X)";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.close_Click);
            // 
            // menuItem1
            // 
            this.menuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.openToolStripMenuItem, this.newdToolStripMenuItem, this.saveToolStripMenuItem, this.closeToolStripMenuItem });
            this.menuItem1.Name = "menuItem1";
            this.menuItem1.Text = "ファイル(&F)";
            // 
            // dtplusToolStripMenuItem
            // 
            this.dtplusToolStripMenuItem.Name = "dtplusToolStripMenuItem";
            this.dtplusToolStripMenuItem.Text = "記録の追加(&A)...";
            this.dtplusToolStripMenuItem.Click += new System.EventHandler(this.dtplus_Click);
            // 
            // dteditToolStripMenuItem
            // 
            this.dteditToolStripMenuItem.Name = "dteditToolStripMenuItem";
            this.dteditToolStripMenuItem.Text = "記録の修正(&E)...";
            this.dteditToolStripMenuItem.Click += new System.EventHandler(this.dtedit_Click);
            // 
            // dtdelToolStripMenuItem
            // 
            this.dtdelToolStripMenuItem.Name = "dtdelToolStripMenuItem";
            this.dtdelToolStripMenuItem.Text = "記録の削除(&R)...";
            this.dtdelToolStripMenuItem.Click += new System.EventHandler(this.dtdel_Click);
            // 
            // kihoneditToolStripMenuItem
            // 
            this.kihoneditToolStripMenuItem.Name = "kihoneditToolStripMenuItem";
            this.kihoneditToolStripMenuItem.Text = "基本データの修正(&K)...";
            this.kihoneditToolStripMenuItem.Click += new System.EventHandler(this.kihonedit_Click);
            // 
            // redispToolStripMenuItem
            // 
            this.redispToolStripMenuItem.Name = "redispToolStripMenuItem";
            this.redispToolStripMenuItem.Text = "再表示(&V)";
            this.redispToolStripMenuItem.Click += new System.EventHandler(this.redisp_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.dtplusToolStripMenuItem, this.dteditToolStripMenuItem, this.dtdelToolStripMenuItem, this.kihoneditToolStripMenuItem, this.redispToolStripMenuItem });
            this.menuItem2.Name = "menuItem2";
            this.menuItem2.Text = "データ(&D)";
            // 
            // hyoujunToolStripMenuItem
            // 
            this.hyoujunToolStripMenuItem.Name = "hyoujunToolStripMenuItem";
            this.hyoujunToolStripMenuItem.Text = "標準値の設定...";
            this.hyoujunToolStripMenuItem.Click += new System.EventHandler(this.hyoujun_Click);
            // 
            // memoriToolStripMenuItem
            // 
            this.memoriToolStripMenuItem.Name = "memoriToolStripMenuItem";
            this.memoriToolStripMenuItem.Text = "グラフ目盛の設定...";
            this.memoriToolStripMenuItem.Click += new System.EventHandler(this.memori_Click);
            // 
            // setmaxToolStripMenuItem
            // 
            this.setmaxToolStripMenuItem.Name = "setmaxToolStripMenuItem";
            this.setmaxToolStripMenuItem.Text = "表示データ数の設定...";
            this.setmaxToolStripMenuItem.Click += new System.EventHandler(this.setmax_Click);
            // 
            // folderopToolStripMenuItem
            // 
            this.folderopToolStripMenuItem.Name = "folderopToolStripMenuItem";
            this.folderopToolStripMenuItem.Text = "データフォルダを開く";
            this.folderopToolStripMenuItem.Click += new System.EventHandler(this.folderop_Click);
            // 
            // menuItem3
            // 
            this.menuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.hyoujunToolStripMenuItem, this.memoriToolStripMenuItem, this.setmaxToolStripMenuItem, this.folderopToolStripMenuItem });
            this.menuItem3.Name = "menuItem3";
            this.menuItem3.Text = "設定(&S)";
            // 
            // denetToolStripMenuItem
            // 
            this.denetToolStripMenuItem.Name = "denetToolStripMenuItem";
            this.denetToolStripMenuItem.Text = "ホームページ";
            this.denetToolStripMenuItem.Click += new System.EventHandler(this.denet_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.denetToolStripMenuItem });
            this.menuItem4.Name = "menuItem4";
            this.menuItem4.Text = "ヘルプ(&H)";
            // 
            // dataGridView1
            // 
            this.dataGridView1.Location = new System.Drawing.Point(10, 30);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(975, 175);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // 
            // button900
            // 
            this.button900.Location = new System.Drawing.Point(10, 212);
            this.button900.Name = "button900";
            this.button900.Size = new System.Drawing.Size(90, 28);
            this.button900.Text = "グラフ表示";
            this.button900.Click += new System.EventHandler(this.button900_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(106, 212);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 28);
            this.button2.Text = "履歴の修正";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(202, 212);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(120, 28);
            this.button3.Text = "標準範囲内の履歴";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button07
            // 
            this.button07.Location = new System.Drawing.Point(328, 212);
            this.button07.Name = "button07";
            this.button07.Size = new System.Drawing.Size(70, 28);
            this.button07.Text = "印刷";
            this.button07.Click += new System.EventHandler(this.button07_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(404, 212);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(90, 28);
            this.button7.Text = "別ウィンドウ";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(504, 212);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(28, 28);
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(536, 218);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 18);
            this.label45.Text = "画面印刷";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(895, 212);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 28);
            this.button1.Text = "閉じる";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(10, 250);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(200, 18);
            this.label100.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.label100.ForeColor = System.Drawing.Color.Navy;
            this.label100.Text = "これまでの記録";
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(90, 272);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(170, 18);
            this.label101.ForeColor = System.Drawing.Color.Navy;
            this.label101.Text = "最高";
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(270, 272);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(170, 18);
            this.label102.ForeColor = System.Drawing.Color.Navy;
            this.label102.Text = "最低";
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(450, 272);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(170, 18);
            this.label103.ForeColor = System.Drawing.Color.Navy;
            this.label103.Text = "標準範囲内";
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(10, 294);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(78, 18);
            this.label110.Text = "血圧(上)";
            // 
            // label1001
            // 
            this.label1001.Location = new System.Drawing.Point(90, 294);
            this.label1001.Name = "label1001";
            this.label1001.Size = new System.Drawing.Size(40, 18);
            this.label1001.Text = "";
            this.label1001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1011
            // 
            this.label1011.Location = new System.Drawing.Point(132, 294);
            this.label1011.Name = "label1011";
            this.label1011.Size = new System.Drawing.Size(125, 18);
            this.label1011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1011.Text = "";
            // 
            // label1002
            // 
            this.label1002.Location = new System.Drawing.Point(270, 294);
            this.label1002.Name = "label1002";
            this.label1002.Size = new System.Drawing.Size(40, 18);
            this.label1002.Text = "";
            this.label1002.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1012
            // 
            this.label1012.Location = new System.Drawing.Point(312, 294);
            this.label1012.Name = "label1012";
            this.label1012.Size = new System.Drawing.Size(125, 18);
            this.label1012.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1012.Text = "";
            // 
            // label4001
            // 
            this.label4001.Location = new System.Drawing.Point(450, 294);
            this.label4001.Name = "label4001";
            this.label4001.Size = new System.Drawing.Size(40, 18);
            this.label4001.Text = "";
            this.label4001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4011
            // 
            this.label4011.Location = new System.Drawing.Point(492, 294);
            this.label4011.Name = "label4011";
            this.label4011.Size = new System.Drawing.Size(125, 18);
            this.label4011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4011.Text = "";
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(10, 316);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(78, 18);
            this.label111.Text = "血圧(下)";
            // 
            // label2001
            // 
            this.label2001.Location = new System.Drawing.Point(90, 316);
            this.label2001.Name = "label2001";
            this.label2001.Size = new System.Drawing.Size(40, 18);
            this.label2001.Text = "";
            this.label2001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2011
            // 
            this.label2011.Location = new System.Drawing.Point(132, 316);
            this.label2011.Name = "label2011";
            this.label2011.Size = new System.Drawing.Size(125, 18);
            this.label2011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2011.Text = "";
            // 
            // label2002
            // 
            this.label2002.Location = new System.Drawing.Point(270, 316);
            this.label2002.Name = "label2002";
            this.label2002.Size = new System.Drawing.Size(40, 18);
            this.label2002.Text = "";
            this.label2002.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2012
            // 
            this.label2012.Location = new System.Drawing.Point(312, 316);
            this.label2012.Name = "label2012";
            this.label2012.Size = new System.Drawing.Size(125, 18);
            this.label2012.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2012.Text = "";
            // 
            // label5001
            // 
            this.label5001.Location = new System.Drawing.Point(450, 316);
            this.label5001.Name = "label5001";
            this.label5001.Size = new System.Drawing.Size(40, 18);
            this.label5001.Text = "";
            this.label5001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5011
            // 
            this.label5011.Location = new System.Drawing.Point(492, 316);
            this.label5011.Name = "label5011";
            this.label5011.Size = new System.Drawing.Size(125, 18);
            this.label5011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5011.Text = "";
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(10, 338);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(78, 18);
            this.label112.Text = "脈拍";
            // 
            // label3001
            // 
            this.label3001.Location = new System.Drawing.Point(90, 338);
            this.label3001.Name = "label3001";
            this.label3001.Size = new System.Drawing.Size(40, 18);
            this.label3001.Text = "";
            this.label3001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3011
            // 
            this.label3011.Location = new System.Drawing.Point(132, 338);
            this.label3011.Name = "label3011";
            this.label3011.Size = new System.Drawing.Size(125, 18);
            this.label3011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3011.Text = "";
            // 
            // label3002
            // 
            this.label3002.Location = new System.Drawing.Point(270, 338);
            this.label3002.Name = "label3002";
            this.label3002.Size = new System.Drawing.Size(40, 18);
            this.label3002.Text = "";
            this.label3002.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3012
            // 
            this.label3012.Location = new System.Drawing.Point(312, 338);
            this.label3012.Name = "label3012";
            this.label3012.Size = new System.Drawing.Size(125, 18);
            this.label3012.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3012.Text = "";
            // 
            // label6001
            // 
            this.label6001.Location = new System.Drawing.Point(450, 338);
            this.label6001.Name = "label6001";
            this.label6001.Size = new System.Drawing.Size(40, 18);
            this.label6001.Text = "";
            this.label6001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6011
            // 
            this.label6011.Location = new System.Drawing.Point(492, 338);
            this.label6011.Name = "label6011";
            this.label6011.Size = new System.Drawing.Size(125, 18);
            this.label6011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6011.Text = "";
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(10, 360);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(78, 18);
            this.label113.Text = "脈圧";
            // 
            // label7001
            // 
            this.label7001.Location = new System.Drawing.Point(90, 360);
            this.label7001.Name = "label7001";
            this.label7001.Size = new System.Drawing.Size(40, 18);
            this.label7001.Text = "";
            this.label7001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7011
            // 
            this.label7011.Location = new System.Drawing.Point(132, 360);
            this.label7011.Name = "label7011";
            this.label7011.Size = new System.Drawing.Size(125, 18);
            this.label7011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7011.Text = "";
            // 
            // label7101
            // 
            this.label7101.Location = new System.Drawing.Point(270, 360);
            this.label7101.Name = "label7101";
            this.label7101.Size = new System.Drawing.Size(40, 18);
            this.label7101.Text = "";
            this.label7101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7111
            // 
            this.label7111.Location = new System.Drawing.Point(312, 360);
            this.label7111.Name = "label7111";
            this.label7111.Size = new System.Drawing.Size(125, 18);
            this.label7111.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7111.Text = "";
            // 
            // label9001
            // 
            this.label9001.Location = new System.Drawing.Point(450, 360);
            this.label9001.Name = "label9001";
            this.label9001.Size = new System.Drawing.Size(40, 18);
            this.label9001.Text = "";
            this.label9001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9011
            // 
            this.label9011.Location = new System.Drawing.Point(492, 360);
            this.label9011.Name = "label9011";
            this.label9011.Size = new System.Drawing.Size(125, 18);
            this.label9011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9011.Text = "";
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(10, 382);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(78, 18);
            this.label114.Text = "平均血圧";
            // 
            // label8001
            // 
            this.label8001.Location = new System.Drawing.Point(90, 382);
            this.label8001.Name = "label8001";
            this.label8001.Size = new System.Drawing.Size(40, 18);
            this.label8001.Text = "";
            this.label8001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8011
            // 
            this.label8011.Location = new System.Drawing.Point(132, 382);
            this.label8011.Name = "label8011";
            this.label8011.Size = new System.Drawing.Size(125, 18);
            this.label8011.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8011.Text = "";
            // 
            // label8101
            // 
            this.label8101.Location = new System.Drawing.Point(270, 382);
            this.label8101.Name = "label8101";
            this.label8101.Size = new System.Drawing.Size(40, 18);
            this.label8101.Text = "";
            this.label8101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8111
            // 
            this.label8111.Location = new System.Drawing.Point(312, 382);
            this.label8111.Name = "label8111";
            this.label8111.Size = new System.Drawing.Size(125, 18);
            this.label8111.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8111.Text = "";
            // 
            // label9101
            // 
            this.label9101.Location = new System.Drawing.Point(450, 382);
            this.label9101.Name = "label9101";
            this.label9101.Size = new System.Drawing.Size(40, 18);
            this.label9101.Text = "";
            this.label9101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9111
            // 
            this.label9111.Location = new System.Drawing.Point(492, 382);
            this.label9111.Name = "label9111";
            this.label9111.Size = new System.Drawing.Size(125, 18);
            this.label9111.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9111.Text = "";
            // 
            // label200
            // 
            this.label200.Location = new System.Drawing.Point(10, 410);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(130, 18);
            this.label200.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.label200.ForeColor = System.Drawing.Color.Navy;
            this.label200.Text = "前回からの変化";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(140, 410);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(160, 18);
            this.label44.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label44.Text = "----/--/-- --:--";
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(10, 432);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(60, 18);
            this.label201.Text = "血圧(上)";
            // 
            // label10001
            // 
            this.label10001.Location = new System.Drawing.Point(70, 432);
            this.label10001.Name = "label10001";
            this.label10001.Size = new System.Drawing.Size(40, 18);
            this.label10001.Text = "";
            this.label10001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label202
            // 
            this.label202.Location = new System.Drawing.Point(120, 432);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(60, 18);
            this.label202.Text = "血圧(下)";
            // 
            // label10002
            // 
            this.label10002.Location = new System.Drawing.Point(180, 432);
            this.label10002.Name = "label10002";
            this.label10002.Size = new System.Drawing.Size(40, 18);
            this.label10002.Text = "";
            this.label10002.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label203
            // 
            this.label203.Location = new System.Drawing.Point(230, 432);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(60, 18);
            this.label203.Text = "脈拍";
            // 
            // label10003
            // 
            this.label10003.Location = new System.Drawing.Point(290, 432);
            this.label10003.Name = "label10003";
            this.label10003.Size = new System.Drawing.Size(40, 18);
            this.label10003.Text = "";
            this.label10003.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(340, 432);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(60, 18);
            this.label204.Text = "脈圧";
            // 
            // label10004
            // 
            this.label10004.Location = new System.Drawing.Point(400, 432);
            this.label10004.Name = "label10004";
            this.label10004.Size = new System.Drawing.Size(40, 18);
            this.label10004.Text = "";
            this.label10004.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(450, 432);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(60, 18);
            this.label205.Text = "平均血圧";
            // 
            // label10005
            // 
            this.label10005.Location = new System.Drawing.Point(510, 432);
            this.label10005.Name = "label10005";
            this.label10005.Size = new System.Drawing.Size(40, 18);
            this.label10005.Text = "";
            this.label10005.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label300
            // 
            this.label300.Location = new System.Drawing.Point(640, 250);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(60, 18);
            this.label300.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.label300.ForeColor = System.Drawing.Color.Navy;
            this.label300.Text = "平均値";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(705, 248);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(50, 20);
            this.comboBox1.Text = "7";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] { "3", "7", "14", "30", "60", "90" });
            this.comboBox1.SelectedIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label301
            // 
            this.label301.Location = new System.Drawing.Point(760, 250);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(40, 18);
            this.label301.Text = "日間";
            // 
            // label302
            // 
            this.label302.Location = new System.Drawing.Point(670, 272);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(140, 18);
            this.label302.ForeColor = System.Drawing.Color.Navy;
            this.label302.Text = "朝";
            // 
            // label303
            // 
            this.label303.Location = new System.Drawing.Point(830, 272);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(140, 18);
            this.label303.ForeColor = System.Drawing.Color.Navy;
            this.label303.Text = "夜";
            // 
            // labelbt101
            // 
            this.labelbt101.Location = new System.Drawing.Point(640, 294);
            this.labelbt101.Name = "labelbt101";
            this.labelbt101.Size = new System.Drawing.Size(80, 18);
            this.labelbt101.ForeColor = System.Drawing.Color.Blue;
            this.labelbt101.Text = "血圧(上)";
            this.labelbt101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt101.Click += new System.EventHandler(this.labelbt101_Click);
            // 
            // labelav101
            // 
            this.labelav101.Location = new System.Drawing.Point(725, 294);
            this.labelav101.Name = "labelav101";
            this.labelav101.Size = new System.Drawing.Size(60, 18);
            this.labelav101.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav101.Text = "";
            this.labelav101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav101.Click += new System.EventHandler(this.labelav101_Click);
            // 
            // labelbt301
            // 
            this.labelbt301.Location = new System.Drawing.Point(810, 294);
            this.labelbt301.Name = "labelbt301";
            this.labelbt301.Size = new System.Drawing.Size(80, 18);
            this.labelbt301.ForeColor = System.Drawing.Color.Blue;
            this.labelbt301.Text = "血圧(上)";
            this.labelbt301.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt301.Click += new System.EventHandler(this.labelbt301_Click);
            // 
            // labelav301
            // 
            this.labelav301.Location = new System.Drawing.Point(895, 294);
            this.labelav301.Name = "labelav301";
            this.labelav301.Size = new System.Drawing.Size(60, 18);
            this.labelav301.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav301.Text = "";
            this.labelav301.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav301.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav301.Click += new System.EventHandler(this.labelav301_Click);
            // 
            // labelbt102
            // 
            this.labelbt102.Location = new System.Drawing.Point(640, 316);
            this.labelbt102.Name = "labelbt102";
            this.labelbt102.Size = new System.Drawing.Size(80, 18);
            this.labelbt102.ForeColor = System.Drawing.Color.Blue;
            this.labelbt102.Text = "血圧(下)";
            this.labelbt102.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt102.Click += new System.EventHandler(this.labelbt102_Click);
            // 
            // labelav102
            // 
            this.labelav102.Location = new System.Drawing.Point(725, 316);
            this.labelav102.Name = "labelav102";
            this.labelav102.Size = new System.Drawing.Size(60, 18);
            this.labelav102.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav102.Text = "";
            this.labelav102.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav102.Click += new System.EventHandler(this.labelav102_Click);
            // 
            // labelbt302
            // 
            this.labelbt302.Location = new System.Drawing.Point(810, 316);
            this.labelbt302.Name = "labelbt302";
            this.labelbt302.Size = new System.Drawing.Size(80, 18);
            this.labelbt302.ForeColor = System.Drawing.Color.Blue;
            this.labelbt302.Text = "血圧(下)";
            this.labelbt302.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt302.Click += new System.EventHandler(this.labelbt302_Click);
            // 
            // labelav302
            // 
            this.labelav302.Location = new System.Drawing.Point(895, 316);
            this.labelav302.Name = "labelav302";
            this.labelav302.Size = new System.Drawing.Size(60, 18);
            this.labelav302.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav302.Text = "";
            this.labelav302.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav302.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav302.Click += new System.EventHandler(this.labelav302_Click);
            // 
            // labelbt103
            // 
            this.labelbt103.Location = new System.Drawing.Point(640, 338);
            this.labelbt103.Name = "labelbt103";
            this.labelbt103.Size = new System.Drawing.Size(80, 18);
            this.labelbt103.ForeColor = System.Drawing.Color.Blue;
            this.labelbt103.Text = "脈拍";
            this.labelbt103.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt103.Click += new System.EventHandler(this.labelbt103_Click);
            // 
            // labelav103
            // 
            this.labelav103.Location = new System.Drawing.Point(725, 338);
            this.labelav103.Name = "labelav103";
            this.labelav103.Size = new System.Drawing.Size(60, 18);
            this.labelav103.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav103.Text = "";
            this.labelav103.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav103.Click += new System.EventHandler(this.labelav103_Click);
            // 
            // labelbt303
            // 
            this.labelbt303.Location = new System.Drawing.Point(810, 338);
            this.labelbt303.Name = "labelbt303";
            this.labelbt303.Size = new System.Drawing.Size(80, 18);
            this.labelbt303.ForeColor = System.Drawing.Color.Blue;
            this.labelbt303.Text = "脈拍";
            this.labelbt303.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt303.Click += new System.EventHandler(this.labelbt303_Click);
            // 
            // labelav303
            // 
            this.labelav303.Location = new System.Drawing.Point(895, 338);
            this.labelav303.Name = "labelav303";
            this.labelav303.Size = new System.Drawing.Size(60, 18);
            this.labelav303.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav303.Text = "";
            this.labelav303.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav303.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav303.Click += new System.EventHandler(this.labelav303_Click);
            // 
            // labelbt104
            // 
            this.labelbt104.Location = new System.Drawing.Point(640, 360);
            this.labelbt104.Name = "labelbt104";
            this.labelbt104.Size = new System.Drawing.Size(80, 18);
            this.labelbt104.ForeColor = System.Drawing.Color.Blue;
            this.labelbt104.Text = "脈圧";
            this.labelbt104.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt104.Click += new System.EventHandler(this.labelbt104_Click);
            // 
            // labelav104
            // 
            this.labelav104.Location = new System.Drawing.Point(725, 360);
            this.labelav104.Name = "labelav104";
            this.labelav104.Size = new System.Drawing.Size(60, 18);
            this.labelav104.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav104.Text = "";
            this.labelav104.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav104.Click += new System.EventHandler(this.labelav104_Click);
            // 
            // labelbt304
            // 
            this.labelbt304.Location = new System.Drawing.Point(810, 360);
            this.labelbt304.Name = "labelbt304";
            this.labelbt304.Size = new System.Drawing.Size(80, 18);
            this.labelbt304.ForeColor = System.Drawing.Color.Blue;
            this.labelbt304.Text = "脈圧";
            this.labelbt304.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt304.Click += new System.EventHandler(this.labelbt304_Click);
            // 
            // labelav304
            // 
            this.labelav304.Location = new System.Drawing.Point(895, 360);
            this.labelav304.Name = "labelav304";
            this.labelav304.Size = new System.Drawing.Size(60, 18);
            this.labelav304.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav304.Text = "";
            this.labelav304.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav304.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav304.Click += new System.EventHandler(this.labelav304_Click);
            // 
            // labelbt105
            // 
            this.labelbt105.Location = new System.Drawing.Point(640, 382);
            this.labelbt105.Name = "labelbt105";
            this.labelbt105.Size = new System.Drawing.Size(80, 18);
            this.labelbt105.ForeColor = System.Drawing.Color.Blue;
            this.labelbt105.Text = "平均血圧";
            this.labelbt105.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt105.Click += new System.EventHandler(this.labelbt105_Click);
            // 
            // labelav105
            // 
            this.labelav105.Location = new System.Drawing.Point(725, 382);
            this.labelav105.Name = "labelav105";
            this.labelav105.Size = new System.Drawing.Size(60, 18);
            this.labelav105.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav105.Text = "";
            this.labelav105.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav105.Click += new System.EventHandler(this.labelav105_Click);
            // 
            // labelbt305
            // 
            this.labelbt305.Location = new System.Drawing.Point(810, 382);
            this.labelbt305.Name = "labelbt305";
            this.labelbt305.Size = new System.Drawing.Size(80, 18);
            this.labelbt305.ForeColor = System.Drawing.Color.Blue;
            this.labelbt305.Text = "平均血圧";
            this.labelbt305.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelbt305.Click += new System.EventHandler(this.labelbt305_Click);
            // 
            // labelav305
            // 
            this.labelav305.Location = new System.Drawing.Point(895, 382);
            this.labelav305.Name = "labelav305";
            this.labelav305.Size = new System.Drawing.Size(60, 18);
            this.labelav305.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelav305.Text = "";
            this.labelav305.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelav305.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelav305.Click += new System.EventHandler(this.labelav305_Click);
            // 
            // label400
            // 
            this.label400.Location = new System.Drawing.Point(10, 470);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(130, 18);
            this.label400.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.label400.ForeColor = System.Drawing.Color.Navy;
            this.label400.Text = "今日の健康指標";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(10, 494);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label10009
            // 
            this.label10009.Location = new System.Drawing.Point(90, 494);
            this.label10009.Name = "label10009";
            this.label10009.Size = new System.Drawing.Size(300, 20);
            this.label10009.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.label10009.Text = "";
            // 
            // textBox10000
            // 
            this.textBox10000.Location = new System.Drawing.Point(90, 520);
            this.textBox10000.Name = "textBox10000";
            this.textBox10000.Size = new System.Drawing.Size(520, 80);
            this.textBox10000.Multiline = true;
            this.textBox10000.ReadOnly = true;
            this.textBox10000.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // label401
            // 
            this.label401.Location = new System.Drawing.Point(640, 470);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(60, 18);
            this.label401.ForeColor = System.Drawing.Color.Navy;
            this.label401.Text = "点数";
            // 
            // label402
            // 
            this.label402.Location = new System.Drawing.Point(730, 470);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(60, 18);
            this.label402.ForeColor = System.Drawing.Color.Navy;
            this.label402.Text = "評価";
            // 
            // label403
            // 
            this.label403.Location = new System.Drawing.Point(820, 470);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(60, 18);
            this.label403.ForeColor = System.Drawing.Color.Navy;
            this.label403.Text = "調整後";
            // 
            // label410
            // 
            this.label410.Location = new System.Drawing.Point(640, 492);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(80, 18);
            this.label410.Text = "血圧(上)";
            // 
            // label11111
            // 
            this.label11111.Location = new System.Drawing.Point(730, 492);
            this.label11111.Name = "label11111";
            this.label11111.Size = new System.Drawing.Size(80, 18);
            this.label11111.Text = "";
            // 
            // label11101
            // 
            this.label11101.Location = new System.Drawing.Point(820, 492);
            this.label11101.Name = "label11101";
            this.label11101.Size = new System.Drawing.Size(100, 18);
            this.label11101.Text = "";
            // 
            // label411
            // 
            this.label411.Location = new System.Drawing.Point(640, 514);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(80, 18);
            this.label411.Text = "血圧(下)";
            // 
            // label11112
            // 
            this.label11112.Location = new System.Drawing.Point(730, 514);
            this.label11112.Name = "label11112";
            this.label11112.Size = new System.Drawing.Size(80, 18);
            this.label11112.Text = "";
            // 
            // label11102
            // 
            this.label11102.Location = new System.Drawing.Point(820, 514);
            this.label11102.Name = "label11102";
            this.label11102.Size = new System.Drawing.Size(100, 18);
            this.label11102.Text = "";
            // 
            // label412
            // 
            this.label412.Location = new System.Drawing.Point(640, 536);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(80, 18);
            this.label412.Text = "脈拍";
            // 
            // label11113
            // 
            this.label11113.Location = new System.Drawing.Point(730, 536);
            this.label11113.Name = "label11113";
            this.label11113.Size = new System.Drawing.Size(80, 18);
            this.label11113.Text = "";
            // 
            // label11103
            // 
            this.label11103.Location = new System.Drawing.Point(820, 536);
            this.label11103.Name = "label11103";
            this.label11103.Size = new System.Drawing.Size(100, 18);
            this.label11103.Text = "";
            // 
            // label413
            // 
            this.label413.Location = new System.Drawing.Point(640, 558);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(80, 18);
            this.label413.Text = "脈圧";
            // 
            // label11114
            // 
            this.label11114.Location = new System.Drawing.Point(730, 558);
            this.label11114.Name = "label11114";
            this.label11114.Size = new System.Drawing.Size(80, 18);
            this.label11114.Text = "";
            // 
            // label11104
            // 
            this.label11104.Location = new System.Drawing.Point(820, 558);
            this.label11104.Name = "label11104";
            this.label11104.Size = new System.Drawing.Size(100, 18);
            this.label11104.Text = "";
            // 
            // label414
            // 
            this.label414.Location = new System.Drawing.Point(640, 580);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(80, 18);
            this.label414.Text = "平均血圧";
            // 
            // label11115
            // 
            this.label11115.Location = new System.Drawing.Point(730, 580);
            this.label11115.Name = "label11115";
            this.label11115.Size = new System.Drawing.Size(80, 18);
            this.label11115.Text = "";
            // 
            // label11105
            // 
            this.label11105.Location = new System.Drawing.Point(820, 580);
            this.label11105.Name = "label11105";
            this.label11105.Size = new System.Drawing.Size(100, 18);
            this.label11105.Text = "";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // BPYD_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.label11105);
            this.Controls.Add(this.label11115);
            this.Controls.Add(this.label414);
            this.Controls.Add(this.label11104);
            this.Controls.Add(this.label11114);
            this.Controls.Add(this.label413);
            this.Controls.Add(this.label11103);
            this.Controls.Add(this.label11113);
            this.Controls.Add(this.label412);
            this.Controls.Add(this.label11102);
            this.Controls.Add(this.label11112);
            this.Controls.Add(this.label411);
            this.Controls.Add(this.label11101);
            this.Controls.Add(this.label11111);
            this.Controls.Add(this.label410);
            this.Controls.Add(this.label403);
            this.Controls.Add(this.label402);
            this.Controls.Add(this.label401);
            this.Controls.Add(this.textBox10000);
            this.Controls.Add(this.label10009);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label400);
            this.Controls.Add(this.labelav305);
            this.Controls.Add(this.labelbt305);
            this.Controls.Add(this.labelav105);
            this.Controls.Add(this.labelbt105);
            this.Controls.Add(this.labelav304);
            this.Controls.Add(this.labelbt304);
            this.Controls.Add(this.labelav104);
            this.Controls.Add(this.labelbt104);
            this.Controls.Add(this.labelav303);
            this.Controls.Add(this.labelbt303);
            this.Controls.Add(this.labelav103);
            this.Controls.Add(this.labelbt103);
            this.Controls.Add(this.labelav302);
            this.Controls.Add(this.labelbt302);
            this.Controls.Add(this.labelav102);
            this.Controls.Add(this.labelbt102);
            this.Controls.Add(this.labelav301);
            this.Controls.Add(this.labelbt301);
            this.Controls.Add(this.labelav101);
            this.Controls.Add(this.labelbt101);
            this.Controls.Add(this.label303);
            this.Controls.Add(this.label302);
            this.Controls.Add(this.label301);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label300);
            this.Controls.Add(this.label10005);
            this.Controls.Add(this.label205);
            this.Controls.Add(this.label10004);
            this.Controls.Add(this.label204);
            this.Controls.Add(this.label10003);
            this.Controls.Add(this.label203);
            this.Controls.Add(this.label10002);
            this.Controls.Add(this.label202);
            this.Controls.Add(this.label10001);
            this.Controls.Add(this.label201);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label200);
            this.Controls.Add(this.label9111);
            this.Controls.Add(this.label9101);
            this.Controls.Add(this.label8111);
            this.Controls.Add(this.label8101);
            this.Controls.Add(this.label8011);
            this.Controls.Add(this.label8001);
            this.Controls.Add(this.label114);
            this.Controls.Add(this.label9011);
            this.Controls.Add(this.label9001);
            this.Controls.Add(this.label7111);
            this.Controls.Add(this.label7101);
            this.Controls.Add(this.label7011);
            this.Controls.Add(this.label7001);
            this.Controls.Add(this.label113);
            this.Controls.Add(this.label6011);
            this.Controls.Add(this.label6001);
            this.Controls.Add(this.label3012);
            this.Controls.Add(this.label3002);
            this.Controls.Add(this.label3011);
            this.Controls.Add(this.label3001);
            this.Controls.Add(this.label112);
            this.Controls.Add(this.label5011);
            this.Controls.Add(this.label5001);
            this.Controls.Add(this.label2012);
            this.Controls.Add(this.label2002);
            this.Controls.Add(this.label2011);
            this.Controls.Add(this.label2001);
            this.Controls.Add(this.label111);
            this.Controls.Add(this.label4011);
            this.Controls.Add(this.label4001);
            this.Controls.Add(this.label1012);
            this.Controls.Add(this.label1002);
            this.Controls.Add(this.label1011);
            this.Controls.Add(this.label1001);
            this.Controls.Add(this.label110);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.label100);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button07);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button900);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "BPYD_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "血圧日記";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuItem1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuItem2;
        private System.Windows.Forms.ToolStripMenuItem dtplusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dteditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dtdelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kihoneditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redispToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuItem3;
        private System.Windows.Forms.ToolStripMenuItem hyoujunToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem memoriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setmaxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem folderopToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuItem4;
        private System.Windows.Forms.ToolStripMenuItem denetToolStripMenuItem;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button900;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button07;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label1001;
        private System.Windows.Forms.Label label1011;
        private System.Windows.Forms.Label label1002;
        private System.Windows.Forms.Label label1012;
        private System.Windows.Forms.Label label4001;
        private System.Windows.Forms.Label label4011;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label2001;
        private System.Windows.Forms.Label label2011;
        private System.Windows.Forms.Label label2002;
        private System.Windows.Forms.Label label2012;
        private System.Windows.Forms.Label label5001;
        private System.Windows.Forms.Label label5011;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label3001;
        private System.Windows.Forms.Label label3011;
        private System.Windows.Forms.Label label3002;
        private System.Windows.Forms.Label label3012;
        private System.Windows.Forms.Label label6001;
        private System.Windows.Forms.Label label6011;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label7001;
        private System.Windows.Forms.Label label7011;
        private System.Windows.Forms.Label label7101;
        private System.Windows.Forms.Label label7111;
        private System.Windows.Forms.Label label9001;
        private System.Windows.Forms.Label label9011;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label8001;
        private System.Windows.Forms.Label label8011;
        private System.Windows.Forms.Label label8101;
        private System.Windows.Forms.Label label8111;
        private System.Windows.Forms.Label label9101;
        private System.Windows.Forms.Label label9111;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label10001;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label10002;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label10003;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label10004;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label10005;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.Label labelbt101;
        private System.Windows.Forms.Label labelav101;
        private System.Windows.Forms.Label labelbt301;
        private System.Windows.Forms.Label labelav301;
        private System.Windows.Forms.Label labelbt102;
        private System.Windows.Forms.Label labelav102;
        private System.Windows.Forms.Label labelbt302;
        private System.Windows.Forms.Label labelav302;
        private System.Windows.Forms.Label labelbt103;
        private System.Windows.Forms.Label labelav103;
        private System.Windows.Forms.Label labelbt303;
        private System.Windows.Forms.Label labelav303;
        private System.Windows.Forms.Label labelbt104;
        private System.Windows.Forms.Label labelav104;
        private System.Windows.Forms.Label labelbt304;
        private System.Windows.Forms.Label labelav304;
        private System.Windows.Forms.Label labelbt105;
        private System.Windows.Forms.Label labelav105;
        private System.Windows.Forms.Label labelbt305;
        private System.Windows.Forms.Label labelav305;
        private System.Windows.Forms.Label label400;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label10009;
        private System.Windows.Forms.TextBox textBox10000;
        private System.Windows.Forms.Label label401;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.Label label403;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.Label label11111;
        private System.Windows.Forms.Label label11101;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.Label label11112;
        private System.Windows.Forms.Label label11102;
        private System.Windows.Forms.Label label412;
        private System.Windows.Forms.Label label11113;
        private System.Windows.Forms.Label label11103;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.Label label11114;
        private System.Windows.Forms.Label label11104;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.Label label11115;
        private System.Windows.Forms.Label label11105;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.Timer myTimer;
    }
}
