using System.Drawing;
using System.Windows.Forms;


namespace TelvaVia
{
    public partial class BPYD_His_Edit : Form
    {
        /// <summary>
        /// Text box names encode tab, column and rank; setup continues in InitializeTabs2To4 to InitializeTab10AndForm.
        /// </summary>
        private void InitializeComponent()
        {
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            label154 = new Label();
            label155 = new Label();
            label156 = new Label();
            label23 = new Label();
            label22 = new Label();
            label21 = new Label();
            button1 = new Button();
            textBox0210 = new TextBox();
            textBox0110 = new TextBox();
            label19 = new Label();
            textBox0010 = new TextBox();
            label20 = new Label();
            textBox0209 = new TextBox();
            textBox0109 = new TextBox();
            label17 = new Label();
            textBox0009 = new TextBox();
            label18 = new Label();
            textBox0208 = new TextBox();
            textBox0108 = new TextBox();
            label15 = new Label();
            textBox0008 = new TextBox();
            label16 = new Label();
            textBox0207 = new TextBox();
            textBox0107 = new TextBox();
            label13 = new Label();
            textBox0007 = new TextBox();
            label14 = new Label();
            textBox0206 = new TextBox();
            textBox0106 = new TextBox();
            label11 = new Label();
            textBox0006 = new TextBox();
            label12 = new Label();
            textBox0205 = new TextBox();
            textBox0105 = new TextBox();
            label8 = new Label();
            textBox0005 = new TextBox();
            label10 = new Label();
            textBox0204 = new TextBox();
            textBox0104 = new TextBox();
            label6 = new Label();
            textBox0004 = new TextBox();
            label7 = new Label();
            textBox0203 = new TextBox();
            textBox0103 = new TextBox();
            label4 = new Label();
            textBox0003 = new TextBox();
            label5 = new Label();
            textBox0202 = new TextBox();
            textBox0102 = new TextBox();
            label1 = new Label();
            textBox0002 = new TextBox();
            label3 = new Label();
            textBox0201 = new TextBox();
            textBox0101 = new TextBox();
            label9 = new Label();
            textBox0001 = new TextBox();
            label2 = new Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            label151 = new Label();
            label152 = new Label();
            label153 = new Label();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            textBox1210 = new TextBox();
            textBox1110 = new TextBox();
            label27 = new Label();
            textBox1010 = new TextBox();
            label28 = new Label();
            textBox1209 = new TextBox();
            textBox1109 = new TextBox();
            label29 = new Label();
            textBox1009 = new TextBox();
            label30 = new Label();
            textBox1208 = new TextBox();
            textBox1108 = new TextBox();
            label31 = new Label();
            textBox1008 = new TextBox();
            label32 = new Label();
            textBox1207 = new TextBox();
            textBox1107 = new TextBox();
            label33 = new Label();
            textBox1007 = new TextBox();
            label34 = new Label();
            textBox1206 = new TextBox();
            textBox1106 = new TextBox();
            label35 = new Label();
            textBox1006 = new TextBox();
            label36 = new Label();
            textBox1205 = new TextBox();
            textBox1105 = new TextBox();
            label37 = new Label();
            textBox1005 = new TextBox();
            label38 = new Label();
            textBox1204 = new TextBox();
            textBox1104 = new TextBox();
            label39 = new Label();
            textBox1004 = new TextBox();
            label40 = new Label();
            textBox1203 = new TextBox();
            textBox1103 = new TextBox();
            label41 = new Label();
            textBox1003 = new TextBox();
            label42 = new Label();
            textBox1202 = new TextBox();
            textBox1102 = new TextBox();
            label43 = new Label();
            textBox1002 = new TextBox();
            label44 = new Label();
            textBox1201 = new TextBox();
            textBox1101 = new TextBox();
            label45 = new Label();
            textBox1001 = new TextBox();
            label46 = new Label();
            button2 = new Button();
            tabPage3 = new System.Windows.Forms.TabPage();
            label148 = new Label();
            label149 = new Label();
            label150 = new Label();
            label47 = new Label();
            label48 = new Label();
            label49 = new Label();
            textBox2210 = new TextBox();
            textBox2110 = new TextBox();
            label50 = new Label();
            textBox2010 = new TextBox();
            label51 = new Label();
            textBox2209 = new TextBox();
            textBox2109 = new TextBox();
            label52 = new Label();
            textBox2009 = new TextBox();
            label53 = new Label();
            textBox2208 = new TextBox();
            textBox2108 = new TextBox();
            label54 = new Label();
            textBox2008 = new TextBox();
            label55 = new Label();
            textBox2207 = new TextBox();
            textBox2107 = new TextBox();
            label56 = new Label();
            textBox2007 = new TextBox();
            label57 = new Label();
            textBox2206 = new TextBox();
            textBox2106 = new TextBox();
            label58 = new Label();
            textBox2006 = new TextBox();
            label59 = new Label();
            textBox2205 = new TextBox();
            textBox2105 = new TextBox();
            label60 = new Label();
            textBox2005 = new TextBox();
            label61 = new Label();
            textBox2204 = new TextBox();
            textBox2104 = new TextBox();
            label62 = new Label();
            textBox2004 = new TextBox();
            label63 = new Label();
            textBox2203 = new TextBox();
            textBox2103 = new TextBox();
            label64 = new Label();
            textBox2003 = new TextBox();
            label65 = new Label();
            textBox2202 = new TextBox();
            textBox2102 = new TextBox();
            label66 = new Label();
            textBox2002 = new TextBox();
            label67 = new Label();
            textBox2201 = new TextBox();
            textBox2101 = new TextBox();
            label68 = new Label();
            textBox2001 = new TextBox();
            label69 = new Label();
            button3 = new Button();
            tabPage4 = new System.Windows.Forms.TabPage();
            label145 = new Label();
            label146 = new Label();
            label147 = new Label();
            label70 = new Label();
            label71 = new Label();
            label72 = new Label();
            textBox3210 = new TextBox();
            textBox3110 = new TextBox();
            label73 = new Label();
            textBox3010 = new TextBox();
            label74 = new Label();
            textBox3209 = new TextBox();
            textBox3109 = new TextBox();
            label75 = new Label();
            textBox3009 = new TextBox();
            label76 = new Label();
            textBox3208 = new TextBox();
            textBox3108 = new TextBox();
            label77 = new Label();
            textBox3008 = new TextBox();
            label78 = new Label();
            textBox3207 = new TextBox();
            textBox3107 = new TextBox();
            label79 = new Label();
            textBox3007 = new TextBox();
            label80 = new Label();
            textBox3206 = new TextBox();
            textBox3106 = new TextBox();
            label81 = new Label();
            textBox3006 = new TextBox();
            label82 = new Label();
            textBox3205 = new TextBox();
            textBox3105 = new TextBox();
            label83 = new Label();
            textBox3005 = new TextBox();
            label84 = new Label();
            textBox3204 = new TextBox();
            textBox3104 = new TextBox();
            label85 = new Label();
            textBox3004 = new TextBox();
            label86 = new Label();
            textBox3203 = new TextBox();
            textBox3103 = new TextBox();
            label87 = new Label();
            textBox3003 = new TextBox();
            label88 = new Label();
            textBox3202 = new TextBox();
            textBox3102 = new TextBox();
            label89 = new Label();
            textBox3002 = new TextBox();
            label90 = new Label();
            textBox3201 = new TextBox();
            textBox3101 = new TextBox();
            label91 = new Label();
            textBox3001 = new TextBox();
            label92 = new Label();
            button4 = new Button();
            tabPage5 = new System.Windows.Forms.TabPage();
            label142 = new Label();
            label143 = new Label();
            label144 = new Label();
            label93 = new Label();
            label94 = new Label();
            label95 = new Label();
            textBox4210 = new TextBox();
            textBox4110 = new TextBox();
            label96 = new Label();
            textBox4010 = new TextBox();
            label97 = new Label();
            textBox4209 = new TextBox();
            textBox4109 = new TextBox();
            label98 = new Label();
            textBox4009 = new TextBox();
            label99 = new Label();
            textBox4208 = new TextBox();
            textBox4108 = new TextBox();
            label100 = new Label();
            textBox4008 = new TextBox();
            label101 = new Label();
            textBox4207 = new TextBox();
            textBox4107 = new TextBox();
            label102 = new Label();
            textBox4007 = new TextBox();
            label103 = new Label();
            textBox4206 = new TextBox();
            textBox4106 = new TextBox();
            label104 = new Label();
            textBox4006 = new TextBox();
            label105 = new Label();
            textBox4205 = new TextBox();
            textBox4105 = new TextBox();
            label106 = new Label();
            textBox4005 = new TextBox();
            label107 = new Label();
            textBox4204 = new TextBox();
            textBox4104 = new TextBox();
            label108 = new Label();
            textBox4004 = new TextBox();
            label109 = new Label();
            textBox4203 = new TextBox();
            textBox4103 = new TextBox();
            label110 = new Label();
            textBox4003 = new TextBox();
            label111 = new Label();
            textBox4202 = new TextBox();
            textBox4102 = new TextBox();
            label112 = new Label();
            textBox4002 = new TextBox();
            label113 = new Label();
            textBox4201 = new TextBox();
            textBox4101 = new TextBox();
            label114 = new Label();
            textBox4001 = new TextBox();
            label115 = new Label();
            button5 = new Button();
            tabPage6 = new System.Windows.Forms.TabPage();
            label139 = new Label();
            label140 = new Label();
            label141 = new Label();
            label116 = new Label();
            label117 = new Label();
            label118 = new Label();
            textBox5210 = new TextBox();
            textBox5110 = new TextBox();
            label119 = new Label();
            textBox5010 = new TextBox();
            label120 = new Label();
            textBox5209 = new TextBox();
            textBox5109 = new TextBox();
            label121 = new Label();
            textBox5009 = new TextBox();
            label122 = new Label();
            textBox5208 = new TextBox();
            textBox5108 = new TextBox();
            label123 = new Label();
            textBox5008 = new TextBox();
            label124 = new Label();
            textBox5207 = new TextBox();
            textBox5107 = new TextBox();
            label125 = new Label();
            textBox5007 = new TextBox();
            label126 = new Label();
            textBox5206 = new TextBox();
            textBox5106 = new TextBox();
            label127 = new Label();
            textBox5006 = new TextBox();
            label128 = new Label();
            textBox5205 = new TextBox();
            textBox5105 = new TextBox();
            label129 = new Label();
            textBox5005 = new TextBox();
            label130 = new Label();
            textBox5204 = new TextBox();
            textBox5104 = new TextBox();
            label131 = new Label();
            textBox5004 = new TextBox();
            label132 = new Label();
            textBox5203 = new TextBox();
            textBox5103 = new TextBox();
            label133 = new Label();
            textBox5003 = new TextBox();
            label134 = new Label();
            textBox5202 = new TextBox();
            textBox5102 = new TextBox();
            label135 = new Label();
            textBox5002 = new TextBox();
            label136 = new Label();
            textBox5201 = new TextBox();
            textBox5101 = new TextBox();
            label137 = new Label();
            textBox5001 = new TextBox();
            label138 = new Label();
            button6 = new Button();
            tabPage7 = new System.Windows.Forms.TabPage();
            label162 = new Label();
            textBox6210 = new TextBox();
            textBox6110 = new TextBox();
            label165 = new Label();
            textBox6010 = new TextBox();
            label166 = new Label();
            textBox6209 = new TextBox();
            textBox6109 = new TextBox();
            label167 = new Label();
            textBox6009 = new TextBox();
            label168 = new Label();
            textBox6208 = new TextBox();
            textBox6108 = new TextBox();
            label169 = new Label();
            textBox6008 = new TextBox();
            label170 = new Label();
            textBox6207 = new TextBox();
            textBox6107 = new TextBox();
            label171 = new Label();
            textBox6007 = new TextBox();
            label172 = new Label();
            textBox6206 = new TextBox();
            textBox6106 = new TextBox();
            label173 = new Label();
            textBox6006 = new TextBox();
            label174 = new Label();
            textBox6205 = new TextBox();
            textBox6105 = new TextBox();
            label175 = new Label();
            textBox6005 = new TextBox();
            label176 = new Label();
            textBox6204 = new TextBox();
            textBox6104 = new TextBox();
            label177 = new Label();
            textBox6004 = new TextBox();
            label178 = new Label();
            textBox6203 = new TextBox();
            textBox6103 = new TextBox();
            label179 = new Label();
            textBox6003 = new TextBox();
            label180 = new Label();
            textBox6202 = new TextBox();
            textBox6102 = new TextBox();
            label181 = new Label();
            textBox6002 = new TextBox();
            label182 = new Label();
            textBox6201 = new TextBox();
            textBox6101 = new TextBox();
            label183 = new Label();
            textBox6001 = new TextBox();
            label184 = new Label();
            button7 = new Button();
            tabPage8 = new System.Windows.Forms.TabPage();
            label188 = new Label();
            textBox7210 = new TextBox();
            textBox7110 = new TextBox();
            label191 = new Label();
            textBox7010 = new TextBox();
            label192 = new Label();
            textBox7209 = new TextBox();
            textBox7109 = new TextBox();
            label193 = new Label();
            textBox7009 = new TextBox();
            label194 = new Label();
            textBox7208 = new TextBox();
            textBox7108 = new TextBox();
            label195 = new Label();
            textBox7008 = new TextBox();
            label196 = new Label();
            textBox7207 = new TextBox();
            textBox7107 = new TextBox();
            label197 = new Label();
            textBox7007 = new TextBox();
            label198 = new Label();
            textBox7206 = new TextBox();
            textBox7106 = new TextBox();
            label199 = new Label();
            textBox7006 = new TextBox();
            label200 = new Label();
            textBox7205 = new TextBox();
            textBox7105 = new TextBox();
            label201 = new Label();
            textBox7005 = new TextBox();
            label202 = new Label();
            textBox7204 = new TextBox();
            textBox7104 = new TextBox();
            label203 = new Label();
            textBox7004 = new TextBox();
            label204 = new Label();
            textBox7203 = new TextBox();
            textBox7103 = new TextBox();
            label205 = new Label();
            textBox7003 = new TextBox();
            label206 = new Label();
            textBox7202 = new TextBox();
            textBox7102 = new TextBox();
            label207 = new Label();
            textBox7002 = new TextBox();
            label208 = new Label();
            textBox7201 = new TextBox();
            textBox7101 = new TextBox();
            label209 = new Label();
            textBox7001 = new TextBox();
            label210 = new Label();
            button8 = new Button();
            tabPage9 = new System.Windows.Forms.TabPage();
            label214 = new Label();
            textBox8210 = new TextBox();
            textBox8110 = new TextBox();
            label217 = new Label();
            textBox8010 = new TextBox();
            label218 = new Label();
            textBox8209 = new TextBox();
            textBox8109 = new TextBox();
            label219 = new Label();
            textBox8009 = new TextBox();
            label220 = new Label();
            textBox8208 = new TextBox();
            textBox8108 = new TextBox();
            label221 = new Label();
            textBox8008 = new TextBox();
            label222 = new Label();
            textBox8207 = new TextBox();
            textBox8107 = new TextBox();
            label223 = new Label();
            textBox8007 = new TextBox();
            label224 = new Label();
            textBox8206 = new TextBox();
            textBox8106 = new TextBox();
            label225 = new Label();
            textBox8006 = new TextBox();
            label226 = new Label();
            textBox8205 = new TextBox();
            textBox8105 = new TextBox();
            label227 = new Label();
            textBox8005 = new TextBox();
            label228 = new Label();
            textBox8204 = new TextBox();
            textBox8104 = new TextBox();
            label229 = new Label();
            textBox8004 = new TextBox();
            label230 = new Label();
            textBox8203 = new TextBox();
            textBox8103 = new TextBox();
            label231 = new Label();
            textBox8003 = new TextBox();
            label232 = new Label();
            textBox8202 = new TextBox();
            textBox8102 = new TextBox();
            label233 = new Label();
            textBox8002 = new TextBox();
            label234 = new Label();
            textBox8201 = new TextBox();
            textBox8101 = new TextBox();
            label235 = new Label();
            textBox8001 = new TextBox();
            label236 = new Label();
            button9 = new Button();
            tabPage10 = new System.Windows.Forms.TabPage();
            label240 = new Label();
            textBox9210 = new TextBox();
            textBox9110 = new TextBox();
            label243 = new Label();
            textBox9010 = new TextBox();
            label244 = new Label();
            textBox9209 = new TextBox();
            textBox9109 = new TextBox();
            label245 = new Label();
            textBox9009 = new TextBox();
            label246 = new Label();
            textBox9208 = new TextBox();
            textBox9108 = new TextBox();
            label247 = new Label();
            textBox9008 = new TextBox();
            label248 = new Label();
            textBox9207 = new TextBox();
            textBox9107 = new TextBox();
            label249 = new Label();
            textBox9007 = new TextBox();
            label250 = new Label();
            textBox9206 = new TextBox();
            textBox9106 = new TextBox();
            label251 = new Label();
            textBox9006 = new TextBox();
            label252 = new Label();
            textBox9205 = new TextBox();
            textBox9105 = new TextBox();
            label253 = new Label();
            textBox9005 = new TextBox();
            label254 = new Label();
            textBox9204 = new TextBox();
            textBox9104 = new TextBox();
            label255 = new Label();
            textBox9004 = new TextBox();
            label256 = new Label();
            textBox9203 = new TextBox();
            textBox9103 = new TextBox();
            label257 = new Label();
            textBox9003 = new TextBox();
            label258 = new Label();
            textBox9202 = new TextBox();
            textBox9102 = new TextBox();
            label259 = new Label();
            textBox9002 = new TextBox();
            label260 = new Label();
            textBox9201 = new TextBox();
            textBox9101 = new TextBox();
            label261 = new Label();
            textBox9001 = new TextBox();
            label262 = new Label();
            button10 = new Button();
            button01 = new Button();
            button99 = new Button();
            label157 = new Label();
            label158 = new Label();
            label159 = new Label();
            textBox6310 = new TextBox();
            label160 = new Label();
            textBox6309 = new TextBox();
            label161 = new Label();
            textBox6308 = new TextBox();
            label163 = new Label();
            textBox6307 = new TextBox();
            label164 = new Label();
            textBox6306 = new TextBox();
            label185 = new Label();
            textBox6305 = new TextBox();
            label186 = new Label();
            textBox6304 = new TextBox();
            label187 = new Label();
            textBox6303 = new TextBox();
            label189 = new Label();
            textBox6302 = new TextBox();
            label190 = new Label();
            textBox6301 = new TextBox();
            label211 = new Label();
            label212 = new Label();
            label213 = new Label();
            textBox7310 = new TextBox();
            label215 = new Label();
            textBox7309 = new TextBox();
            label216 = new Label();
            textBox7308 = new TextBox();
            label237 = new Label();
            textBox7307 = new TextBox();
            label238 = new Label();
            textBox7306 = new TextBox();
            label239 = new Label();
            textBox7305 = new TextBox();
            label241 = new Label();
            textBox7304 = new TextBox();
            label242 = new Label();
            textBox7303 = new TextBox();
            label263 = new Label();
            textBox7302 = new TextBox();
            label264 = new Label();
            textBox7301 = new TextBox();
            label265 = new Label();
            label266 = new Label();
            textBox8310 = new TextBox();
            label267 = new Label();
            textBox8309 = new TextBox();
            label268 = new Label();
            textBox8308 = new TextBox();
            label269 = new Label();
            textBox8307 = new TextBox();
            label270 = new Label();
            textBox8306 = new TextBox();
            label271 = new Label();
            textBox8305 = new TextBox();
            label272 = new Label();
            textBox8304 = new TextBox();
            label273 = new Label();
            textBox8303 = new TextBox();
            label274 = new Label();
            textBox8302 = new TextBox();
            label275 = new Label();
            textBox8301 = new TextBox();
            label276 = new Label();
            label277 = new Label();
            textBox9310 = new TextBox();
            label278 = new Label();
            textBox9309 = new TextBox();
            label279 = new Label();
            textBox9308 = new TextBox();
            label280 = new Label();
            textBox9307 = new TextBox();
            label281 = new Label();
            textBox9306 = new TextBox();
            label282 = new Label();
            textBox9305 = new TextBox();
            label283 = new Label();
            textBox9304 = new TextBox();
            label284 = new Label();
            textBox9303 = new TextBox();
            label285 = new Label();
            textBox9302 = new TextBox();
            label286 = new Label();
            textBox9301 = new TextBox();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage4.SuspendLayout();
            tabPage5.SuspendLayout();
            tabPage6.SuspendLayout();
            tabPage7.SuspendLayout();
            tabPage8.SuspendLayout();
            tabPage9.SuspendLayout();
            tabPage10.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Controls.Add(tabPage7);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Controls.Add(tabPage9);
            tabControl1.Controls.Add(tabPage10);
            tabControl1.Location = new Point(12, 10);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(720, 440);
            tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(label154);
            tabPage1.Controls.Add(label155);
            tabPage1.Controls.Add(label156);
            tabPage1.Controls.Add(label23);
            tabPage1.Controls.Add(label22);
            tabPage1.Controls.Add(label21);
            tabPage1.Controls.Add(button1);
            tabPage1.Controls.Add(textBox0210);
            tabPage1.Controls.Add(textBox0110);
            tabPage1.Controls.Add(label19);
            tabPage1.Controls.Add(textBox0010);
            tabPage1.Controls.Add(label20);
            tabPage1.Controls.Add(textBox0209);
            tabPage1.Controls.Add(textBox0109);
            tabPage1.Controls.Add(label17);
            tabPage1.Controls.Add(textBox0009);
            tabPage1.Controls.Add(label18);
            tabPage1.Controls.Add(textBox0208);
            tabPage1.Controls.Add(textBox0108);
            tabPage1.Controls.Add(label15);
            tabPage1.Controls.Add(textBox0008);
            tabPage1.Controls.Add(label16);
            tabPage1.Controls.Add(textBox0207);
            tabPage1.Controls.Add(textBox0107);
            tabPage1.Controls.Add(label13);
            tabPage1.Controls.Add(textBox0007);
            tabPage1.Controls.Add(label14);
            tabPage1.Controls.Add(textBox0206);
            tabPage1.Controls.Add(textBox0106);
            tabPage1.Controls.Add(label11);
            tabPage1.Controls.Add(textBox0006);
            tabPage1.Controls.Add(label12);
            tabPage1.Controls.Add(textBox0205);
            tabPage1.Controls.Add(textBox0105);
            tabPage1.Controls.Add(label8);
            tabPage1.Controls.Add(textBox0005);
            tabPage1.Controls.Add(label10);
            tabPage1.Controls.Add(textBox0204);
            tabPage1.Controls.Add(textBox0104);
            tabPage1.Controls.Add(label6);
            tabPage1.Controls.Add(textBox0004);
            tabPage1.Controls.Add(label7);
            tabPage1.Controls.Add(textBox0203);
            tabPage1.Controls.Add(textBox0103);
            tabPage1.Controls.Add(label4);
            tabPage1.Controls.Add(textBox0003);
            tabPage1.Controls.Add(label5);
            tabPage1.Controls.Add(textBox0202);
            tabPage1.Controls.Add(textBox0102);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(textBox0002);
            tabPage1.Controls.Add(label3);
            tabPage1.Controls.Add(textBox0201);
            tabPage1.Controls.Add(textBox0101);
            tabPage1.Controls.Add(label9);
            tabPage1.Controls.Add(textBox0001);
            tabPage1.Controls.Add(label2);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(712, 414);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "血圧(上) 高";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // label154
            // 
            label154.AutoSize = true;
            label154.Font = new Font("メイリオ", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label154.Location = new Point(510, 302);
            label154.Name = "label154";
            label154.Size = new Size(74, 24);
            label154.TabIndex = 346;
            label154.Text = "されます";
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.Font = new Font("メイリオ", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label155.Location = new Point(511, 284);
            label155.Name = "label155";
            label155.Size = new Size(186, 24);
            label155.TabIndex = 345;
            label155.Text = "すると該当データは削除";
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.Font = new Font("メイリオ", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label156.Location = new Point(495, 266);
            label156.Name = "label156";
            label156.Size = new Size(202, 24);
            label156.TabIndex = 344;
            label156.Text = "※年月日を空白にして更新";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label23.Location = new Point(25, 20);
            label23.Name = "label23";
            label23.Size = new Size(390, 28);
            label23.TabIndex = 213;
            label23.Text = "血圧（上）･･･ 最も高い数値上位１０データ";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label22.Location = new Point(525, 162);
            label22.Name = "label22";
            label22.Size = new Size(126, 28);
            label22.TabIndex = 212;
            label22.Text = "１位～１０位";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label21.Location = new Point(511, 135);
            label21.Name = "label21";
            label21.Size = new Size(164, 28);
            label21.TabIndex = 211;
            label21.Text = "血圧（上）最高値";
            // 
            // button1
            // 
            button1.BackgroundImage = TelvaVia.Properties.Resources.ボタン1;
            button1.Font = new Font("メイリオ", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            button1.ForeColor = SystemColors.MenuHighlight;
            button1.Location = new Point(515, 193);
            button1.Name = "button1";
            button1.Size = new Size(150, 60);
            button1.TabIndex = 210;
            button1.Text = "更 新";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // textBox0210
            // 
            textBox0210.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0210.Location = new Point(379, 372);
            textBox0210.Name = "textBox0210";
            textBox0210.Size = new Size(65, 26);
            textBox0210.TabIndex = 209;
            // 
            // textBox0110
            // 
            textBox0110.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0110.Location = new Point(257, 372);
            textBox0110.Name = "textBox0110";
            textBox0110.Size = new Size(116, 26);
            textBox0110.TabIndex = 208;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label19.Location = new Point(172, 380);
            label19.Name = "label19";
            label19.Size = new Size(51, 20);
            label19.TabIndex = 207;
            label19.Text = "mmHg";
            // 
            // textBox0010
            // 
            textBox0010.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0010.Location = new Point(116, 372);
            textBox0010.Name = "textBox0010";
            textBox0010.Size = new Size(50, 26);
            textBox0010.TabIndex = 206;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label20.Location = new Point(35, 375);
            label20.Name = "label20";
            label20.Size = new Size(69, 28);
            label20.TabIndex = 205;
            label20.Text = "１０位";
            // 
            // textBox0209
            // 
            textBox0209.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0209.Location = new Point(379, 337);
            textBox0209.Name = "textBox0209";
            textBox0209.Size = new Size(65, 26);
            textBox0209.TabIndex = 204;
            // 
            // textBox0109
            // 
            textBox0109.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0109.Location = new Point(257, 337);
            textBox0109.Name = "textBox0109";
            textBox0109.Size = new Size(116, 26);
            textBox0109.TabIndex = 203;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label17.Location = new Point(172, 345);
            label17.Name = "label17";
            label17.Size = new Size(51, 20);
            label17.TabIndex = 202;
            label17.Text = "mmHg";
            // 
            // textBox0009
            // 
            textBox0009.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0009.Location = new Point(116, 337);
            textBox0009.Name = "textBox0009";
            textBox0009.Size = new Size(50, 26);
            textBox0009.TabIndex = 201;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label18.Location = new Point(54, 340);
            label18.Name = "label18";
            label18.Size = new Size(50, 28);
            label18.TabIndex = 200;
            label18.Text = "９位";
            // 
            // textBox0208
            // 
            textBox0208.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0208.Location = new Point(379, 302);
            textBox0208.Name = "textBox0208";
            textBox0208.Size = new Size(65, 26);
            textBox0208.TabIndex = 199;
            // 
            // textBox0108
            // 
            textBox0108.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0108.Location = new Point(257, 302);
            textBox0108.Name = "textBox0108";
            textBox0108.Size = new Size(116, 26);
            textBox0108.TabIndex = 198;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label15.Location = new Point(172, 310);
            label15.Name = "label15";
            label15.Size = new Size(51, 20);
            label15.TabIndex = 197;
            label15.Text = "mmHg";
            // 
            // textBox0008
            // 
            textBox0008.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0008.Location = new Point(116, 302);
            textBox0008.Name = "textBox0008";
            textBox0008.Size = new Size(50, 26);
            textBox0008.TabIndex = 196;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label16.Location = new Point(54, 305);
            label16.Name = "label16";
            label16.Size = new Size(50, 28);
            label16.TabIndex = 195;
            label16.Text = "８位";
            // 
            // textBox0207
            // 
            textBox0207.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0207.Location = new Point(379, 267);
            textBox0207.Name = "textBox0207";
            textBox0207.Size = new Size(65, 26);
            textBox0207.TabIndex = 194;
            // 
            // textBox0107
            // 
            textBox0107.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0107.Location = new Point(257, 267);
            textBox0107.Name = "textBox0107";
            textBox0107.Size = new Size(116, 26);
            textBox0107.TabIndex = 193;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label13.Location = new Point(172, 275);
            label13.Name = "label13";
            label13.Size = new Size(51, 20);
            label13.TabIndex = 192;
            label13.Text = "mmHg";
            // 
            // textBox0007
            // 
            textBox0007.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0007.Location = new Point(116, 267);
            textBox0007.Name = "textBox0007";
            textBox0007.Size = new Size(50, 26);
            textBox0007.TabIndex = 191;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label14.Location = new Point(54, 270);
            label14.Name = "label14";
            label14.Size = new Size(50, 28);
            label14.TabIndex = 190;
            label14.Text = "７位";
            // 
            // textBox0206
            // 
            textBox0206.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0206.Location = new Point(379, 232);
            textBox0206.Name = "textBox0206";
            textBox0206.Size = new Size(65, 26);
            textBox0206.TabIndex = 189;
            // 
            // textBox0106
            // 
            textBox0106.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0106.Location = new Point(257, 232);
            textBox0106.Name = "textBox0106";
            textBox0106.Size = new Size(116, 26);
            textBox0106.TabIndex = 188;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label11.Location = new Point(172, 240);
            label11.Name = "label11";
            label11.Size = new Size(51, 20);
            label11.TabIndex = 187;
            label11.Text = "mmHg";
            // 
            // textBox0006
            // 
            textBox0006.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0006.Location = new Point(116, 232);
            textBox0006.Name = "textBox0006";
            textBox0006.Size = new Size(50, 26);
            textBox0006.TabIndex = 186;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label12.Location = new Point(54, 235);
            label12.Name = "label12";
            label12.Size = new Size(50, 28);
            label12.TabIndex = 185;
            label12.Text = "６位";
            // 
            // textBox0205
            // 
            textBox0205.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0205.Location = new Point(379, 197);
            textBox0205.Name = "textBox0205";
            textBox0205.Size = new Size(65, 26);
            textBox0205.TabIndex = 184;
            // 
            // textBox0105
            // 
            textBox0105.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0105.Location = new Point(257, 197);
            textBox0105.Name = "textBox0105";
            textBox0105.Size = new Size(116, 26);
            textBox0105.TabIndex = 183;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label8.Location = new Point(172, 205);
            label8.Name = "label8";
            label8.Size = new Size(51, 20);
            label8.TabIndex = 182;
            label8.Text = "mmHg";
            // 
            // textBox0005
            // 
            textBox0005.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0005.Location = new Point(116, 197);
            textBox0005.Name = "textBox0005";
            textBox0005.Size = new Size(50, 26);
            textBox0005.TabIndex = 181;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label10.Location = new Point(54, 200);
            label10.Name = "label10";
            label10.Size = new Size(50, 28);
            label10.TabIndex = 180;
            label10.Text = "５位";
            // 
            // textBox0204
            // 
            textBox0204.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0204.Location = new Point(379, 162);
            textBox0204.Name = "textBox0204";
            textBox0204.Size = new Size(65, 26);
            textBox0204.TabIndex = 179;
            // 
            // textBox0104
            // 
            textBox0104.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0104.Location = new Point(257, 162);
            textBox0104.Name = "textBox0104";
            textBox0104.Size = new Size(116, 26);
            textBox0104.TabIndex = 178;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label6.Location = new Point(172, 170);
            label6.Name = "label6";
            label6.Size = new Size(51, 20);
            label6.TabIndex = 177;
            label6.Text = "mmHg";
            // 
            // textBox0004
            // 
            textBox0004.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0004.Location = new Point(116, 162);
            textBox0004.Name = "textBox0004";
            textBox0004.Size = new Size(50, 26);
            textBox0004.TabIndex = 176;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label7.Location = new Point(54, 165);
            label7.Name = "label7";
            label7.Size = new Size(50, 28);
            label7.TabIndex = 175;
            label7.Text = "４位";
            // 
            // textBox0203
            // 
            textBox0203.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0203.Location = new Point(379, 127);
            textBox0203.Name = "textBox0203";
            textBox0203.Size = new Size(65, 26);
            textBox0203.TabIndex = 174;
            // 
            // textBox0103
            // 
            textBox0103.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0103.Location = new Point(257, 127);
            textBox0103.Name = "textBox0103";
            textBox0103.Size = new Size(116, 26);
            textBox0103.TabIndex = 173;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label4.Location = new Point(172, 135);
            label4.Name = "label4";
            label4.Size = new Size(51, 20);
            label4.TabIndex = 172;
            label4.Text = "mmHg";
            // 
            // textBox0003
            // 
            textBox0003.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0003.Location = new Point(116, 127);
            textBox0003.Name = "textBox0003";
            textBox0003.Size = new Size(50, 26);
            textBox0003.TabIndex = 171;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label5.Location = new Point(54, 130);
            label5.Name = "label5";
            label5.Size = new Size(50, 28);
            label5.TabIndex = 170;
            label5.Text = "３位";
            // 
            // textBox0202
            // 
            textBox0202.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0202.Location = new Point(379, 92);
            textBox0202.Name = "textBox0202";
            textBox0202.Size = new Size(65, 26);
            textBox0202.TabIndex = 169;
            // 
            // textBox0102
            // 
            textBox0102.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0102.Location = new Point(257, 92);
            textBox0102.Name = "textBox0102";
            textBox0102.Size = new Size(116, 26);
            textBox0102.TabIndex = 168;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label1.Location = new Point(172, 100);
            label1.Name = "label1";
            label1.Size = new Size(51, 20);
            label1.TabIndex = 167;
            label1.Text = "mmHg";
            // 
            // textBox0002
            // 
            textBox0002.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0002.Location = new Point(116, 92);
            textBox0002.Name = "textBox0002";
            textBox0002.Size = new Size(50, 26);
            textBox0002.TabIndex = 166;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("メイリオ", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label3.Location = new Point(54, 95);
            label3.Name = "label3";
            label3.Size = new Size(50, 28);
            label3.TabIndex = 165;
            label3.Text = "２位";
            // 
            // textBox0201
            // 
            textBox0201.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0201.Location = new Point(379, 57);
            textBox0201.Name = "textBox0201";
            textBox0201.Size = new Size(65, 26);
            textBox0201.TabIndex = 164;
            // 
            // textBox0101
            // 
            textBox0101.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            textBox0101.Location = new Point(257, 57);
            textBox0101.Name = "textBox0101";
            textBox0101.Size = new Size(116, 26);
            textBox0101.TabIndex = 163;
            // 
            // label9
            // 
            label9.AutoSize = true;
            InitializeTabs2To4();
            InitializeTabs4To6();
            InitializeTabs6To9();
            InitializeTabs7To10();
            InitializeTab10AndForm();
        }
    }
}
