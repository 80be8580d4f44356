/*
 * Lays out three pages of the BPYD_His_Edit form, each a ranked table of ten blood pressure
 * readings. By their captions, the pages hold the lowest upper readings, the highest lower
 * readings and the lowest lower readings. Every rank row has a rank label, a value box, an mmHg
 * label, a date box and a time box, stepped 35 pixels apart from y 57. Each page ends with an
 * update button wired to its own click handler, plus a three-line note. No control is created
 * here, so every field used must already exist when InitializeTabs2To4 runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelvaVia
{
    public partial class BPYD_His_Edit : Form
    {
      /// <summary>
      /// Textbox names encode tab, column (0 value, 1 date, 2 time), then rank.
      /// </summary>
      private void InitializeTabs2To4()
      {
        // Unit label beside textBox0001. x 172 leaves 6 pixels after the value box, which spans
        // 116 to 166. y 65 is the box top 57 plus 8, so the 9.75 point text sits level with the
        // 14.25 point value, and every mmHg label on the later pages keeps the same offsets. The
        // last Font argument, 128, selects the GDI Shift JIS character set for the Japanese text.
        this.label9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label9.Location = new System.Drawing.Point(172, 65);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(51, 20);
        // TabIndex 162 is one above textBox0001's 161, the same box-then-unit order the rank rows
        // on the later pages use. A label takes no focus, so Tab passes over it.
        this.label9.TabIndex = 162;
        this.label9.Text = "mmHg";
        //
        // textBox0001
        //
        this.textBox0001.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // By the naming rule this is tab 0, value column, rank 01. Its location (116, 57) and size
        // 50 by 26 match textBox1001, textBox2001 and textBox3001, the rank 1 value boxes of the
        // later pages, so all pages share one grid.
        this.textBox0001.Location = new System.Drawing.Point(116, 57);
        this.textBox0001.Name = "textBox0001";
        // A single-line TextBox takes its height from its font, so 26 follows the 14.25 point MS
        // UI Gothic. Boxes use that font and labels use Meiryo.
        this.textBox0001.Size = new System.Drawing.Size(50, 26);
        this.textBox0001.TabIndex = 161;
        //
        // label2
        //
        this.label2.AutoSize = true;
        this.label2.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank labels sit 3 pixels below their box top, 60 against 57, and their stored bounds end
        // at x 104, 12 pixels before the value column at 116. AutoSize refits each label to its
        // text when shown, so the stored 50 by 28 is a starting size.
        this.label2.Location = new System.Drawing.Point(54, 60);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(50, 28);
        this.label2.TabIndex = 104;
        this.label2.Text = "１位";
        //
        // tabPage2
        //
        this.tabPage2.Controls.Add(this.label151);
        // Controls.Add order sets only the z-order, with the first control added on top. The list
        // runs from the notes and headings through rank 10 back to rank 1 and ends with button2.
        // Keyboard order comes instead from the TabIndex values set below, which start at rank 1
        // and end at the button.
        this.tabPage2.Controls.Add(this.label152);
        this.tabPage2.Controls.Add(this.label153);
        this.tabPage2.Controls.Add(this.label24);
        this.tabPage2.Controls.Add(this.label25);
        this.tabPage2.Controls.Add(this.label26);
        // Each rank is added as time box, date box, mmHg label, value box, rank label, the reverse
        // of its TabIndex order. Reordering this list moves no tab stop.
        this.tabPage2.Controls.Add(this.textBox1210);
        this.tabPage2.Controls.Add(this.textBox1110);
        this.tabPage2.Controls.Add(this.label27);
        this.tabPage2.Controls.Add(this.textBox1010);
        this.tabPage2.Controls.Add(this.label28);
        this.tabPage2.Controls.Add(this.textBox1209);
        this.tabPage2.Controls.Add(this.textBox1109);
        this.tabPage2.Controls.Add(this.label29);
        this.tabPage2.Controls.Add(this.textBox1009);
        this.tabPage2.Controls.Add(this.label30);
        this.tabPage2.Controls.Add(this.textBox1208);
        this.tabPage2.Controls.Add(this.textBox1108);
        this.tabPage2.Controls.Add(this.label31);
        this.tabPage2.Controls.Add(this.textBox1008);
        this.tabPage2.Controls.Add(this.label32);
        this.tabPage2.Controls.Add(this.textBox1207);
        this.tabPage2.Controls.Add(this.textBox1107);
        this.tabPage2.Controls.Add(this.label33);
        this.tabPage2.Controls.Add(this.textBox1007);
        this.tabPage2.Controls.Add(this.label34);
        this.tabPage2.Controls.Add(this.textBox1206);
        this.tabPage2.Controls.Add(this.textBox1106);
        this.tabPage2.Controls.Add(this.label35);
        this.tabPage2.Controls.Add(this.textBox1006);
        this.tabPage2.Controls.Add(this.label36);
        this.tabPage2.Controls.Add(this.textBox1205);
        this.tabPage2.Controls.Add(this.textBox1105);
        this.tabPage2.Controls.Add(this.label37);
        this.tabPage2.Controls.Add(this.textBox1005);
        this.tabPage2.Controls.Add(this.label38);
        this.tabPage2.Controls.Add(this.textBox1204);
        this.tabPage2.Controls.Add(this.textBox1104);
        this.tabPage2.Controls.Add(this.label39);
        this.tabPage2.Controls.Add(this.textBox1004);
        this.tabPage2.Controls.Add(this.label40);
        this.tabPage2.Controls.Add(this.textBox1203);
        this.tabPage2.Controls.Add(this.textBox1103);
        this.tabPage2.Controls.Add(this.label41);
        this.tabPage2.Controls.Add(this.textBox1003);
        this.tabPage2.Controls.Add(this.label42);
        this.tabPage2.Controls.Add(this.textBox1202);
        this.tabPage2.Controls.Add(this.textBox1102);
        this.tabPage2.Controls.Add(this.label43);
        this.tabPage2.Controls.Add(this.textBox1002);
        this.tabPage2.Controls.Add(this.label44);
        this.tabPage2.Controls.Add(this.textBox1201);
        this.tabPage2.Controls.Add(this.textBox1101);
        this.tabPage2.Controls.Add(this.label45);
        this.tabPage2.Controls.Add(this.textBox1001);
        this.tabPage2.Controls.Add(this.label46);
        // button2 is added last, so it sits lowest in z-order. It overlaps nothing, because the
        // boxes end at x 444 and the button starts at 515.
        this.tabPage2.Controls.Add(this.button2);
        // A TabControl fits its pages to its own display area, so this location and the 712 by 414
        // size give way when the page is hosted. The lowest row ends at 372 + 26 = 398, inside
        // 414.
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        // Padding affects only docked or anchored children. Every control on this page uses a
        // fixed Location, so the padding moves none of them.
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(712, 414);
        // The three pages here carry TabIndex 1, 2 and 3 in caption order. The textboxes' TabIndex
        // values, which overlap between pages, matter only among controls on the same page.
        this.tabPage2.TabIndex = 1;
        // The caption reads upper blood pressure, low, matching heading label24: this page holds
        // the ten lowest upper readings.
        this.tabPage2.Text = "血圧(上) 低";
        this.tabPage2.UseVisualStyleBackColor = true;
        //
        // label151
        //
        this.label151.AutoSize = true;
        // The three note labels read, top to bottom: ※ leave the date blank and update, and that
        // entry is deleted. The lines sit 18 pixels apart at y 266, 284 and 302. The first line
        // starts at x 495 and the others near 510, so the ※ mark hangs out to the left.
        this.label151.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label151.Location = new System.Drawing.Point(510, 302);
        this.label151.Name = "label151";
        this.label151.Size = new System.Drawing.Size(74, 24);
        // TabIndex 344 to 346 puts the notes after every box and the button. The same three
        // numbers recur on the notes of tabPage3 and tabPage4, which is allowed because TabIndex
        // only orders siblings within one container.
        this.label151.TabIndex = 346;
        this.label151.Text = "されます";
        //
        // label152
        //
        this.label152.AutoSize = true;
        this.label152.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label152.Location = new System.Drawing.Point(511, 284);
        this.label152.Name = "label152";
        this.label152.Size = new System.Drawing.Size(186, 24);
        this.label152.TabIndex = 345;
        this.label152.Text = "すると該当データは削除";
        //
        // label153
        //
        this.label153.AutoSize = true;
        this.label153.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label153.Location = new System.Drawing.Point(495, 266);
        this.label153.Name = "label153";
        this.label153.Size = new System.Drawing.Size(202, 24);
        this.label153.TabIndex = 344;
        this.label153.Text = "※年月日を空白にして更新";
        //
        // label24
        //
        this.label24.AutoSize = true;
        this.label24.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Page heading at (25, 20), 37 pixels above the rank 1 boxes at y 57. It reads upper blood
        // pressure, the ten lowest values. TabIndex 267 is the top of this page's run, 214 to 267.
        this.label24.Location = new System.Drawing.Point(25, 20);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(390, 28);
        this.label24.TabIndex = 267;
        this.label24.Text = "血圧（上）･･･ 最も低い数値上位１０データ";
        //
        // label25
        //
        this.label25.AutoSize = true;
        this.label25.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // label25 reads ranks 1 to 10. It sits in the right-hand column between label26 at y 135
        // and button2 at y 193.
        this.label25.Location = new System.Drawing.Point(525, 162);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(126, 28);
        this.label25.TabIndex = 266;
        this.label25.Text = "１位～１０位";
        //
        // label26
        //
        this.label26.AutoSize = true;
        this.label26.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label26.Location = new System.Drawing.Point(511, 135);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(164, 28);
        this.label26.TabIndex = 265;
        this.label26.Text = "血圧（上）最高値";
        //
        // textBox1210
        //
        this.textBox1210.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Time box for rank 10: tab digit 1, column 2, rank 10. Rank r sits at 57 + 35 × (r − 1),
        // so rank 10 gives 57 + 315 = 372. x 379 is the date box's left edge 257 plus its width
        // 116 plus a 6-pixel gap.
        this.textBox1210.Location = new System.Drawing.Point(379, 372);
        this.textBox1210.Name = "textBox1210";
        this.textBox1210.Size = new System.Drawing.Size(65, 26);
        // Within a rank, Tab goes value, date, time. On this page rank r's label takes TabIndex
        // 214 + 5 × (r − 1), then value +1, mmHg label +2, date +3 and time +4. Rank 10's label is
        // 214 + 45 = 259, so this box is 263, the last box before button2 at 264.
        this.textBox1210.TabIndex = 263;
        //
        // textBox1110
        //
        this.textBox1110.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Date box for rank 10, TabIndex 262. It starts at x 257, 34 pixels after the mmHg label,
        // which ends at 172 + 51 = 223.
        this.textBox1110.Location = new System.Drawing.Point(257, 372);
        this.textBox1110.Name = "textBox1110";
        this.textBox1110.Size = new System.Drawing.Size(116, 26);
        this.textBox1110.TabIndex = 262;
        //
        // label27
        //
        this.label27.AutoSize = true;
        this.label27.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // mmHg label for rank 10: y 380 is box top 372 + 8, the same offset as the rank 1 label at
        // 65 = 57 + 8. TabIndex 261 is the row's +2 slot.
        this.label27.Location = new System.Drawing.Point(172, 380);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(51, 20);
        this.label27.TabIndex = 261;
        this.label27.Text = "mmHg";
        //
        // textBox1010
        //
        this.textBox1010.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Value box for rank 10, named with digits 1, 0, 10. TabIndex 260 is 259 + 1, so it comes
        // right after its rank label.
        this.textBox1010.Location = new System.Drawing.Point(116, 372);
        this.textBox1010.Name = "textBox1010";
        this.textBox1010.Size = new System.Drawing.Size(50, 26);
        this.textBox1010.TabIndex = 260;
        //
        // label28
        //
        this.label28.AutoSize = true;
        this.label28.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Two-digit rank label. x 35 with width 69 ends at 104, the same right edge as the
        // one-digit labels (54 + 50), so all rank labels line up against the value column. y 375
        // is 372 + 3.
        this.label28.Location = new System.Drawing.Point(35, 375);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(69, 28);
        this.label28.TabIndex = 259;
        this.label28.Text = "１０位";
        //
        // textBox1209
        //
        this.textBox1209.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 time box: y 57 + 35 × 8 = 337, and TabIndex 258 = 214 + 40 + 4.
        this.textBox1209.Location = new System.Drawing.Point(379, 337);
        this.textBox1209.Name = "textBox1209";
        this.textBox1209.Size = new System.Drawing.Size(65, 26);
        this.textBox1209.TabIndex = 258;
        //
        // textBox1109
        //
        this.textBox1109.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 date box at the same y, 337. Its TabIndex 257 is one below the time box, so Tab
        // moves from date to time.
        this.textBox1109.Location = new System.Drawing.Point(257, 337);
        this.textBox1109.Name = "textBox1109";
        this.textBox1109.Size = new System.Drawing.Size(116, 26);
        this.textBox1109.TabIndex = 257;
        //
        // label29
        //
        this.label29.AutoSize = true;
        this.label29.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 mmHg label at y 345 = 337 + 8. TabIndex 256 is the +2 slot, which Tab skips
        // because labels take no focus.
        this.label29.Location = new System.Drawing.Point(172, 345);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(51, 20);
        this.label29.TabIndex = 256;
        this.label29.Text = "mmHg";
        //
        // textBox1009
        //
        this.textBox1009.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 value box, TabIndex 255 = 254 + 1, the first stop of its row.
        this.textBox1009.Location = new System.Drawing.Point(116, 337);
        this.textBox1009.Name = "textBox1009";
        this.textBox1009.Size = new System.Drawing.Size(50, 26);
        this.textBox1009.TabIndex = 255;
        //
        // label30
        //
        this.label30.AutoSize = true;
        this.label30.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 label at y 340 = 337 + 3, TabIndex 254 = 214 + 40.
        this.label30.Location = new System.Drawing.Point(54, 340);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(50, 28);
        this.label30.TabIndex = 254;
        this.label30.Text = "９位";
        //
        // textBox1208
        //
        this.textBox1208.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 8 time box: y 57 + 35 × 7 = 302, and TabIndex 253 = 214 + 35 + 4, the highest in
        // that row.
        this.textBox1208.Location = new System.Drawing.Point(379, 302);
        this.textBox1208.Name = "textBox1208";
        this.textBox1208.Size = new System.Drawing.Size(65, 26);
        this.textBox1208.TabIndex = 253;
        //
        // textBox1108
        //
        this.textBox1108.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 8 date box, TabIndex 252. The name digits 1, 1, 08 read tabPage2, date column, rank
        // 8.
        this.textBox1108.Location = new System.Drawing.Point(257, 302);
        this.textBox1108.Name = "textBox1108";
        this.textBox1108.Size = new System.Drawing.Size(116, 26);
        this.textBox1108.TabIndex = 252;
        //
        // label31
        //
        this.label31.AutoSize = true;
        this.label31.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Unit label for rank 8 at y 310, eight below the row's box top of 302.
        this.label31.Location = new System.Drawing.Point(172, 310);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(51, 20);
        this.label31.TabIndex = 251;
        this.label31.Text = "mmHg";
        //
        // textBox1008
        //
        this.textBox1008.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 8 value box at (116, 302), TabIndex 250. Tab reaches it straight after the rank 7
        // time box at 248, because 249 belongs to a label.
        this.textBox1008.Location = new System.Drawing.Point(116, 302);
        this.textBox1008.Name = "textBox1008";
        this.textBox1008.Size = new System.Drawing.Size(50, 26);
        this.textBox1008.TabIndex = 250;
        //
        // label32
        //
        this.label32.AutoSize = true;
        this.label32.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 8 label at y 305 = 302 + 3, TabIndex 249.
        this.label32.Location = new System.Drawing.Point(54, 305);
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.Size(50, 28);
        this.label32.TabIndex = 249;
        this.label32.Text = "８位";
        //
        // textBox1207
        //
        this.textBox1207.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // The rank 7 row starts at y 57 + 35 × 6 = 267. Its time box takes TabIndex 248 = 214 + 30
        // + 4.
        this.textBox1207.Location = new System.Drawing.Point(379, 267);
        this.textBox1207.Name = "textBox1207";
        this.textBox1207.Size = new System.Drawing.Size(65, 26);
        this.textBox1207.TabIndex = 248;
        //
        // textBox1107
        //
        this.textBox1107.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 7 date box at (257, 267), TabIndex 247.
        this.textBox1107.Location = new System.Drawing.Point(257, 267);
        this.textBox1107.Name = "textBox1107";
        this.textBox1107.Size = new System.Drawing.Size(116, 26);
        this.textBox1107.TabIndex = 247;
        //
        // label33
        //
        this.label33.AutoSize = true;
        this.label33.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // y 275 = 267 + 8 puts this unit label on the rank 7 row.
        this.label33.Location = new System.Drawing.Point(172, 275);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(51, 20);
        this.label33.TabIndex = 246;
        this.label33.Text = "mmHg";
        //
        // textBox1007
        //
        this.textBox1007.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 7 value box, TabIndex 245. Like every value box it is 50 wide, against 116 for
        // dates and 65 for times.
        this.textBox1007.Location = new System.Drawing.Point(116, 267);
        this.textBox1007.Name = "textBox1007";
        this.textBox1007.Size = new System.Drawing.Size(50, 26);
        this.textBox1007.TabIndex = 245;
        //
        // label34
        //
        this.label34.AutoSize = true;
        this.label34.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 7 label at (54, 270), TabIndex 244 = 214 + 5 × 6.
        this.label34.Location = new System.Drawing.Point(54, 270);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(50, 28);
        this.label34.TabIndex = 244;
        this.label34.Text = "７位";
        //
        // textBox1206
        //
        this.textBox1206.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 6 time box at y 232 = 57 + 35 × 5, TabIndex 243.
        this.textBox1206.Location = new System.Drawing.Point(379, 232);
        this.textBox1206.Name = "textBox1206";
        this.textBox1206.Size = new System.Drawing.Size(65, 26);
        this.textBox1206.TabIndex = 243;
        //
        // textBox1106
        //
        this.textBox1106.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 6 date box, TabIndex 242. Tab reaches the time box beside it next.
        this.textBox1106.Location = new System.Drawing.Point(257, 232);
        this.textBox1106.Name = "textBox1106";
        this.textBox1106.Size = new System.Drawing.Size(116, 26);
        this.textBox1106.TabIndex = 242;
        //
        // label35
        //
        this.label35.AutoSize = true;
        this.label35.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 6 unit label at y 240 = 232 + 8.
        this.label35.Location = new System.Drawing.Point(172, 240);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(51, 20);
        this.label35.TabIndex = 241;
        this.label35.Text = "mmHg";
        //
        // textBox1006
        //
        this.textBox1006.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 6 value box at (116, 232), TabIndex 240.
        this.textBox1006.Location = new System.Drawing.Point(116, 232);
        this.textBox1006.Name = "textBox1006";
        this.textBox1006.Size = new System.Drawing.Size(50, 26);
        this.textBox1006.TabIndex = 240;
        //
        // label36
        //
        this.label36.AutoSize = true;
        this.label36.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 6 label, TabIndex 239 = 214 + 25, at y 235 = 232 + 3.
        this.label36.Location = new System.Drawing.Point(54, 235);
        this.label36.Name = "label36";
        this.label36.Size = new System.Drawing.Size(50, 28);
        this.label36.TabIndex = 239;
        this.label36.Text = "６位";
        //
        // textBox1205
        //
        this.textBox1205.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 5 time box at y 197 = 57 + 35 × 4, TabIndex 238. button2's top at 193 is close to
        // this row's level in the right-hand column.
        this.textBox1205.Location = new System.Drawing.Point(379, 197);
        this.textBox1205.Name = "textBox1205";
        this.textBox1205.Size = new System.Drawing.Size(65, 26);
        this.textBox1205.TabIndex = 238;
        //
        // textBox1105
        //
        this.textBox1105.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 5 date box, TabIndex 237.
        this.textBox1105.Location = new System.Drawing.Point(257, 197);
        this.textBox1105.Name = "textBox1105";
        this.textBox1105.Size = new System.Drawing.Size(116, 26);
        this.textBox1105.TabIndex = 237;
        //
        // label37
        //
        this.label37.AutoSize = true;
        this.label37.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 5 unit label at y 205.
        this.label37.Location = new System.Drawing.Point(172, 205);
        this.label37.Name = "label37";
        this.label37.Size = new System.Drawing.Size(51, 20);
        this.label37.TabIndex = 236;
        this.label37.Text = "mmHg";
        //
        // textBox1005
        //
        this.textBox1005.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 5 value box, TabIndex 235. The name 1005 reads page digit 1, value column 0, rank
        // 05.
        this.textBox1005.Location = new System.Drawing.Point(116, 197);
        this.textBox1005.Name = "textBox1005";
        this.textBox1005.Size = new System.Drawing.Size(50, 26);
        this.textBox1005.TabIndex = 235;
        //
        // label38
        //
        this.label38.AutoSize = true;
        this.label38.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 5 label at y 200, TabIndex 234 = 214 + 20.
        this.label38.Location = new System.Drawing.Point(54, 200);
        this.label38.Name = "label38";
        this.label38.Size = new System.Drawing.Size(50, 28);
        this.label38.TabIndex = 234;
        this.label38.Text = "５位";
        //
        // textBox1204
        //
        this.textBox1204.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 4 time box at y 162 = 57 + 35 × 3, level with label25 at the same y on the right.
        // TabIndex 233.
        this.textBox1204.Location = new System.Drawing.Point(379, 162);
        this.textBox1204.Name = "textBox1204";
        this.textBox1204.Size = new System.Drawing.Size(65, 26);
        this.textBox1204.TabIndex = 233;
        //
        // textBox1104
        //
        this.textBox1104.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 4 date box, TabIndex 232.
        this.textBox1104.Location = new System.Drawing.Point(257, 162);
        this.textBox1104.Name = "textBox1104";
        this.textBox1104.Size = new System.Drawing.Size(116, 26);
        this.textBox1104.TabIndex = 232;
        //
        // label39
        //
        this.label39.AutoSize = true;
        this.label39.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 4 unit label at y 170 = 162 + 8.
        this.label39.Location = new System.Drawing.Point(172, 170);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(51, 20);
        this.label39.TabIndex = 231;
        this.label39.Text = "mmHg";
        //
        // textBox1004
        //
        this.textBox1004.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 4 value box, TabIndex 230.
        this.textBox1004.Location = new System.Drawing.Point(116, 162);
        this.textBox1004.Name = "textBox1004";
        this.textBox1004.Size = new System.Drawing.Size(50, 26);
        this.textBox1004.TabIndex = 230;
        //
        // label40
        //
        this.label40.AutoSize = true;
        this.label40.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 4 label, TabIndex 229 = 214 + 15.
        this.label40.Location = new System.Drawing.Point(54, 165);
        this.label40.Name = "label40";
        this.label40.Size = new System.Drawing.Size(50, 28);
        this.label40.TabIndex = 229;
        this.label40.Text = "４位";
        //
        // textBox1203
        //
        this.textBox1203.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 3 time box at y 127 = 57 + 35 × 2, TabIndex 228.
        this.textBox1203.Location = new System.Drawing.Point(379, 127);
        this.textBox1203.Name = "textBox1203";
        this.textBox1203.Size = new System.Drawing.Size(65, 26);
        this.textBox1203.TabIndex = 228;
        //
        // textBox1103
        //
        this.textBox1103.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 3 date box, TabIndex 227.
        this.textBox1103.Location = new System.Drawing.Point(257, 127);
        this.textBox1103.Name = "textBox1103";
        this.textBox1103.Size = new System.Drawing.Size(116, 26);
        this.textBox1103.TabIndex = 227;
        //
        // label41
        //
        this.label41.AutoSize = true;
        this.label41.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 3 unit label at y 135, level with label26 in the right-hand column.
        this.label41.Location = new System.Drawing.Point(172, 135);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(51, 20);
        this.label41.TabIndex = 226;
        this.label41.Text = "mmHg";
        //
        // textBox1003
        //
        this.textBox1003.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 3 value box, TabIndex 225.
        this.textBox1003.Location = new System.Drawing.Point(116, 127);
        this.textBox1003.Name = "textBox1003";
        this.textBox1003.Size = new System.Drawing.Size(50, 26);
        this.textBox1003.TabIndex = 225;
        //
        // label42
        //
        this.label42.AutoSize = true;
        this.label42.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 3 label at y 130, TabIndex 224 = 214 + 10.
        this.label42.Location = new System.Drawing.Point(54, 130);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(50, 28);
        this.label42.TabIndex = 224;
        this.label42.Text = "３位";
        //
        // textBox1202
        //
        this.textBox1202.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 2 time box at y 92 = 57 + 35, TabIndex 223.
        this.textBox1202.Location = new System.Drawing.Point(379, 92);
        this.textBox1202.Name = "textBox1202";
        this.textBox1202.Size = new System.Drawing.Size(65, 26);
        this.textBox1202.TabIndex = 223;
        //
        // textBox1102
        //
        this.textBox1102.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 2 date box, TabIndex 222.
        this.textBox1102.Location = new System.Drawing.Point(257, 92);
        this.textBox1102.Name = "textBox1102";
        this.textBox1102.Size = new System.Drawing.Size(116, 26);
        this.textBox1102.TabIndex = 222;
        //
        // label43
        //
        this.label43.AutoSize = true;
        this.label43.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 2 unit label at y 100.
        this.label43.Location = new System.Drawing.Point(172, 100);
        this.label43.Name = "label43";
        this.label43.Size = new System.Drawing.Size(51, 20);
        this.label43.TabIndex = 221;
        this.label43.Text = "mmHg";
        //
        // textBox1002
        //
        this.textBox1002.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 2 value box, TabIndex 220. It comes after the rank 1 time box at 218 and the rank 2
        // label at 219.
        this.textBox1002.Location = new System.Drawing.Point(116, 92);
        this.textBox1002.Name = "textBox1002";
        this.textBox1002.Size = new System.Drawing.Size(50, 26);
        this.textBox1002.TabIndex = 220;
        //
        // label44
        //
        this.label44.AutoSize = true;
        this.label44.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 2 label at y 95, TabIndex 219.
        this.label44.Location = new System.Drawing.Point(54, 95);
        this.label44.Name = "label44";
        this.label44.Size = new System.Drawing.Size(50, 28);
        this.label44.TabIndex = 219;
        this.label44.Text = "２位";
        //
        // textBox1201
        //
        this.textBox1201.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 1 time box at y 57, the first row. TabIndex 218 = 214 + 4.
        this.textBox1201.Location = new System.Drawing.Point(379, 57);
        this.textBox1201.Name = "textBox1201";
        this.textBox1201.Size = new System.Drawing.Size(65, 26);
        this.textBox1201.TabIndex = 218;
        //
        // textBox1101
        //
        this.textBox1101.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 1 date box, TabIndex 217, 35 pixels above rank 2's date box at 92.
        this.textBox1101.Location = new System.Drawing.Point(257, 57);
        this.textBox1101.Name = "textBox1101";
        this.textBox1101.Size = new System.Drawing.Size(116, 26);
        this.textBox1101.TabIndex = 217;
        //
        // label45
        //
        this.label45.AutoSize = true;
        this.label45.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 1 unit label at (172, 65), the same spot label9 takes beside textBox0001.
        this.label45.Location = new System.Drawing.Point(172, 65);
        this.label45.Name = "label45";
        this.label45.Size = new System.Drawing.Size(51, 20);
        this.label45.TabIndex = 216;
        this.label45.Text = "mmHg";
        //
        // textBox1001
        //
        this.textBox1001.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 1 value box, TabIndex 215, the first box Tab reaches on this page. Its position and
        // size repeat textBox0001's.
        this.textBox1001.Location = new System.Drawing.Point(116, 57);
        this.textBox1001.Name = "textBox1001";
        this.textBox1001.Size = new System.Drawing.Size(50, 26);
        this.textBox1001.TabIndex = 215;
        //
        // label46
        //
        this.label46.AutoSize = true;
        this.label46.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 1 label, TabIndex 214, the lowest index on this page.
        this.label46.Location = new System.Drawing.Point(54, 60);
        this.label46.Name = "label46";
        this.label46.Size = new System.Drawing.Size(50, 28);
        this.label46.TabIndex = 214;
        this.label46.Text = "１位";
        //
        // button2
        //
        this.button2.BackgroundImage = global::TelvaVia.Properties.Resources.ボタン1;
        this.button2.Font = new System.Drawing.Font("メイリオ", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // MenuHighlight is a system colour, so the caption's shade follows the Windows theme.
        this.button2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
        this.button2.Location = new System.Drawing.Point(515, 193);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(150, 60);
        // TabIndex 264 comes right after the rank 10 time box at 263, so Tab goes from the last
        // box to this button.
        this.button2.TabIndex = 264;
        this.button2.Text = "更 新";
        this.button2.UseVisualStyleBackColor = true;
        // Each page's update button has its own handler: this one is wired to button2_Click, and
        // tabPage3's to button3_Click.
        this.button2.Click += new System.EventHandler(this.button2_Click);
        //
        // tabPage3
        //
        this.tabPage3.Controls.Add(this.label148);
        // Same add order as tabPage2: notes label148 to label150, headings label47 to label49, the
        // 2xxx boxes from rank 10 back to rank 1, then button3.
        this.tabPage3.Controls.Add(this.label149);
        this.tabPage3.Controls.Add(this.label150);
        this.tabPage3.Controls.Add(this.label47);
        this.tabPage3.Controls.Add(this.label48);
        this.tabPage3.Controls.Add(this.label49);
        this.tabPage3.Controls.Add(this.textBox2210);
        this.tabPage3.Controls.Add(this.textBox2110);
        this.tabPage3.Controls.Add(this.label50);
        this.tabPage3.Controls.Add(this.textBox2010);
        this.tabPage3.Controls.Add(this.label51);
        this.tabPage3.Controls.Add(this.textBox2209);
        this.tabPage3.Controls.Add(this.textBox2109);
        this.tabPage3.Controls.Add(this.label52);
        this.tabPage3.Controls.Add(this.textBox2009);
        this.tabPage3.Controls.Add(this.label53);
        this.tabPage3.Controls.Add(this.textBox2208);
        this.tabPage3.Controls.Add(this.textBox2108);
        this.tabPage3.Controls.Add(this.label54);
        this.tabPage3.Controls.Add(this.textBox2008);
        this.tabPage3.Controls.Add(this.label55);
        this.tabPage3.Controls.Add(this.textBox2207);
        this.tabPage3.Controls.Add(this.textBox2107);
        this.tabPage3.Controls.Add(this.label56);
        this.tabPage3.Controls.Add(this.textBox2007);
        this.tabPage3.Controls.Add(this.label57);
        this.tabPage3.Controls.Add(this.textBox2206);
        this.tabPage3.Controls.Add(this.textBox2106);
        this.tabPage3.Controls.Add(this.label58);
        this.tabPage3.Controls.Add(this.textBox2006);
        this.tabPage3.Controls.Add(this.label59);
        this.tabPage3.Controls.Add(this.textBox2205);
        this.tabPage3.Controls.Add(this.textBox2105);
        this.tabPage3.Controls.Add(this.label60);
        this.tabPage3.Controls.Add(this.textBox2005);
        this.tabPage3.Controls.Add(this.label61);
        this.tabPage3.Controls.Add(this.textBox2204);
        this.tabPage3.Controls.Add(this.textBox2104);
        this.tabPage3.Controls.Add(this.label62);
        this.tabPage3.Controls.Add(this.textBox2004);
        this.tabPage3.Controls.Add(this.label63);
        this.tabPage3.Controls.Add(this.textBox2203);
        this.tabPage3.Controls.Add(this.textBox2103);
        this.tabPage3.Controls.Add(this.label64);
        this.tabPage3.Controls.Add(this.textBox2003);
        this.tabPage3.Controls.Add(this.label65);
        this.tabPage3.Controls.Add(this.textBox2202);
        this.tabPage3.Controls.Add(this.textBox2102);
        this.tabPage3.Controls.Add(this.label66);
        this.tabPage3.Controls.Add(this.textBox2002);
        this.tabPage3.Controls.Add(this.label67);
        this.tabPage3.Controls.Add(this.textBox2201);
        this.tabPage3.Controls.Add(this.textBox2101);
        this.tabPage3.Controls.Add(this.label68);
        this.tabPage3.Controls.Add(this.textBox2001);
        this.tabPage3.Controls.Add(this.label69);
        this.tabPage3.Controls.Add(this.button3);
        // Same bounds as tabPage2. Page digit 2 in the box names matches this page's zero-based
        // position.
        this.tabPage3.Location = new System.Drawing.Point(4, 22);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage3.Size = new System.Drawing.Size(712, 414);
        this.tabPage3.TabIndex = 2;
        // The caption reads lower blood pressure, high. label47's heading says the page holds the
        // ten highest lower readings.
        this.tabPage3.Text = "血圧(下) 高";
        this.tabPage3.UseVisualStyleBackColor = true;
        //
        // label148
        //
        this.label148.AutoSize = true;
        // These notes repeat tabPage2's at identical positions and TabIndex 344 to 346, so each
        // page carries its own copy of the deletion hint.
        this.label148.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label148.Location = new System.Drawing.Point(510, 302);
        this.label148.Name = "label148";
        this.label148.Size = new System.Drawing.Size(74, 24);
        this.label148.TabIndex = 346;
        this.label148.Text = "されます";
        //
        // label149
        //
        this.label149.AutoSize = true;
        this.label149.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label149.Location = new System.Drawing.Point(511, 284);
        this.label149.Name = "label149";
        this.label149.Size = new System.Drawing.Size(186, 24);
        this.label149.TabIndex = 345;
        this.label149.Text = "すると該当データは削除";
        //
        // label150
        //
        this.label150.AutoSize = true;
        this.label150.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label150.Location = new System.Drawing.Point(495, 266);
        this.label150.Name = "label150";
        this.label150.Size = new System.Drawing.Size(202, 24);
        this.label150.TabIndex = 344;
        this.label150.Text = "※年月日を空白にして更新";
        //
        // label47
        //
        this.label47.AutoSize = true;
        this.label47.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Heading at (25, 20), TabIndex 321. This page's run is 268 to 321, starting one after
        // tabPage2's last index, 267.
        this.label47.Location = new System.Drawing.Point(25, 20);
        this.label47.Name = "label47";
        this.label47.Size = new System.Drawing.Size(390, 28);
        this.label47.TabIndex = 321;
        this.label47.Text = "血圧（下）･･･ 最も高い数値上位１０データ";
        //
        // label48
        //
        this.label48.AutoSize = true;
        this.label48.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // label48 reads ranks 1 to 10 and takes label25's spot from tabPage2.
        this.label48.Location = new System.Drawing.Point(525, 162);
        this.label48.Name = "label48";
        this.label48.Size = new System.Drawing.Size(126, 28);
        this.label48.TabIndex = 320;
        this.label48.Text = "１位～１０位";
        //
        // label49
        //
        this.label49.AutoSize = true;
        this.label49.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label49.Location = new System.Drawing.Point(511, 135);
        this.label49.Name = "label49";
        this.label49.Size = new System.Drawing.Size(164, 28);
        this.label49.TabIndex = 319;
        this.label49.Text = "血圧（上）最高値";
        //
        // textBox2210
        //
        this.textBox2210.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Time box for rank 10 on this page, at (379, 372) like textBox1210. Here rank r's label
        // takes 268 + 5 × (r − 1), so rank 10's label is 313 and this box is 313 + 4 = 317.
        this.textBox2210.Location = new System.Drawing.Point(379, 372);
        this.textBox2210.Name = "textBox2210";
        this.textBox2210.Size = new System.Drawing.Size(65, 26);
        this.textBox2210.TabIndex = 317;
        //
        // textBox2110
        //
        this.textBox2110.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 10 date box, TabIndex 316. The digits 2, 1, 10 read page 2, date column, rank 10.
        this.textBox2110.Location = new System.Drawing.Point(257, 372);
        this.textBox2110.Name = "textBox2110";
        this.textBox2110.Size = new System.Drawing.Size(116, 26);
        this.textBox2110.TabIndex = 316;
        //
        // label50
        //
        this.label50.AutoSize = true;
        this.label50.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Unit label for rank 10 at y 380, TabIndex 315.
        this.label50.Location = new System.Drawing.Point(172, 380);
        this.label50.Name = "label50";
        this.label50.Size = new System.Drawing.Size(51, 20);
        this.label50.TabIndex = 315;
        this.label50.Text = "mmHg";
        //
        // textBox2010
        //
        this.textBox2010.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 10 value box, TabIndex 314, right after rank 10's label at 313.
        this.textBox2010.Location = new System.Drawing.Point(116, 372);
        this.textBox2010.Name = "textBox2010";
        this.textBox2010.Size = new System.Drawing.Size(50, 26);
        this.textBox2010.TabIndex = 314;
        //
        // label51
        //
        this.label51.AutoSize = true;
        this.label51.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // This two-digit rank label again spans x 35 to 104.
        this.label51.Location = new System.Drawing.Point(35, 375);
        this.label51.Name = "label51";
        this.label51.Size = new System.Drawing.Size(69, 28);
        this.label51.TabIndex = 313;
        this.label51.Text = "１０位";
        //
        // textBox2209
        //
        this.textBox2209.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 time box at y 337, TabIndex 268 + 40 + 4 = 312.
        this.textBox2209.Location = new System.Drawing.Point(379, 337);
        this.textBox2209.Name = "textBox2209";
        this.textBox2209.Size = new System.Drawing.Size(65, 26);
        this.textBox2209.TabIndex = 312;
        //
        // textBox2109
        //
        this.textBox2109.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 date box, TabIndex 311.
        this.textBox2109.Location = new System.Drawing.Point(257, 337);
        this.textBox2109.Name = "textBox2109";
        this.textBox2109.Size = new System.Drawing.Size(116, 26);
        this.textBox2109.TabIndex = 311;
        //
        // label52
        //
        this.label52.AutoSize = true;
        this.label52.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label52.Location = new System.Drawing.Point(172, 345);
        this.label52.Name = "label52";
        this.label52.Size = new System.Drawing.Size(51, 20);
        this.label52.TabIndex = 310;
        this.label52.Text = "mmHg";
        //
        // textBox2009
        //
        this.textBox2009.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 value box, TabIndex 309.
        this.textBox2009.Location = new System.Drawing.Point(116, 337);
        this.textBox2009.Name = "textBox2009";
        this.textBox2009.Size = new System.Drawing.Size(50, 26);
        this.textBox2009.TabIndex = 309;
        //
        // label53
        //
        this.label53.AutoSize = true;
        this.label53.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label53.Location = new System.Drawing.Point(54, 340);
        this.label53.Name = "label53";
        this.label53.Size = new System.Drawing.Size(50, 28);
        this.label53.TabIndex = 308;
        this.label53.Text = "９位";
        //
        // textBox2208
        //
        this.textBox2208.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 8 row at y 302. The time box takes TabIndex 307 = 268 + 35 + 4.
        this.textBox2208.Location = new System.Drawing.Point(379, 302);
        this.textBox2208.Name = "textBox2208";
        this.textBox2208.Size = new System.Drawing.Size(65, 26);
        this.textBox2208.TabIndex = 307;
        //
        // textBox2108
        //
        this.textBox2108.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textBox2108.Location = new System.Drawing.Point(257, 302);
        this.textBox2108.Name = "textBox2108";
        this.textBox2108.Size = new System.Drawing.Size(116, 26);
        this.textBox2108.TabIndex = 306;
        //
        // label54
        //
        this.label54.AutoSize = true;
        this.label54.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 8 unit label at y 310.
        this.label54.Location = new System.Drawing.Point(172, 310);
        this.label54.Name = "label54";
        this.label54.Size = new System.Drawing.Size(51, 20);
        this.label54.TabIndex = 305;
        this.label54.Text = "mmHg";
        //
        // textBox2008
        //
        this.textBox2008.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 8 value box, TabIndex 304.
        this.textBox2008.Location = new System.Drawing.Point(116, 302);
        this.textBox2008.Name = "textBox2008";
        this.textBox2008.Size = new System.Drawing.Size(50, 26);
        this.textBox2008.TabIndex = 304;
        //
        // label55
        //
        this.label55.AutoSize = true;
        this.label55.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label55.Location = new System.Drawing.Point(54, 305);
        this.label55.Name = "label55";
        this.label55.Size = new System.Drawing.Size(50, 28);
        this.label55.TabIndex = 303;
        this.label55.Text = "８位";
        //
        // textBox2207
        //
        this.textBox2207.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 7 row at y 267. The time box takes TabIndex 302.
        this.textBox2207.Location = new System.Drawing.Point(379, 267);
        this.textBox2207.Name = "textBox2207";
        this.textBox2207.Size = new System.Drawing.Size(65, 26);
        this.textBox2207.TabIndex = 302;
        //
        // textBox2107
        //
        this.textBox2107.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textBox2107.Location = new System.Drawing.Point(257, 267);
        this.textBox2107.Name = "textBox2107";
        this.textBox2107.Size = new System.Drawing.Size(116, 26);
        this.textBox2107.TabIndex = 301;
        //
        // label56
        //
        this.label56.AutoSize = true;
        this.label56.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label56.Location = new System.Drawing.Point(172, 275);
        this.label56.Name = "label56";
        this.label56.Size = new System.Drawing.Size(51, 20);
        this.label56.TabIndex = 300;
        this.label56.Text = "mmHg";
        //
        // textBox2007
        //
        this.textBox2007.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 7 value box, TabIndex 299.
        this.textBox2007.Location = new System.Drawing.Point(116, 267);
        this.textBox2007.Name = "textBox2007";
        this.textBox2007.Size = new System.Drawing.Size(50, 26);
        this.textBox2007.TabIndex = 299;
        //
        // label57
        //
        this.label57.AutoSize = true;
        this.label57.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 7 label, TabIndex 298 = 268 + 30.
        this.label57.Location = new System.Drawing.Point(54, 270);
        this.label57.Name = "label57";
        this.label57.Size = new System.Drawing.Size(50, 28);
        this.label57.TabIndex = 298;
        this.label57.Text = "７位";
        //
        // textBox2206
        //
        this.textBox2206.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 6 time box at y 232, TabIndex 297.
        this.textBox2206.Location = new System.Drawing.Point(379, 232);
        this.textBox2206.Name = "textBox2206";
        this.textBox2206.Size = new System.Drawing.Size(65, 26);
        this.textBox2206.TabIndex = 297;
        //
        // textBox2106
        //
        this.textBox2106.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textBox2106.Location = new System.Drawing.Point(257, 232);
        this.textBox2106.Name = "textBox2106";
        this.textBox2106.Size = new System.Drawing.Size(116, 26);
        this.textBox2106.TabIndex = 296;
        //
        // label58
        //
        this.label58.AutoSize = true;
        this.label58.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label58.Location = new System.Drawing.Point(172, 240);
        this.label58.Name = "label58";
        this.label58.Size = new System.Drawing.Size(51, 20);
        this.label58.TabIndex = 295;
        this.label58.Text = "mmHg";
        //
        // textBox2006
        //
        this.textBox2006.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 6 value box, TabIndex 294.
        this.textBox2006.Location = new System.Drawing.Point(116, 232);
        this.textBox2006.Name = "textBox2006";
        this.textBox2006.Size = new System.Drawing.Size(50, 26);
        this.textBox2006.TabIndex = 294;
        //
        // label59
        //
        this.label59.AutoSize = true;
        this.label59.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label59.Location = new System.Drawing.Point(54, 235);
        this.label59.Name = "label59";
        this.label59.Size = new System.Drawing.Size(50, 28);
        this.label59.TabIndex = 293;
        this.label59.Text = "６位";
        //
        // textBox2205
        //
        this.textBox2205.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 5 time box at y 197, TabIndex 292.
        this.textBox2205.Location = new System.Drawing.Point(379, 197);
        this.textBox2205.Name = "textBox2205";
        this.textBox2205.Size = new System.Drawing.Size(65, 26);
        this.textBox2205.TabIndex = 292;
        //
        // textBox2105
        //
        this.textBox2105.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textBox2105.Location = new System.Drawing.Point(257, 197);
        this.textBox2105.Name = "textBox2105";
        this.textBox2105.Size = new System.Drawing.Size(116, 26);
        this.textBox2105.TabIndex = 291;
        //
        // label60
        //
        this.label60.AutoSize = true;
        this.label60.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label60.Location = new System.Drawing.Point(172, 205);
        this.label60.Name = "label60";
        this.label60.Size = new System.Drawing.Size(51, 20);
        this.label60.TabIndex = 290;
        this.label60.Text = "mmHg";
        //
        // textBox2005
        //
        this.textBox2005.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 5 value box at (116, 197), TabIndex 289.
        this.textBox2005.Location = new System.Drawing.Point(116, 197);
        this.textBox2005.Name = "textBox2005";
        this.textBox2005.Size = new System.Drawing.Size(50, 26);
        this.textBox2005.TabIndex = 289;
        //
        // label61
        //
        this.label61.AutoSize = true;
        this.label61.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label61.Location = new System.Drawing.Point(54, 200);
        this.label61.Name = "label61";
        this.label61.Size = new System.Drawing.Size(50, 28);
        this.label61.TabIndex = 288;
        this.label61.Text = "５位";
        //
        // textBox2204
        //
        this.textBox2204.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 4 time box at y 162, TabIndex 287.
        this.textBox2204.Location = new System.Drawing.Point(379, 162);
        this.textBox2204.Name = "textBox2204";
        this.textBox2204.Size = new System.Drawing.Size(65, 26);
        this.textBox2204.TabIndex = 287;
        //
        // textBox2104
        //
        this.textBox2104.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textBox2104.Location = new System.Drawing.Point(257, 162);
        this.textBox2104.Name = "textBox2104";
        this.textBox2104.Size = new System.Drawing.Size(116, 26);
        this.textBox2104.TabIndex = 286;
        //
        // label62
        //
        this.label62.AutoSize = true;
        this.label62.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label62.Location = new System.Drawing.Point(172, 170);
        this.label62.Name = "label62";
        this.label62.Size = new System.Drawing.Size(51, 20);
        this.label62.TabIndex = 285;
        this.label62.Text = "mmHg";
        //
        // textBox2004
        //
        this.textBox2004.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 4 value box, TabIndex 284.
        this.textBox2004.Location = new System.Drawing.Point(116, 162);
        this.textBox2004.Name = "textBox2004";
        this.textBox2004.Size = new System.Drawing.Size(50, 26);
        this.textBox2004.TabIndex = 284;
        //
        // label63
        //
        this.label63.AutoSize = true;
        this.label63.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label63.Location = new System.Drawing.Point(54, 165);
        this.label63.Name = "label63";
        this.label63.Size = new System.Drawing.Size(50, 28);
        this.label63.TabIndex = 283;
        this.label63.Text = "４位";
        //
        // textBox2203
        //
        this.textBox2203.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 3 time box at y 127, TabIndex 282.
        this.textBox2203.Location = new System.Drawing.Point(379, 127);
        this.textBox2203.Name = "textBox2203";
        this.textBox2203.Size = new System.Drawing.Size(65, 26);
        this.textBox2203.TabIndex = 282;
        //
        // textBox2103
        //
        this.textBox2103.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textBox2103.Location = new System.Drawing.Point(257, 127);
        this.textBox2103.Name = "textBox2103";
        this.textBox2103.Size = new System.Drawing.Size(116, 26);
        this.textBox2103.TabIndex = 281;
        //
        // label64
        //
        this.label64.AutoSize = true;
        this.label64.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label64.Location = new System.Drawing.Point(172, 135);
        this.label64.Name = "label64";
        this.label64.Size = new System.Drawing.Size(51, 20);
        this.label64.TabIndex = 280;
        this.label64.Text = "mmHg";
        //
        // textBox2003
        //
        this.textBox2003.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 3 value box, TabIndex 279.
        this.textBox2003.Location = new System.Drawing.Point(116, 127);
        this.textBox2003.Name = "textBox2003";
        this.textBox2003.Size = new System.Drawing.Size(50, 26);
        this.textBox2003.TabIndex = 279;
        //
        // label65
        //
        this.label65.AutoSize = true;
        this.label65.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label65.Location = new System.Drawing.Point(54, 130);
        this.label65.Name = "label65";
        this.label65.Size = new System.Drawing.Size(50, 28);
        this.label65.TabIndex = 278;
        this.label65.Text = "３位";
        //
        // textBox2202
        //
        this.textBox2202.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 2 time box at y 92, TabIndex 277.
        this.textBox2202.Location = new System.Drawing.Point(379, 92);
        this.textBox2202.Name = "textBox2202";
        this.textBox2202.Size = new System.Drawing.Size(65, 26);
        this.textBox2202.TabIndex = 277;
        //
        // textBox2102
        //
        this.textBox2102.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textBox2102.Location = new System.Drawing.Point(257, 92);
        this.textBox2102.Name = "textBox2102";
        this.textBox2102.Size = new System.Drawing.Size(116, 26);
        this.textBox2102.TabIndex = 276;
        //
        // label66
        //
        this.label66.AutoSize = true;
        this.label66.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label66.Location = new System.Drawing.Point(172, 100);
        this.label66.Name = "label66";
        this.label66.Size = new System.Drawing.Size(51, 20);
        this.label66.TabIndex = 275;
        this.label66.Text = "mmHg";
        //
        // textBox2002
        //
        this.textBox2002.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 2 value box, TabIndex 274.
        this.textBox2002.Location = new System.Drawing.Point(116, 92);
        this.textBox2002.Name = "textBox2002";
        this.textBox2002.Size = new System.Drawing.Size(50, 26);
        this.textBox2002.TabIndex = 274;
        //
        // label67
        //
        this.label67.AutoSize = true;
        this.label67.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label67.Location = new System.Drawing.Point(54, 95);
        this.label67.Name = "label67";
        this.label67.Size = new System.Drawing.Size(50, 28);
        this.label67.TabIndex = 273;
        this.label67.Text = "２位";
        //
        // textBox2201
        //
        this.textBox2201.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 1 time box, TabIndex 272 = 268 + 4.
        this.textBox2201.Location = new System.Drawing.Point(379, 57);
        this.textBox2201.Name = "textBox2201";
        this.textBox2201.Size = new System.Drawing.Size(65, 26);
        this.textBox2201.TabIndex = 272;
        //
        // textBox2101
        //
        this.textBox2101.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.textBox2101.Location = new System.Drawing.Point(257, 57);
        this.textBox2101.Name = "textBox2101";
        this.textBox2101.Size = new System.Drawing.Size(116, 26);
        this.textBox2101.TabIndex = 271;
        //
        // label68
        //
        this.label68.AutoSize = true;
        this.label68.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label68.Location = new System.Drawing.Point(172, 65);
        this.label68.Name = "label68";
        this.label68.Size = new System.Drawing.Size(51, 20);
        this.label68.TabIndex = 270;
        this.label68.Text = "mmHg";
        //
        // textBox2001
        //
        this.textBox2001.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 1 value box, TabIndex 269, where Tab starts on this page.
        this.textBox2001.Location = new System.Drawing.Point(116, 57);
        this.textBox2001.Name = "textBox2001";
        this.textBox2001.Size = new System.Drawing.Size(50, 26);
        this.textBox2001.TabIndex = 269;
        //
        // label69
        //
        this.label69.AutoSize = true;
        this.label69.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 1 label, TabIndex 268, the lowest index on this page.
        this.label69.Location = new System.Drawing.Point(54, 60);
        this.label69.Name = "label69";
        this.label69.Size = new System.Drawing.Size(50, 28);
        this.label69.TabIndex = 268;
        this.label69.Text = "１位";
        //
        // button3
        //
        this.button3.BackgroundImage = global::TelvaVia.Properties.Resources.ボタン1;
        // Same placement and image as button2. TabIndex 318 follows the rank 10 time box at 317.
        this.button3.Font = new System.Drawing.Font("メイリオ", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.button3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
        this.button3.Location = new System.Drawing.Point(515, 193);
        this.button3.Name = "button3";
        this.button3.Size = new System.Drawing.Size(150, 60);
        this.button3.TabIndex = 318;
        this.button3.Text = "更 新";
        this.button3.UseVisualStyleBackColor = true;
        // Wired to button3_Click, separate from the button2_Click handler on tabPage2.
        this.button3.Click += new System.EventHandler(this.button3_Click);
        //
        // tabPage4
        //
        this.tabPage4.Controls.Add(this.label145);
        // Same add order again: notes label145 to label147, headings label70 to label72, the 3xxx
        // boxes from rank 10 back to rank 1, ending with button4.
        this.tabPage4.Controls.Add(this.label146);
        this.tabPage4.Controls.Add(this.label147);
        this.tabPage4.Controls.Add(this.label70);
        this.tabPage4.Controls.Add(this.label71);
        this.tabPage4.Controls.Add(this.label72);
        this.tabPage4.Controls.Add(this.textBox3210);
        this.tabPage4.Controls.Add(this.textBox3110);
        this.tabPage4.Controls.Add(this.label73);
        this.tabPage4.Controls.Add(this.textBox3010);
        this.tabPage4.Controls.Add(this.label74);
        this.tabPage4.Controls.Add(this.textBox3209);
        this.tabPage4.Controls.Add(this.textBox3109);
        this.tabPage4.Controls.Add(this.label75);
        this.tabPage4.Controls.Add(this.textBox3009);
        this.tabPage4.Controls.Add(this.label76);
        this.tabPage4.Controls.Add(this.textBox3208);
        this.tabPage4.Controls.Add(this.textBox3108);
        this.tabPage4.Controls.Add(this.label77);
        this.tabPage4.Controls.Add(this.textBox3008);
        this.tabPage4.Controls.Add(this.label78);
        this.tabPage4.Controls.Add(this.textBox3207);
        this.tabPage4.Controls.Add(this.textBox3107);
        this.tabPage4.Controls.Add(this.label79);
        this.tabPage4.Controls.Add(this.textBox3007);
        this.tabPage4.Controls.Add(this.label80);
        this.tabPage4.Controls.Add(this.textBox3206);
        this.tabPage4.Controls.Add(this.textBox3106);
        this.tabPage4.Controls.Add(this.label81);
        this.tabPage4.Controls.Add(this.textBox3006);
        this.tabPage4.Controls.Add(this.label82);
        this.tabPage4.Controls.Add(this.textBox3205);
        this.tabPage4.Controls.Add(this.textBox3105);
        this.tabPage4.Controls.Add(this.label83);
        this.tabPage4.Controls.Add(this.textBox3005);
        this.tabPage4.Controls.Add(this.label84);
        this.tabPage4.Controls.Add(this.textBox3204);
        this.tabPage4.Controls.Add(this.textBox3104);
        this.tabPage4.Controls.Add(this.label85);
        this.tabPage4.Controls.Add(this.textBox3004);
        this.tabPage4.Controls.Add(this.label86);
        this.tabPage4.Controls.Add(this.textBox3203);
        this.tabPage4.Controls.Add(this.textBox3103);
        this.tabPage4.Controls.Add(this.label87);
        this.tabPage4.Controls.Add(this.textBox3003);
        this.tabPage4.Controls.Add(this.label88);
        this.tabPage4.Controls.Add(this.textBox3202);
        this.tabPage4.Controls.Add(this.textBox3102);
        this.tabPage4.Controls.Add(this.label89);
        this.tabPage4.Controls.Add(this.textBox3002);
        this.tabPage4.Controls.Add(this.label90);
        this.tabPage4.Controls.Add(this.textBox3201);
        this.tabPage4.Controls.Add(this.textBox3101);
        this.tabPage4.Controls.Add(this.label91);
        this.tabPage4.Controls.Add(this.textBox3001);
        this.tabPage4.Controls.Add(this.label92);
        this.tabPage4.Controls.Add(this.button4);
        // Same page bounds as the two pages before it. The box names here carry page digit 3.
        this.tabPage4.Location = new System.Drawing.Point(4, 22);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage4.Size = new System.Drawing.Size(712, 414);
        this.tabPage4.TabIndex = 3;
        // The caption reads lower blood pressure, low. Heading label70 says the page holds the ten
        // lowest lower readings.
        this.tabPage4.Text = "血圧(下) 低";
        this.tabPage4.UseVisualStyleBackColor = true;
        //
        // label145
        //
        this.label145.AutoSize = true;
        this.label145.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Notes at the same positions and with the same TabIndex 344 to 346 as on the other pages.
        this.label145.Location = new System.Drawing.Point(510, 302);
        this.label145.Name = "label145";
        this.label145.Size = new System.Drawing.Size(74, 24);
        this.label145.TabIndex = 346;
        this.label145.Text = "されます";
        //
        // label146
        //
        this.label146.AutoSize = true;
        this.label146.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label146.Location = new System.Drawing.Point(511, 284);
        this.label146.Name = "label146";
        this.label146.Size = new System.Drawing.Size(186, 24);
        this.label146.TabIndex = 345;
        this.label146.Text = "すると該当データは削除";
        //
        // label147
        //
        this.label147.AutoSize = true;
        this.label147.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label147.Location = new System.Drawing.Point(495, 266);
        this.label147.Name = "label147";
        this.label147.Size = new System.Drawing.Size(202, 24);
        this.label147.TabIndex = 344;
        this.label147.Text = "※年月日を空白にして更新";
        //
        // label70
        //
        this.label70.AutoSize = true;
        this.label70.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // This heading's TabIndex 321 equals label47's on tabPage3. The page reuses tabPage3's
        // numbers from 268 to 321, which is allowed because TabIndex only orders controls within
        // one parent.
        this.label70.Location = new System.Drawing.Point(25, 20);
        this.label70.Name = "label70";
        this.label70.Size = new System.Drawing.Size(390, 28);
        this.label70.TabIndex = 321;
        this.label70.Text = "血圧（下）･･･ 最も低い数値上位１０データ";
        //
        // label71
        //
        this.label71.AutoSize = true;
        this.label71.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // label71 reads ranks 1 to 10, at (525, 162) as on the other pages.
        this.label71.Location = new System.Drawing.Point(525, 162);
        this.label71.Name = "label71";
        this.label71.Size = new System.Drawing.Size(126, 28);
        this.label71.TabIndex = 320;
        this.label71.Text = "１位～１０位";
        //
        // label72
        //
        this.label72.AutoSize = true;
        this.label72.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label72.Location = new System.Drawing.Point(511, 135);
        this.label72.Name = "label72";
        this.label72.Size = new System.Drawing.Size(164, 28);
        this.label72.TabIndex = 319;
        this.label72.Text = "血圧（上）最高値";
        //
        // textBox3210
        //
        this.textBox3210.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 10 time box at (379, 372), TabIndex 317, the same as textBox2210 on tabPage3.
        this.textBox3210.Location = new System.Drawing.Point(379, 372);
        this.textBox3210.Name = "textBox3210";
        this.textBox3210.Size = new System.Drawing.Size(65, 26);
        this.textBox3210.TabIndex = 317;
        //
        // textBox3110
        //
        this.textBox3110.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 10 date box: page 3, date column, rank 10, TabIndex 316.
        this.textBox3110.Location = new System.Drawing.Point(257, 372);
        this.textBox3110.Name = "textBox3110";
        this.textBox3110.Size = new System.Drawing.Size(116, 26);
        this.textBox3110.TabIndex = 316;
        //
        // label73
        //
        this.label73.AutoSize = true;
        this.label73.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 10 unit label at y 380, TabIndex 315.
        this.label73.Location = new System.Drawing.Point(172, 380);
        this.label73.Name = "label73";
        this.label73.Size = new System.Drawing.Size(51, 20);
        this.label73.TabIndex = 315;
        this.label73.Text = "mmHg";
        //
        // textBox3010
        //
        this.textBox3010.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 10 value box, TabIndex 314.
        this.textBox3010.Location = new System.Drawing.Point(116, 372);
        this.textBox3010.Name = "textBox3010";
        this.textBox3010.Size = new System.Drawing.Size(50, 26);
        this.textBox3010.TabIndex = 314;
        //
        // label74
        //
        this.label74.AutoSize = true;
        this.label74.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 10 label spanning x 35 to 104, TabIndex 313.
        this.label74.Location = new System.Drawing.Point(35, 375);
        this.label74.Name = "label74";
        this.label74.Size = new System.Drawing.Size(69, 28);
        this.label74.TabIndex = 313;
        this.label74.Text = "１０位";
        //
        // textBox3209
        //
        this.textBox3209.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        // Rank 9 time box at y 337 = 57 + 35 × 8.
        this.textBox3209.Location = new System.Drawing.Point(379, 337);
        this.textBox3209.Name = "textBox3209";
        this.textBox3209.Size = new System.Drawing.Size(65, 26);
        // TabIndex 312 = 268 + 40 + 4, matching textBox2209.
        this.textBox3209.TabIndex = 312;
        //
        // textBox3109
        //
        this.textBox3109.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      }
    }
}
