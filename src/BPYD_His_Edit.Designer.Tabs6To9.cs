/*
 * Lays out the ranked-result grids on the later pages of a tabbed WinForms edit form. Each grid
 * has a title label and ten rows. A row holds a rank caption, a narrow value box with a unit label
 * after it, and two wider text boxes. Each page also has an update button whose Click runs a
 * handler on the form. InitializeTabs6To9 creates no controls: it assigns fonts, positions, sizes,
 * names, focus order and captions to existing fields, and parents children into tabPage7, tabPage8
 * and tabPage9. Every field it touches must already hold a constructed control, or the first
 * member access throws. Rows are 35 pixels apart, starting at y 57.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelvaVia
{
    public partial class BPYD_His_Edit : Form
    {
        /// <summary>
        /// Only sets properties and attaches events on controls built beforehand. Each page section
        /// runs in the same order: parent the children into the tab page, configure the page, then
        /// its title label, then the rows from rank 10 up to rank 1, then the update button. Click
        /// handlers are attached with +=, so calling this method a second time would attach each
        /// handler again, and one click would then run it twice.
        /// </summary>
        private void InitializeTabs6To9()
        {
            // Rank-4 row of the grid built from the 50NN boxes; rows three, two and one follow
            // below, going upward. A row's boxes sit at y = 57 + 35 × (rank − 1), so rank 4 lands
            // at 57 + 105 = 162. The rank label is drawn 3 pixels lower, at 165, as it is in every
            // row in this method.
            this.textBox5004.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5004.Location = new System.Drawing.Point(116, 162);
            this.textBox5004.Name = "textBox5004";
            this.textBox5004.Size = new System.Drawing.Size(50, 26);
            // Focus order in this grid counts five per row, left to right: rank label, value box,
            // unit label, middle box, right box. Rank 4 starts at 268 + 5 × 3 = 283 for label132,
            // so this box takes 284. Labels never receive focus, so Tab walks through one row's
            // boxes before dropping to the next row.
            this.textBox5004.TabIndex = 284;
            // With AutoSize on, the label measures itself from its text and font, so the 50 × 28
            // size set below is only the measured result. Changing the caption or font changes the
            // real size without that line being edited.
            this.label132.AutoSize = true;
            // Rank captions use the same 14.25-point size as the text boxes, about 19 pixels at 96
            // DPI (14.25 × 96 / 72), so caption and entry text read at one height.
            this.label132.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label132.Location = new System.Drawing.Point(54, 165);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(50, 28);
            this.label132.TabIndex = 283;
            // Caption means fourth place, written with full-width digits like every rank caption
            // in this method; the two-digit rank-10 caption on later pages is wider and therefore
            // starts further left.
            this.label132.Text = "４位";
            // 
            // textBox5203
            // 
            this.textBox5203.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Right-hand box of rank 3. Every grid here puts the third column at x 379, 6 pixels
            // past the middle column's right edge (257 + 116 = 373). The row height is 127 = 57 +
            // 35 × 2.
            this.textBox5203.Location = new System.Drawing.Point(379, 127);
            this.textBox5203.Name = "textBox5203";
            this.textBox5203.Size = new System.Drawing.Size(65, 26);
            // 282 closes rank 3's run of 278 to 282, one below label132's 283, so focus goes from
            // this box straight into the rank-4 row.
            this.textBox5203.TabIndex = 282;
            // 
            // textBox5103
            // 
            this.textBox5103.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle column box, at 116 pixels the widest of the three. It sits at x 257 in every
            // row of every grid here. Because the columns line up only through these repeated
            // values, a change to x or width must be copied to all ten rows.
            this.textBox5103.Location = new System.Drawing.Point(257, 127);
            this.textBox5103.Name = "textBox5103";
            this.textBox5103.Size = new System.Drawing.Size(116, 26);
            this.textBox5103.TabIndex = 281;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            // Unit labels use a smaller 9.75-point font and sit 8 pixels below their row's boxes
            // (135 against 127), where rank captions sit only 3 lower. Their text is 20 pixels
            // tall against the boxes' 26.
            this.label133.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // x 172 leaves a 6-pixel gap after the value box, which spans 116 to 166 at its
            // 50-pixel width.
            this.label133.Location = new System.Drawing.Point(172, 135);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(41, 20);
            this.label133.TabIndex = 280;
            // Caption reads times per minute, marking this grid's value column as a per-minute
            // count; the pressure pages below put mmHg in the same spot.
            this.label133.Text = "回/分";
            // 
            // textBox5003
            // 
            this.textBox5003.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Value box for rank 3. Its 50-pixel width is narrower than the 62 used on the
            // pressure pages, which is why this grid's unit labels start at 172 rather than 182.
            this.textBox5003.Location = new System.Drawing.Point(116, 127);
            this.textBox5003.Name = "textBox5003";
            this.textBox5003.Size = new System.Drawing.Size(50, 26);
            // 279 = 278 + 1: the value box is rank 3's first focusable control, right after its
            // caption's index.
            this.textBox5003.TabIndex = 279;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            // Rank captions are 14.25-point like the boxes, larger than the 9.75-point unit labels
            // placed beside the value column.
            this.label134.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // x 54 with width 50 puts the caption's right edge at 104, 12 pixels left of the value
            // column at 116.
            this.label134.Location = new System.Drawing.Point(54, 130);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(50, 28);
            // 278 = 268 + 5 × 2, the first index of rank 3's five-control block.
            this.label134.TabIndex = 278;
            this.label134.Text = "３位";
            // 
            // textBox5202
            // 
            this.textBox5202.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-2 row, at y 92 = 57 + 35 × 1, one row step below rank 1.
            this.textBox5202.Location = new System.Drawing.Point(379, 92);
            this.textBox5202.Name = "textBox5202";
            this.textBox5202.Size = new System.Drawing.Size(65, 26);
            // 277 = 273 + 4, the last slot of rank 2's block; the next index, 278, belongs to rank
            // 3's caption.
            this.textBox5202.TabIndex = 277;
            // 
            // textBox5102
            // 
            this.textBox5102.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 2, at the same x and width as every other middle box.
            this.textBox5102.Location = new System.Drawing.Point(257, 92);
            this.textBox5102.Name = "textBox5102";
            this.textBox5102.Size = new System.Drawing.Size(116, 26);
            // 276 = 273 + 3: the middle box follows the unit label in focus order, even though
            // labels are skipped when tabbing.
            this.textBox5102.TabIndex = 276;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            // y 100 is 8 below the row's boxes at 92, the same offset used for every unit label.
            this.label135.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label135.Location = new System.Drawing.Point(172, 100);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(41, 20);
            // 275 = 273 + 2. Labels still consume an index, which is why each row uses five
            // numbers although only three of its controls can take focus.
            this.label135.TabIndex = 275;
            this.label135.Text = "回/分";
            // 
            // textBox5002
            // 
            this.textBox5002.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Value box of rank 2, at the shared value-column x 116.
            this.textBox5002.Location = new System.Drawing.Point(116, 92);
            this.textBox5002.Name = "textBox5002";
            this.textBox5002.Size = new System.Drawing.Size(50, 26);
            // 274 = 273 + 1, directly after rank 2's caption.
            this.textBox5002.TabIndex = 274;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            // Rank caption for row 2, at the same x 54 as every single-digit rank caption.
            this.label136.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 95 = 92 + 3, matching the 3-pixel caption offset of the other rows.
            this.label136.Location = new System.Drawing.Point(54, 95);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(50, 28);
            // 273 = 268 + 5 × 1, opening rank 2's block.
            this.label136.TabIndex = 273;
            this.label136.Text = "２位";
            // 
            // textBox5201
            // 
            this.textBox5201.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Right box of rank 1, the top row, which sits at the base y 57; every lower rank adds
            // 35.
            this.textBox5201.Location = new System.Drawing.Point(379, 57);
            this.textBox5201.Name = "textBox5201";
            this.textBox5201.Size = new System.Drawing.Size(65, 26);
            // 272 = 268 + 4, the last slot of the first row's block.
            this.textBox5201.TabIndex = 272;
            // 
            // textBox5101
            // 
            this.textBox5101.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 1; 257 + 116 = 373 leaves 6 pixels before the right column at
            // 379.
            this.textBox5101.Location = new System.Drawing.Point(257, 57);
            this.textBox5101.Name = "textBox5101";
            this.textBox5101.Size = new System.Drawing.Size(116, 26);
            // 271 = 268 + 3.
            this.textBox5101.TabIndex = 271;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            // Smaller 9.75-point unit caption for rank 1.
            this.label137.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 65 = 57 + 8, the unit-label offset applied to the top row.
            this.label137.Location = new System.Drawing.Point(172, 65);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(41, 20);
            // 270 = 268 + 2, between the value box and the middle box.
            this.label137.TabIndex = 270;
            this.label137.Text = "回/分";
            // 
            // textBox5001
            // 
            this.textBox5001.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Value box of rank 1, at the top-left of the grid's entry area.
            this.textBox5001.Location = new System.Drawing.Point(116, 57);
            this.textBox5001.Name = "textBox5001";
            this.textBox5001.Size = new System.Drawing.Size(50, 26);
            // 269 is the lowest index among this grid's text boxes, so Tab lands here first when
            // focus enters the grid in order, unless a focusable sibling has a lower index.
            this.textBox5001.TabIndex = 269;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            // Rank-1 caption; 60 = 57 + 3.
            this.label138.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label138.Location = new System.Drawing.Point(54, 60);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(50, 28);
            // 268 is the base of the whole grid's focus run; every other index here is 268 + 5 ×
            // (rank − 1) + column.
            this.label138.TabIndex = 268;
            this.label138.Text = "１位";
            // 
            // button6
            // 
            this.button6.BackgroundImage = global::TelvaVia.Properties.Resources.ボタン1;
            // The update caption is set at 21.75 points, about 29 pixels at 96 DPI (21.75 × 96 /
            // 72), well inside the button's 60-pixel height. The button's background image is the
            // ボタン1 resource from the project resources.
            this.button6.Font = new System.Drawing.Font("メイリオ", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // SystemColors.MenuHighlight follows the user's Windows colour scheme, so the caption
            // colour changes with the theme rather than staying fixed.
            this.button6.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            // 515 + 150 puts the right edge at 665, clear of the grid's right column, which ends
            // at 379 + 65 = 444. The span from 193 to 253 sits beside rows 5 and 6, whose boxes
            // start at 197 and 232.
            this.button6.Location = new System.Drawing.Point(515, 193);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(150, 60);
            // 318 = 268 + 50, right after the ten five-control rows (268 to 317), so Tab reaches
            // the button only after the last row.
            this.button6.TabIndex = 318;
            // Caption is the word for update, written as two characters with a space between them
            // to widen the label.
            this.button6.Text = "更 新";
            this.button6.UseVisualStyleBackColor = true;
            // Clicking runs button6_Click on this form. That method must keep the (object,
            // EventArgs) signature EventHandler requires, or the build fails. Each page's update
            // button has its own handler: button7_Click and button8_Click are wired the same way
            // below.
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label211);
            // Adding a child to tabPage7.Controls makes this page its parent, so the child is
            // shown only while this tab is selected. Controls added earlier sit higher in the
            // z-order. That matters only where controls overlap, and none of the rows configured
            // below do: each row is 35 pixels lower and its boxes are 26 tall.
            this.tabPage7.Controls.Add(this.label159);
            this.tabPage7.Controls.Add(this.textBox6310);
            this.tabPage7.Controls.Add(this.label160);
            this.tabPage7.Controls.Add(this.textBox6309);
            this.tabPage7.Controls.Add(this.label161);
            this.tabPage7.Controls.Add(this.textBox6308);
            this.tabPage7.Controls.Add(this.label163);
            this.tabPage7.Controls.Add(this.textBox6307);
            this.tabPage7.Controls.Add(this.label164);
            this.tabPage7.Controls.Add(this.textBox6306);
            this.tabPage7.Controls.Add(this.label185);
            this.tabPage7.Controls.Add(this.textBox6305);
            this.tabPage7.Controls.Add(this.label186);
            this.tabPage7.Controls.Add(this.textBox6304);
            this.tabPage7.Controls.Add(this.label187);
            this.tabPage7.Controls.Add(this.textBox6303);
            this.tabPage7.Controls.Add(this.label189);
            this.tabPage7.Controls.Add(this.textBox6302);
            this.tabPage7.Controls.Add(this.label190);
            this.tabPage7.Controls.Add(this.textBox6301);
            // The title label is added between the 63NN block and the ranked rows. Add order sets
            // z-order, not focus order, so reordering these lines leaves Tab navigation unchanged.
            this.tabPage7.Controls.Add(this.label162);
            // Within each row the controls are added right to left (62NN, 61NN, unit label, 60NN,
            // rank caption), and rows run from 10 down to 1: the reverse of their visual order.
            // Focus still moves left to right and top to bottom, because it follows TabIndex, not
            // the Controls index.
            this.tabPage7.Controls.Add(this.textBox6210);
            this.tabPage7.Controls.Add(this.textBox6110);
            this.tabPage7.Controls.Add(this.label165);
            this.tabPage7.Controls.Add(this.textBox6010);
            this.tabPage7.Controls.Add(this.label166);
            this.tabPage7.Controls.Add(this.textBox6209);
            this.tabPage7.Controls.Add(this.textBox6109);
            this.tabPage7.Controls.Add(this.label167);
            this.tabPage7.Controls.Add(this.textBox6009);
            this.tabPage7.Controls.Add(this.label168);
            this.tabPage7.Controls.Add(this.textBox6208);
            this.tabPage7.Controls.Add(this.textBox6108);
            this.tabPage7.Controls.Add(this.label169);
            this.tabPage7.Controls.Add(this.textBox6008);
            this.tabPage7.Controls.Add(this.label170);
            this.tabPage7.Controls.Add(this.textBox6207);
            this.tabPage7.Controls.Add(this.textBox6107);
            this.tabPage7.Controls.Add(this.label171);
            this.tabPage7.Controls.Add(this.textBox6007);
            this.tabPage7.Controls.Add(this.label172);
            this.tabPage7.Controls.Add(this.textBox6206);
            this.tabPage7.Controls.Add(this.textBox6106);
            this.tabPage7.Controls.Add(this.label173);
            this.tabPage7.Controls.Add(this.textBox6006);
            this.tabPage7.Controls.Add(this.label174);
            this.tabPage7.Controls.Add(this.textBox6205);
            this.tabPage7.Controls.Add(this.textBox6105);
            this.tabPage7.Controls.Add(this.label175);
            this.tabPage7.Controls.Add(this.textBox6005);
            this.tabPage7.Controls.Add(this.label176);
            this.tabPage7.Controls.Add(this.textBox6204);
            this.tabPage7.Controls.Add(this.textBox6104);
            this.tabPage7.Controls.Add(this.label177);
            this.tabPage7.Controls.Add(this.textBox6004);
            this.tabPage7.Controls.Add(this.label178);
            this.tabPage7.Controls.Add(this.textBox6203);
            this.tabPage7.Controls.Add(this.textBox6103);
            this.tabPage7.Controls.Add(this.label179);
            this.tabPage7.Controls.Add(this.textBox6003);
            this.tabPage7.Controls.Add(this.label180);
            this.tabPage7.Controls.Add(this.textBox6202);
            this.tabPage7.Controls.Add(this.textBox6102);
            this.tabPage7.Controls.Add(this.label181);
            this.tabPage7.Controls.Add(this.textBox6002);
            this.tabPage7.Controls.Add(this.label182);
            this.tabPage7.Controls.Add(this.textBox6201);
            this.tabPage7.Controls.Add(this.textBox6101);
            this.tabPage7.Controls.Add(this.label183);
            this.tabPage7.Controls.Add(this.textBox6001);
            this.tabPage7.Controls.Add(this.label184);
            // Added last, so the button is lowest in the z-order. Its x of 600 keeps it clear of
            // the grid, so nothing covers it.
            this.tabPage7.Controls.Add(this.button7);
            // A TabControl sizes and places its pages to fill its display area. Location (4, 22)
            // and the 712 × 414 size therefore record that area rather than drive it, with the
            // 22-pixel offset clearing the row of tab headers.
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            // Padding affects only the layout of docked children. Every child here is placed by
            // absolute Location, so the 3-pixel padding moves none of them.
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(712, 414);
            // Page TabIndex values in this method run 6, 7 and 8 for tabPage7, tabPage8 and
            // tabPage9.
            this.tabPage7.TabIndex = 6;
            // Tab header reads pulse pressure, large. It pairs with tabPage8's header, pulse
            // pressure, small: the same measure ranked from the opposite end.
            this.tabPage7.Text = "脈圧 大";
            // With a visual style active, the page background is painted in the style's colour
            // instead of the plain BackColor.
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            // The title shares the 14.25-point size of the row controls, so the header and the
            // ranked entries line up in one text size.
            this.label162.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // x 25 starts left of every rank caption, including the rank-10 one at 35. Its
            // 28-pixel height ends at y 48, leaving 9 pixels before rank 1's boxes at 57.
            this.label162.Location = new System.Drawing.Point(25, 20);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(364, 28);
            // 400 lies past the rows' 347 to 396 run. As a label it never takes focus, so the
            // value only orders it among this page's siblings.
            this.label162.TabIndex = 400;
            // Heading reads pulse pressure, largest values, top ten entries. Rank 1 below is the
            // largest, down to rank 10.
            this.label162.Text = "脈圧 ･･･ 最も大きい数値 上位１０データ";
            // 
            // textBox6210
            // 
            this.textBox6210.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 10, the bottom row: 57 + 35 × 9 = 372. Its bottom edge at 398 stays 16 pixels
            // inside the page's 414-pixel height; an eleventh row at 407 would not fit.
            this.textBox6210.Location = new System.Drawing.Point(379, 372);
            this.textBox6210.Name = "textBox6210";
            this.textBox6210.Size = new System.Drawing.Size(65, 26);
            // 396 = 347 + 5 × 9 + 4, the last focusable slot of this page's grid.
            this.textBox6210.TabIndex = 396;
            // 
            // textBox6110
            // 
            this.textBox6110.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 10, 116 wide like every middle box on every grid here.
            this.textBox6110.Location = new System.Drawing.Point(257, 372);
            this.textBox6110.Name = "textBox6110";
            this.textBox6110.Size = new System.Drawing.Size(116, 26);
            // 395 = 347 + 45 + 3.
            this.textBox6110.TabIndex = 395;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            // Pressure pages use a 62-pixel value box (116 to 178), so the unit label starts at
            // 182, 4 pixels later. Its 51-pixel width ends at 233, 24 pixels before the middle
            // column.
            this.label165.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label165.Location = new System.Drawing.Point(182, 380);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(51, 20);
            this.label165.TabIndex = 394;
            // Unit is millimetres of mercury, the pressure unit for this page's value column.
            this.label165.Text = "mmHg";
            // 
            // textBox6010
            // 
            this.textBox6010.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Value box of rank 10. Its 62-pixel width, against 50 on the per-minute grid, is what
            // pushes this page's unit labels out to x 182.
            this.textBox6010.Location = new System.Drawing.Point(116, 372);
            this.textBox6010.Name = "textBox6010";
            this.textBox6010.Size = new System.Drawing.Size(62, 26);
            // 393 = 347 + 45 + 1.
            this.textBox6010.TabIndex = 393;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            // The two-digit rank caption is wider than the single-digit ones above it.
            this.label166.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // x 35 with width 69 ends at 104, the same right edge as the single-digit captions (54
            // + 50), so all captions end flush at one edge.
            this.label166.Location = new System.Drawing.Point(35, 375);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(69, 28);
            // 392 = 347 + 5 × 9, opening rank 10's block.
            this.label166.TabIndex = 392;
            this.label166.Text = "１０位";
            // 
            // textBox6209
            // 
            this.textBox6209.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 9: 57 + 35 × 8 = 337.
            this.textBox6209.Location = new System.Drawing.Point(379, 337);
            this.textBox6209.Name = "textBox6209";
            this.textBox6209.Size = new System.Drawing.Size(65, 26);
            // 391 = 347 + 40 + 4.
            this.textBox6209.TabIndex = 391;
            // 
            // textBox6109
            // 
            this.textBox6109.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 9, same x 257 as the grid's other middle boxes.
            this.textBox6109.Location = new System.Drawing.Point(257, 337);
            this.textBox6109.Name = "textBox6109";
            this.textBox6109.Size = new System.Drawing.Size(116, 26);
            this.textBox6109.TabIndex = 390;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 345 = 337 + 8.
            this.label167.Location = new System.Drawing.Point(182, 345);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(51, 20);
            this.label167.TabIndex = 389;
            this.label167.Text = "mmHg";
            // 
            // textBox6009
            // 
            this.textBox6009.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-9 value box; 116 to 178 matches the other rows on this page.
            this.textBox6009.Location = new System.Drawing.Point(116, 337);
            this.textBox6009.Name = "textBox6009";
            this.textBox6009.Size = new System.Drawing.Size(62, 26);
            // 388 = 347 + 40 + 1.
            this.textBox6009.TabIndex = 388;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Back to the single-digit caption position: x 54, width 50.
            this.label168.Location = new System.Drawing.Point(54, 340);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(50, 28);
            // 387 = 347 + 5 × 8.
            this.label168.TabIndex = 387;
            this.label168.Text = "９位";
            // 
            // textBox6208
            // 
            this.textBox6208.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 8: 57 + 35 × 7 = 302.
            this.textBox6208.Location = new System.Drawing.Point(379, 302);
            this.textBox6208.Name = "textBox6208";
            this.textBox6208.Size = new System.Drawing.Size(65, 26);
            // 386 = 347 + 35 + 4.
            this.textBox6208.TabIndex = 386;
            // 
            // textBox6108
            // 
            this.textBox6108.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 8.
            this.textBox6108.Location = new System.Drawing.Point(257, 302);
            this.textBox6108.Name = "textBox6108";
            this.textBox6108.Size = new System.Drawing.Size(116, 26);
            this.textBox6108.TabIndex = 385;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 310 = 302 + 8.
            this.label169.Location = new System.Drawing.Point(182, 310);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(51, 20);
            this.label169.TabIndex = 384;
            this.label169.Text = "mmHg";
            // 
            // textBox6008
            // 
            this.textBox6008.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-8 value box.
            this.textBox6008.Location = new System.Drawing.Point(116, 302);
            this.textBox6008.Name = "textBox6008";
            this.textBox6008.Size = new System.Drawing.Size(62, 26);
            // 383 = 347 + 35 + 1.
            this.textBox6008.TabIndex = 383;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 305 = 302 + 3.
            this.label170.Location = new System.Drawing.Point(54, 305);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(50, 28);
            // 382 = 347 + 5 × 7.
            this.label170.TabIndex = 382;
            this.label170.Text = "８位";
            // 
            // textBox6207
            // 
            this.textBox6207.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 7: 57 + 35 × 6 = 267.
            this.textBox6207.Location = new System.Drawing.Point(379, 267);
            this.textBox6207.Name = "textBox6207";
            this.textBox6207.Size = new System.Drawing.Size(65, 26);
            // 381 = 347 + 30 + 4.
            this.textBox6207.TabIndex = 381;
            // 
            // textBox6107
            // 
            this.textBox6107.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 7.
            this.textBox6107.Location = new System.Drawing.Point(257, 267);
            this.textBox6107.Name = "textBox6107";
            this.textBox6107.Size = new System.Drawing.Size(116, 26);
            this.textBox6107.TabIndex = 380;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 275 = 267 + 8.
            this.label171.Location = new System.Drawing.Point(182, 275);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(51, 20);
            this.label171.TabIndex = 379;
            this.label171.Text = "mmHg";
            // 
            // textBox6007
            // 
            this.textBox6007.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-7 value box.
            this.textBox6007.Location = new System.Drawing.Point(116, 267);
            this.textBox6007.Name = "textBox6007";
            this.textBox6007.Size = new System.Drawing.Size(62, 26);
            // 378 = 347 + 30 + 1.
            this.textBox6007.TabIndex = 378;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 270 = 267 + 3.
            this.label172.Location = new System.Drawing.Point(54, 270);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(50, 28);
            // 377 = 347 + 5 × 6.
            this.label172.TabIndex = 377;
            this.label172.Text = "７位";
            // 
            // textBox6206
            // 
            this.textBox6206.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 6: 57 + 35 × 5 = 232. The update button's span (193 to 253) overlaps this row's
            // height range, but it sits far to the right.
            this.textBox6206.Location = new System.Drawing.Point(379, 232);
            this.textBox6206.Name = "textBox6206";
            this.textBox6206.Size = new System.Drawing.Size(65, 26);
            // 376 = 347 + 25 + 4.
            this.textBox6206.TabIndex = 376;
            // 
            // textBox6106
            // 
            this.textBox6106.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 6.
            this.textBox6106.Location = new System.Drawing.Point(257, 232);
            this.textBox6106.Name = "textBox6106";
            this.textBox6106.Size = new System.Drawing.Size(116, 26);
            this.textBox6106.TabIndex = 375;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 240 = 232 + 8.
            this.label173.Location = new System.Drawing.Point(182, 240);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(51, 20);
            this.label173.TabIndex = 374;
            this.label173.Text = "mmHg";
            // 
            // textBox6006
            // 
            this.textBox6006.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-6 value box.
            this.textBox6006.Location = new System.Drawing.Point(116, 232);
            this.textBox6006.Name = "textBox6006";
            this.textBox6006.Size = new System.Drawing.Size(62, 26);
            // 373 = 347 + 25 + 1.
            this.textBox6006.TabIndex = 373;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 235 = 232 + 3.
            this.label174.Location = new System.Drawing.Point(54, 235);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(50, 28);
            // 372 = 347 + 5 × 5.
            this.label174.TabIndex = 372;
            this.label174.Text = "６位";
            // 
            // textBox6205
            // 
            this.textBox6205.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 5: 57 + 35 × 4 = 197, just 4 pixels below the update button's top at 193.
            this.textBox6205.Location = new System.Drawing.Point(379, 197);
            this.textBox6205.Name = "textBox6205";
            this.textBox6205.Size = new System.Drawing.Size(65, 26);
            // 371 = 347 + 20 + 4.
            this.textBox6205.TabIndex = 371;
            // 
            // textBox6105
            // 
            this.textBox6105.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 5.
            this.textBox6105.Location = new System.Drawing.Point(257, 197);
            this.textBox6105.Name = "textBox6105";
            this.textBox6105.Size = new System.Drawing.Size(116, 26);
            this.textBox6105.TabIndex = 370;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 205 = 197 + 8.
            this.label175.Location = new System.Drawing.Point(182, 205);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(51, 20);
            this.label175.TabIndex = 369;
            this.label175.Text = "mmHg";
            // 
            // textBox6005
            // 
            this.textBox6005.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-5 value box.
            this.textBox6005.Location = new System.Drawing.Point(116, 197);
            this.textBox6005.Name = "textBox6005";
            this.textBox6005.Size = new System.Drawing.Size(62, 26);
            // 368 = 347 + 20 + 1.
            this.textBox6005.TabIndex = 368;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 200 = 197 + 3.
            this.label176.Location = new System.Drawing.Point(54, 200);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(50, 28);
            // 367 = 347 + 5 × 4.
            this.label176.TabIndex = 367;
            this.label176.Text = "５位";
            // 
            // textBox6204
            // 
            this.textBox6204.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 4: 57 + 35 × 3 = 162. These coordinates match rank 4 of the per-minute grid at
            // the top of this method, so rows line up across pages.
            this.textBox6204.Location = new System.Drawing.Point(379, 162);
            this.textBox6204.Name = "textBox6204";
            this.textBox6204.Size = new System.Drawing.Size(65, 26);
            // 366 = 347 + 15 + 4.
            this.textBox6204.TabIndex = 366;
            // 
            // textBox6104
            // 
            this.textBox6104.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 4.
            this.textBox6104.Location = new System.Drawing.Point(257, 162);
            this.textBox6104.Name = "textBox6104";
            this.textBox6104.Size = new System.Drawing.Size(116, 26);
            this.textBox6104.TabIndex = 365;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 170 = 162 + 8.
            this.label177.Location = new System.Drawing.Point(182, 170);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(51, 20);
            this.label177.TabIndex = 364;
            this.label177.Text = "mmHg";
            // 
            // textBox6004
            // 
            this.textBox6004.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-4 value box, 12 pixels wider than its per-minute counterpart.
            this.textBox6004.Location = new System.Drawing.Point(116, 162);
            this.textBox6004.Name = "textBox6004";
            this.textBox6004.Size = new System.Drawing.Size(62, 26);
            // 363 = 347 + 15 + 1.
            this.textBox6004.TabIndex = 363;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 165 = 162 + 3.
            this.label178.Location = new System.Drawing.Point(54, 165);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(50, 28);
            // 362 = 347 + 5 × 3.
            this.label178.TabIndex = 362;
            this.label178.Text = "４位";
            // 
            // textBox6203
            // 
            this.textBox6203.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 3: 57 + 35 × 2 = 127.
            this.textBox6203.Location = new System.Drawing.Point(379, 127);
            this.textBox6203.Name = "textBox6203";
            this.textBox6203.Size = new System.Drawing.Size(65, 26);
            // 361 = 347 + 10 + 4.
            this.textBox6203.TabIndex = 361;
            // 
            // textBox6103
            // 
            this.textBox6103.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 3.
            this.textBox6103.Location = new System.Drawing.Point(257, 127);
            this.textBox6103.Name = "textBox6103";
            this.textBox6103.Size = new System.Drawing.Size(116, 26);
            this.textBox6103.TabIndex = 360;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 135 = 127 + 8.
            this.label179.Location = new System.Drawing.Point(182, 135);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(51, 20);
            this.label179.TabIndex = 359;
            this.label179.Text = "mmHg";
            // 
            // textBox6003
            // 
            this.textBox6003.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-3 value box.
            this.textBox6003.Location = new System.Drawing.Point(116, 127);
            this.textBox6003.Name = "textBox6003";
            this.textBox6003.Size = new System.Drawing.Size(62, 26);
            // 358 = 347 + 10 + 1.
            this.textBox6003.TabIndex = 358;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 130 = 127 + 3.
            this.label180.Location = new System.Drawing.Point(54, 130);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(50, 28);
            // 357 = 347 + 5 × 2.
            this.label180.TabIndex = 357;
            this.label180.Text = "３位";
            // 
            // textBox6202
            // 
            this.textBox6202.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 2: 57 + 35 = 92.
            this.textBox6202.Location = new System.Drawing.Point(379, 92);
            this.textBox6202.Name = "textBox6202";
            this.textBox6202.Size = new System.Drawing.Size(65, 26);
            // 356 = 347 + 5 + 4.
            this.textBox6202.TabIndex = 356;
            // 
            // textBox6102
            // 
            this.textBox6102.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 2.
            this.textBox6102.Location = new System.Drawing.Point(257, 92);
            this.textBox6102.Name = "textBox6102";
            this.textBox6102.Size = new System.Drawing.Size(116, 26);
            this.textBox6102.TabIndex = 355;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 100 = 92 + 8.
            this.label181.Location = new System.Drawing.Point(182, 100);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(51, 20);
            this.label181.TabIndex = 354;
            this.label181.Text = "mmHg";
            // 
            // textBox6002
            // 
            this.textBox6002.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-2 value box.
            this.textBox6002.Location = new System.Drawing.Point(116, 92);
            this.textBox6002.Name = "textBox6002";
            this.textBox6002.Size = new System.Drawing.Size(62, 26);
            // 353 = 347 + 5 + 1.
            this.textBox6002.TabIndex = 353;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 95 = 92 + 3.
            this.label182.Location = new System.Drawing.Point(54, 95);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(50, 28);
            // 352 = 347 + 5.
            this.label182.TabIndex = 352;
            this.label182.Text = "２位";
            // 
            // textBox6201
            // 
            this.textBox6201.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 1, the top row, at the base y 57.
            this.textBox6201.Location = new System.Drawing.Point(379, 57);
            this.textBox6201.Name = "textBox6201";
            this.textBox6201.Size = new System.Drawing.Size(65, 26);
            // 351 = 347 + 4.
            this.textBox6201.TabIndex = 351;
            // 
            // textBox6101
            // 
            this.textBox6101.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Middle box of rank 1.
            this.textBox6101.Location = new System.Drawing.Point(257, 57);
            this.textBox6101.Name = "textBox6101";
            this.textBox6101.Size = new System.Drawing.Size(116, 26);
            this.textBox6101.TabIndex = 350;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 65 = 57 + 8.
            this.label183.Location = new System.Drawing.Point(182, 65);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(51, 20);
            this.label183.TabIndex = 349;
            this.label183.Text = "mmHg";
            // 
            // textBox6001
            // 
            this.textBox6001.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank-1 value box, holding the largest value in the list the title describes.
            this.textBox6001.Location = new System.Drawing.Point(116, 57);
            this.textBox6001.Name = "textBox6001";
            this.textBox6001.Size = new System.Drawing.Size(62, 26);
            // 348 is the lowest index among this page's configured text boxes, so ordered tabbing
            // into the grid starts here.
            this.textBox6001.TabIndex = 348;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // y 60 = 57 + 3.
            this.label184.Location = new System.Drawing.Point(54, 60);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(50, 28);
            // 347 is the base of this page's focus run; every row control is 347 + 5 × (rank − 1)
            // + column position.
            this.label184.TabIndex = 347;
            this.label184.Text = "１位";
            // 
            // button7
            // 
            this.button7.BackgroundImage = global::TelvaVia.Properties.Resources.ボタン1;
            // Same 21.75-point caption and background resource as the first update button; only
            // the size and position differ.
            this.button7.Font = new System.Drawing.Font("メイリオ", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button7.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            // x 600 + width 100 ends at 700, leaving 12 pixels to the page's 712-pixel width. The
            // y of 193 is shared with the other update buttons, so the button stays in place when
            // switching tabs.
            this.button7.Location = new System.Drawing.Point(600, 193);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(100, 60);
            // 485 comes after the title's 400, so the button is last in focus order. Other buttons
            // may reuse 485, since TabIndex is compared only among siblings of the same parent.
            this.button7.TabIndex = 485;
            this.button7.Text = "更 新";
            this.button7.UseVisualStyleBackColor = true;
            // Clicking runs button7_Click, which must keep EventHandler's (object, EventArgs)
            // signature.
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label212);
            // tabPage8 repeats tabPage7 control for control. Each 70NN, 71NN and 72NN box takes
            // the Location, Size and TabIndex of its 60NN, 61NN or 62NN counterpart, so a layout
            // change on one page must be copied to the other to keep them identical.
            this.tabPage8.Controls.Add(this.label213);
            this.tabPage8.Controls.Add(this.textBox7310);
            this.tabPage8.Controls.Add(this.label215);
            this.tabPage8.Controls.Add(this.textBox7309);
            this.tabPage8.Controls.Add(this.label216);
            this.tabPage8.Controls.Add(this.textBox7308);
            this.tabPage8.Controls.Add(this.label237);
            this.tabPage8.Controls.Add(this.textBox7307);
            this.tabPage8.Controls.Add(this.label238);
            this.tabPage8.Controls.Add(this.textBox7306);
            this.tabPage8.Controls.Add(this.label239);
            this.tabPage8.Controls.Add(this.textBox7305);
            this.tabPage8.Controls.Add(this.label241);
            this.tabPage8.Controls.Add(this.textBox7304);
            this.tabPage8.Controls.Add(this.label242);
            this.tabPage8.Controls.Add(this.textBox7303);
            this.tabPage8.Controls.Add(this.label263);
            this.tabPage8.Controls.Add(this.textBox7302);
            this.tabPage8.Controls.Add(this.label264);
            this.tabPage8.Controls.Add(this.textBox7301);
            // As on tabPage7, the title label is added between the 73NN block and the ranked rows.
            // Only z-order depends on this position.
            this.tabPage8.Controls.Add(this.label188);
            this.tabPage8.Controls.Add(this.textBox7210);
            this.tabPage8.Controls.Add(this.textBox7110);
            this.tabPage8.Controls.Add(this.label191);
            this.tabPage8.Controls.Add(this.textBox7010);
            this.tabPage8.Controls.Add(this.label192);
            this.tabPage8.Controls.Add(this.textBox7209);
            this.tabPage8.Controls.Add(this.textBox7109);
            this.tabPage8.Controls.Add(this.label193);
            this.tabPage8.Controls.Add(this.textBox7009);
            this.tabPage8.Controls.Add(this.label194);
            this.tabPage8.Controls.Add(this.textBox7208);
            this.tabPage8.Controls.Add(this.textBox7108);
            this.tabPage8.Controls.Add(this.label195);
            this.tabPage8.Controls.Add(this.textBox7008);
            this.tabPage8.Controls.Add(this.label196);
            this.tabPage8.Controls.Add(this.textBox7207);
            this.tabPage8.Controls.Add(this.textBox7107);
            this.tabPage8.Controls.Add(this.label197);
            this.tabPage8.Controls.Add(this.textBox7007);
            this.tabPage8.Controls.Add(this.label198);
            this.tabPage8.Controls.Add(this.textBox7206);
            this.tabPage8.Controls.Add(this.textBox7106);
            this.tabPage8.Controls.Add(this.label199);
            this.tabPage8.Controls.Add(this.textBox7006);
            this.tabPage8.Controls.Add(this.label200);
            this.tabPage8.Controls.Add(this.textBox7205);
            this.tabPage8.Controls.Add(this.textBox7105);
            this.tabPage8.Controls.Add(this.label201);
            this.tabPage8.Controls.Add(this.textBox7005);
            this.tabPage8.Controls.Add(this.label202);
            this.tabPage8.Controls.Add(this.textBox7204);
            this.tabPage8.Controls.Add(this.textBox7104);
            this.tabPage8.Controls.Add(this.label203);
            this.tabPage8.Controls.Add(this.textBox7004);
            this.tabPage8.Controls.Add(this.label204);
            this.tabPage8.Controls.Add(this.textBox7203);
            this.tabPage8.Controls.Add(this.textBox7103);
            this.tabPage8.Controls.Add(this.label205);
            this.tabPage8.Controls.Add(this.textBox7003);
            this.tabPage8.Controls.Add(this.label206);
            this.tabPage8.Controls.Add(this.textBox7202);
            this.tabPage8.Controls.Add(this.textBox7102);
            this.tabPage8.Controls.Add(this.label207);
            this.tabPage8.Controls.Add(this.textBox7002);
            this.tabPage8.Controls.Add(this.label208);
            this.tabPage8.Controls.Add(this.textBox7201);
            this.tabPage8.Controls.Add(this.textBox7101);
            this.tabPage8.Controls.Add(this.label209);
            this.tabPage8.Controls.Add(this.textBox7001);
            this.tabPage8.Controls.Add(this.label210);
            // Added last, so the button is lowest in the z-order, clear of the grid on the right.
            this.tabPage8.Controls.Add(this.button8);
            // Same managed bounds as tabPage7: the TabControl places every page in one display
            // area.
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(712, 414);
            // 7 follows tabPage7's 6.
            this.tabPage8.TabIndex = 7;
            // Tab header reads pulse pressure, small: the mirror ranking of tabPage7's largest
            // values.
            this.tabPage8.Text = "脈圧 小";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Same title position as tabPage7, so switching between the two tabs leaves the
            // heading in place.
            this.label188.Location = new System.Drawing.Point(25, 20);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(364, 28);
            // 400 again. This does not collide with tabPage7's title, because focus order is
            // resolved per parent.
            this.label188.TabIndex = 400;
            // Heading reads pulse pressure, smallest values, top ten entries, so rank 1 below
            // holds the smallest value.
            this.label188.Text = "脈圧 ･･･ 最も小さい数値 上位１０データ";
            // 
            // textBox7210
            // 
            this.textBox7210.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 10 at y 372, the same 57 + 35 × 9 as on tabPage7.
            this.textBox7210.Location = new System.Drawing.Point(379, 372);
            this.textBox7210.Name = "textBox7210";
            this.textBox7210.Size = new System.Drawing.Size(65, 26);
            // 396 = 347 + 45 + 4, identical to tabPage7's rank-10 right box.
            this.textBox7210.TabIndex = 396;
            // 
            // textBox7110
            // 
            this.textBox7110.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7110.Location = new System.Drawing.Point(257, 372);
            this.textBox7110.Name = "textBox7110";
            this.textBox7110.Size = new System.Drawing.Size(116, 26);
            this.textBox7110.TabIndex = 395;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            // 9.75-point mmHg unit, placed 4 pixels after the 62-wide value box (116 + 62 = 178,
            // then 182).
            this.label191.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label191.Location = new System.Drawing.Point(182, 380);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(51, 20);
            this.label191.TabIndex = 394;
            this.label191.Text = "mmHg";
            // 
            // textBox7010
            // 
            this.textBox7010.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7010.Location = new System.Drawing.Point(116, 372);
            this.textBox7010.Name = "textBox7010";
            this.textBox7010.Size = new System.Drawing.Size(62, 26);
            // 393 = 347 + 45 + 1.
            this.textBox7010.TabIndex = 393;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // x 35 and width 69 end at 104, flush with the single-digit captions, as on tabPage7.
            this.label192.Location = new System.Drawing.Point(35, 375);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(69, 28);
            this.label192.TabIndex = 392;
            this.label192.Text = "１０位";
            // 
            // textBox7209
            // 
            this.textBox7209.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 9 at y 337 = 57 + 280.
            this.textBox7209.Location = new System.Drawing.Point(379, 337);
            this.textBox7209.Name = "textBox7209";
            this.textBox7209.Size = new System.Drawing.Size(65, 26);
            this.textBox7209.TabIndex = 391;
            // 
            // textBox7109
            // 
            this.textBox7109.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7109.Location = new System.Drawing.Point(257, 337);
            this.textBox7109.Name = "textBox7109";
            this.textBox7109.Size = new System.Drawing.Size(116, 26);
            this.textBox7109.TabIndex = 390;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label193.Location = new System.Drawing.Point(182, 345);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(51, 20);
            this.label193.TabIndex = 389;
            this.label193.Text = "mmHg";
            // 
            // textBox7009
            // 
            this.textBox7009.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7009.Location = new System.Drawing.Point(116, 337);
            this.textBox7009.Name = "textBox7009";
            this.textBox7009.Size = new System.Drawing.Size(62, 26);
            // 388 = 347 + 40 + 1.
            this.textBox7009.TabIndex = 388;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label194.Location = new System.Drawing.Point(54, 340);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(50, 28);
            this.label194.TabIndex = 387;
            this.label194.Text = "９位";
            // 
            // textBox7208
            // 
            this.textBox7208.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 8 at y 302 = 57 + 245.
            this.textBox7208.Location = new System.Drawing.Point(379, 302);
            this.textBox7208.Name = "textBox7208";
            this.textBox7208.Size = new System.Drawing.Size(65, 26);
            this.textBox7208.TabIndex = 386;
            // 
            // textBox7108
            // 
            this.textBox7108.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7108.Location = new System.Drawing.Point(257, 302);
            this.textBox7108.Name = "textBox7108";
            this.textBox7108.Size = new System.Drawing.Size(116, 26);
            this.textBox7108.TabIndex = 385;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label195.Location = new System.Drawing.Point(182, 310);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(51, 20);
            this.label195.TabIndex = 384;
            this.label195.Text = "mmHg";
            // 
            // textBox7008
            // 
            this.textBox7008.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7008.Location = new System.Drawing.Point(116, 302);
            this.textBox7008.Name = "textBox7008";
            this.textBox7008.Size = new System.Drawing.Size(62, 26);
            // 383 = 347 + 35 + 1.
            this.textBox7008.TabIndex = 383;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label196.Location = new System.Drawing.Point(54, 305);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(50, 28);
            this.label196.TabIndex = 382;
            this.label196.Text = "８位";
            // 
            // textBox7207
            // 
            this.textBox7207.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 7 at y 267 = 57 + 210.
            this.textBox7207.Location = new System.Drawing.Point(379, 267);
            this.textBox7207.Name = "textBox7207";
            this.textBox7207.Size = new System.Drawing.Size(65, 26);
            this.textBox7207.TabIndex = 381;
            // 
            // textBox7107
            // 
            this.textBox7107.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7107.Location = new System.Drawing.Point(257, 267);
            this.textBox7107.Name = "textBox7107";
            this.textBox7107.Size = new System.Drawing.Size(116, 26);
            this.textBox7107.TabIndex = 380;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label197.Location = new System.Drawing.Point(182, 275);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(51, 20);
            this.label197.TabIndex = 379;
            this.label197.Text = "mmHg";
            // 
            // textBox7007
            // 
            this.textBox7007.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7007.Location = new System.Drawing.Point(116, 267);
            this.textBox7007.Name = "textBox7007";
            this.textBox7007.Size = new System.Drawing.Size(62, 26);
            // 378 = 347 + 30 + 1.
            this.textBox7007.TabIndex = 378;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label198.Location = new System.Drawing.Point(54, 270);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(50, 28);
            this.label198.TabIndex = 377;
            this.label198.Text = "７位";
            // 
            // textBox7206
            // 
            this.textBox7206.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 6 at y 232 = 57 + 175.
            this.textBox7206.Location = new System.Drawing.Point(379, 232);
            this.textBox7206.Name = "textBox7206";
            this.textBox7206.Size = new System.Drawing.Size(65, 26);
            this.textBox7206.TabIndex = 376;
            // 
            // textBox7106
            // 
            this.textBox7106.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7106.Location = new System.Drawing.Point(257, 232);
            this.textBox7106.Name = "textBox7106";
            this.textBox7106.Size = new System.Drawing.Size(116, 26);
            this.textBox7106.TabIndex = 375;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label199.Location = new System.Drawing.Point(182, 240);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(51, 20);
            this.label199.TabIndex = 374;
            this.label199.Text = "mmHg";
            // 
            // textBox7006
            // 
            this.textBox7006.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7006.Location = new System.Drawing.Point(116, 232);
            this.textBox7006.Name = "textBox7006";
            this.textBox7006.Size = new System.Drawing.Size(62, 26);
            // 373 = 347 + 25 + 1.
            this.textBox7006.TabIndex = 373;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label200.Location = new System.Drawing.Point(54, 235);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(50, 28);
            this.label200.TabIndex = 372;
            this.label200.Text = "６位";
            // 
            // textBox7205
            // 
            this.textBox7205.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 5 at y 197 = 57 + 140.
            this.textBox7205.Location = new System.Drawing.Point(379, 197);
            this.textBox7205.Name = "textBox7205";
            this.textBox7205.Size = new System.Drawing.Size(65, 26);
            this.textBox7205.TabIndex = 371;
            // 
            // textBox7105
            // 
            this.textBox7105.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7105.Location = new System.Drawing.Point(257, 197);
            this.textBox7105.Name = "textBox7105";
            this.textBox7105.Size = new System.Drawing.Size(116, 26);
            this.textBox7105.TabIndex = 370;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label201.Location = new System.Drawing.Point(182, 205);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(51, 20);
            this.label201.TabIndex = 369;
            this.label201.Text = "mmHg";
            // 
            // textBox7005
            // 
            this.textBox7005.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7005.Location = new System.Drawing.Point(116, 197);
            this.textBox7005.Name = "textBox7005";
            this.textBox7005.Size = new System.Drawing.Size(62, 26);
            // 368 = 347 + 20 + 1.
            this.textBox7005.TabIndex = 368;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label202.Location = new System.Drawing.Point(54, 200);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(50, 28);
            this.label202.TabIndex = 367;
            this.label202.Text = "５位";
            // 
            // textBox7204
            // 
            this.textBox7204.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 4 at y 162 = 57 + 105.
            this.textBox7204.Location = new System.Drawing.Point(379, 162);
            this.textBox7204.Name = "textBox7204";
            this.textBox7204.Size = new System.Drawing.Size(65, 26);
            this.textBox7204.TabIndex = 366;
            // 
            // textBox7104
            // 
            this.textBox7104.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7104.Location = new System.Drawing.Point(257, 162);
            this.textBox7104.Name = "textBox7104";
            this.textBox7104.Size = new System.Drawing.Size(116, 26);
            this.textBox7104.TabIndex = 365;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label203.Location = new System.Drawing.Point(182, 170);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(51, 20);
            this.label203.TabIndex = 364;
            this.label203.Text = "mmHg";
            // 
            // textBox7004
            // 
            this.textBox7004.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7004.Location = new System.Drawing.Point(116, 162);
            this.textBox7004.Name = "textBox7004";
            this.textBox7004.Size = new System.Drawing.Size(62, 26);
            // 363 = 347 + 15 + 1.
            this.textBox7004.TabIndex = 363;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label204.Location = new System.Drawing.Point(54, 165);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(50, 28);
            this.label204.TabIndex = 362;
            this.label204.Text = "４位";
            // 
            // textBox7203
            // 
            this.textBox7203.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 3 at y 127 = 57 + 70.
            this.textBox7203.Location = new System.Drawing.Point(379, 127);
            this.textBox7203.Name = "textBox7203";
            this.textBox7203.Size = new System.Drawing.Size(65, 26);
            this.textBox7203.TabIndex = 361;
            // 
            // textBox7103
            // 
            this.textBox7103.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7103.Location = new System.Drawing.Point(257, 127);
            this.textBox7103.Name = "textBox7103";
            this.textBox7103.Size = new System.Drawing.Size(116, 26);
            this.textBox7103.TabIndex = 360;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label205.Location = new System.Drawing.Point(182, 135);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(51, 20);
            this.label205.TabIndex = 359;
            this.label205.Text = "mmHg";
            // 
            // textBox7003
            // 
            this.textBox7003.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7003.Location = new System.Drawing.Point(116, 127);
            this.textBox7003.Name = "textBox7003";
            this.textBox7003.Size = new System.Drawing.Size(62, 26);
            // 358 = 347 + 10 + 1.
            this.textBox7003.TabIndex = 358;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label206.Location = new System.Drawing.Point(54, 130);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(50, 28);
            this.label206.TabIndex = 357;
            this.label206.Text = "３位";
            // 
            // textBox7202
            // 
            this.textBox7202.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 2 at y 92 = 57 + 35.
            this.textBox7202.Location = new System.Drawing.Point(379, 92);
            this.textBox7202.Name = "textBox7202";
            this.textBox7202.Size = new System.Drawing.Size(65, 26);
            this.textBox7202.TabIndex = 356;
            // 
            // textBox7102
            // 
            this.textBox7102.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7102.Location = new System.Drawing.Point(257, 92);
            this.textBox7102.Name = "textBox7102";
            this.textBox7102.Size = new System.Drawing.Size(116, 26);
            this.textBox7102.TabIndex = 355;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label207.Location = new System.Drawing.Point(182, 100);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(51, 20);
            this.label207.TabIndex = 354;
            this.label207.Text = "mmHg";
            // 
            // textBox7002
            // 
            this.textBox7002.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7002.Location = new System.Drawing.Point(116, 92);
            this.textBox7002.Name = "textBox7002";
            this.textBox7002.Size = new System.Drawing.Size(62, 26);
            // 353 = 347 + 5 + 1.
            this.textBox7002.TabIndex = 353;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label208.Location = new System.Drawing.Point(54, 95);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(50, 28);
            this.label208.TabIndex = 352;
            this.label208.Text = "２位";
            // 
            // textBox7201
            // 
            this.textBox7201.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 1 at the base y 57, holding the smallest pulse pressure according to the
            // heading.
            this.textBox7201.Location = new System.Drawing.Point(379, 57);
            this.textBox7201.Name = "textBox7201";
            this.textBox7201.Size = new System.Drawing.Size(65, 26);
            this.textBox7201.TabIndex = 351;
            // 
            // textBox7101
            // 
            this.textBox7101.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7101.Location = new System.Drawing.Point(257, 57);
            this.textBox7101.Name = "textBox7101";
            this.textBox7101.Size = new System.Drawing.Size(116, 26);
            this.textBox7101.TabIndex = 350;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label209.Location = new System.Drawing.Point(182, 65);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(51, 20);
            this.label209.TabIndex = 349;
            this.label209.Text = "mmHg";
            // 
            // textBox7001
            // 
            this.textBox7001.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7001.Location = new System.Drawing.Point(116, 57);
            this.textBox7001.Name = "textBox7001";
            this.textBox7001.Size = new System.Drawing.Size(62, 26);
            // 348, the first focusable box of this page's grid, matching tabPage7's textBox6001.
            this.textBox7001.TabIndex = 348;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label210.Location = new System.Drawing.Point(54, 60);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(50, 28);
            this.label210.TabIndex = 347;
            // 347 opens the run, as on tabPage7.
            this.label210.Text = "１位";
            // 
            // button8
            // 
            this.button8.BackgroundImage = global::TelvaVia.Properties.Resources.ボタン1;
            // Same font, colour source and background resource as the other update buttons.
            this.button8.Font = new System.Drawing.Font("メイリオ", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button8.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            // x 600, width 100, y 193: the same bounds as button7, so the two pages look identical
            // at the button too.
            this.button8.Location = new System.Drawing.Point(600, 193);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(100, 60);
            // 485 again, which is allowed because this button's siblings are on tabPage8 alone.
            this.button8.TabIndex = 485;
            this.button8.Text = "更 新";
            this.button8.UseVisualStyleBackColor = true;
            // Clicking runs button8_Click, a separate handler from button7_Click, so the larger
            // and smaller pulse-pressure pages can update independently.
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label265);
            // tabPage9 follows the same child layout: a 83NN block, then the title label, then
            // rows 10 down to 1 in the 80NN, 81NN and 82NN families, then button9 last, lowest in
            // the z-order.
            this.tabPage9.Controls.Add(this.label266);
            this.tabPage9.Controls.Add(this.textBox8310);
            this.tabPage9.Controls.Add(this.label267);
            this.tabPage9.Controls.Add(this.textBox8309);
            this.tabPage9.Controls.Add(this.label268);
            this.tabPage9.Controls.Add(this.textBox8308);
            this.tabPage9.Controls.Add(this.label269);
            this.tabPage9.Controls.Add(this.textBox8307);
            this.tabPage9.Controls.Add(this.label270);
            this.tabPage9.Controls.Add(this.textBox8306);
            this.tabPage9.Controls.Add(this.label271);
            this.tabPage9.Controls.Add(this.textBox8305);
            this.tabPage9.Controls.Add(this.label272);
            this.tabPage9.Controls.Add(this.textBox8304);
            this.tabPage9.Controls.Add(this.label273);
            this.tabPage9.Controls.Add(this.textBox8303);
            this.tabPage9.Controls.Add(this.label274);
            this.tabPage9.Controls.Add(this.textBox8302);
            this.tabPage9.Controls.Add(this.label275);
            this.tabPage9.Controls.Add(this.textBox8301);
            // As on the two pulse-pressure pages, the title is added between the 83NN block and
            // the ranked rows.
            this.tabPage9.Controls.Add(this.label214);
            this.tabPage9.Controls.Add(this.textBox8210);
            this.tabPage9.Controls.Add(this.textBox8110);
            this.tabPage9.Controls.Add(this.label217);
            this.tabPage9.Controls.Add(this.textBox8010);
            this.tabPage9.Controls.Add(this.label218);
            this.tabPage9.Controls.Add(this.textBox8209);
            this.tabPage9.Controls.Add(this.textBox8109);
            this.tabPage9.Controls.Add(this.label219);
            this.tabPage9.Controls.Add(this.textBox8009);
            this.tabPage9.Controls.Add(this.label220);
            this.tabPage9.Controls.Add(this.textBox8208);
            this.tabPage9.Controls.Add(this.textBox8108);
            this.tabPage9.Controls.Add(this.label221);
            this.tabPage9.Controls.Add(this.textBox8008);
            this.tabPage9.Controls.Add(this.label222);
            this.tabPage9.Controls.Add(this.textBox8207);
            this.tabPage9.Controls.Add(this.textBox8107);
            this.tabPage9.Controls.Add(this.label223);
            this.tabPage9.Controls.Add(this.textBox8007);
            this.tabPage9.Controls.Add(this.label224);
            this.tabPage9.Controls.Add(this.textBox8206);
            this.tabPage9.Controls.Add(this.textBox8106);
            this.tabPage9.Controls.Add(this.label225);
            this.tabPage9.Controls.Add(this.textBox8006);
            this.tabPage9.Controls.Add(this.label226);
            this.tabPage9.Controls.Add(this.textBox8205);
            this.tabPage9.Controls.Add(this.textBox8105);
            this.tabPage9.Controls.Add(this.label227);
            this.tabPage9.Controls.Add(this.textBox8005);
            this.tabPage9.Controls.Add(this.label228);
            this.tabPage9.Controls.Add(this.textBox8204);
            this.tabPage9.Controls.Add(this.textBox8104);
            this.tabPage9.Controls.Add(this.label229);
            this.tabPage9.Controls.Add(this.textBox8004);
            this.tabPage9.Controls.Add(this.label230);
            this.tabPage9.Controls.Add(this.textBox8203);
            this.tabPage9.Controls.Add(this.textBox8103);
            this.tabPage9.Controls.Add(this.label231);
            this.tabPage9.Controls.Add(this.textBox8003);
            this.tabPage9.Controls.Add(this.label232);
            this.tabPage9.Controls.Add(this.textBox8202);
            this.tabPage9.Controls.Add(this.textBox8102);
            this.tabPage9.Controls.Add(this.label233);
            this.tabPage9.Controls.Add(this.textBox8002);
            this.tabPage9.Controls.Add(this.label234);
            this.tabPage9.Controls.Add(this.textBox8201);
            this.tabPage9.Controls.Add(this.textBox8101);
            this.tabPage9.Controls.Add(this.label235);
            this.tabPage9.Controls.Add(this.textBox8001);
            this.tabPage9.Controls.Add(this.label236);
            // button9 is the last child added, matching the position of button7 and button8 in
            // their lists.
            this.tabPage9.Controls.Add(this.button9);
            // Same TabControl-managed bounds as the other pages.
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(712, 414);
            // 8 continues the 6, 7 sequence of the previous two pages.
            this.tabPage9.TabIndex = 8;
            // Tab header reads mean blood pressure, high.
            this.tabPage9.Text = "平均血圧 高";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Same (25, 20) title position as the other pages, so headings stay in place across
            // tabs.
            this.label214.Location = new System.Drawing.Point(25, 20);
            this.label214.Name = "label214";
            // 339 is narrower than the 364 of the pulse-pressure titles because AutoSize measures
            // this shorter caption; the number is only the measured result.
            this.label214.Size = new System.Drawing.Size(339, 28);
            // 400 again, independent of the other titles since each page is a separate parent.
            this.label214.TabIndex = 400;
            // Heading reads mean blood pressure, highest values, top ten points, so rank 1 of this
            // page's grid holds the highest mean pressure.
            this.label214.Text = "平均血圧 ･･･ 最も高い数値上位１０点";
        }
    }
}
