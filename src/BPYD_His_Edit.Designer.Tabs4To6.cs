/*
 * Lays out ten ranked result rows and an update button for one ranking tab, then builds two
 * complete pulse-rate ranking pages that repeat the same grid. Each row puts a rank caption, a
 * narrow value box, a unit caption and two wider text boxes on one line, and rows are ordered so
 * that TabIndex climbs from rank 1 down to rank 10. Each update button sends its click to its own
 * handler on this form. Every field used here must already hold a control instance before this
 * method runs, and a page shows nothing until its children are added to it.
 */
namespace TelvaVia
{
    public partial class BPYD_His_Edit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rank rows are 35px apart: rank 1 at y=57, rank 10 at y=372.
        /// </summary>
        private void InitializeTabs4To6()
        {
            // Rank 9's middle box sits at y=337, which is 57 + 8 × 35. Its x of 257 and width of
            // 116 end it at 373, leaving the same 6 px gap before the right-hand box at 379 that
            // separates the columns of every row. No Font is assigned on this box, so it takes the
            // ambient font of its parent rather than the 14.25-point face given to the
            // neighbouring boxes.
            this.textBox3109.Location = new System.Drawing.Point(257, 337);
            this.textBox3109.Name = "textBox3109";
            this.textBox3109.Size = new System.Drawing.Size(116, 26);
            // Rank r's five controls own TabIndex 268 + 5(r − 1) through that value plus 4, so
            // rank 9 owns 308 to 312 and this middle box is 311. Labels never take focus, so the
            // Tab key moves from a row's value box to this box, then to the right-hand box, and
            // then to the next row below.
            this.textBox3109.TabIndex = 311;

            // Unit captions use AutoSize, so the 51 × 20 size is recomputed from the text and font
            // whenever either changes, and the stored size only holds until then. At 96 DPI the
            // 9.75-point font is 13 px tall, against 19 px for the 14.25-point boxes. That
            // difference is why this caption is placed lower within its row than the rank caption.
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Both offsets hang off the row's value box. x = 116 + 50 + 6 places the caption just
            // right of that box, and y = 337 + 8 drops the smaller text toward the box's lower
            // edge. Moving a row means shifting all five of its controls by the same amount, or
            // the caption drifts away from its box.
            this.label75.Location = new System.Drawing.Point(172, 345);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(51, 20);
            this.label75.TabIndex = 310;
            this.label75.Text = "mmHg";

            // The narrow 50 px box at x=116 is the row's value field, the one the unit caption to
            // its right describes. Across all three ranking pages, the last two digits of each
            // text box name match the rank printed beside it; here 09 sits beside the ９位 caption.
            this.textBox3009.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3009.Location = new System.Drawing.Point(116, 337);
            this.textBox3009.Name = "textBox3009";
            this.textBox3009.Size = new System.Drawing.Size(50, 26);
            // TabIndex 309 makes this the first focusable control of rank 9. It comes directly
            // after rank 8's right-hand box at 307, because the rank 9 caption at 308 is skipped.
            // Inserting a control into any row means renumbering every later TabIndex on the page
            // to keep this order.
            this.textBox3009.TabIndex = 309;

            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank captions sit 3 px below their boxes (340 against 337), and they end at x = 54 +
            // 50 = 104, 12 px before the value column. Any longer caption needs a smaller x, not a
            // wider size, to keep that right edge in line, as the rank 10 captions further down
            // show.
            this.label76.Location = new System.Drawing.Point(54, 340);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(50, 28);
            this.label76.TabIndex = 308;
            // The caption uses a full-width digit followed by 位 (rank). AutoSize will widen the
            // label if the text grows, and the label grows to the right, so longer text pushes it
            // toward the value box.
            this.label76.Text = "９位";

            // Rank 8 begins the next row up, at 302 = 337 − 35. In every row the three text boxes
            // share one y, while the rank caption and the unit caption use offsets of +3 and +8
            // from that y.
            this.textBox3208.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3208.Location = new System.Drawing.Point(379, 302);
            this.textBox3208.Name = "textBox3208";
            this.textBox3208.Size = new System.Drawing.Size(65, 26);
            // TabIndex 307 is rank 8's last index (268 + 5 × 7 + 4). From this right-hand box, the
            // Tab key passes over the rank 9 caption at 308 and lands on rank 9's value box at
            // 309.
            this.textBox3208.TabIndex = 307;

            this.textBox3108.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3108.Location = new System.Drawing.Point(257, 302);
            this.textBox3108.Name = "textBox3108";
            this.textBox3108.Size = new System.Drawing.Size(116, 26);
            this.textBox3108.TabIndex = 306;

            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 8's mmHg caption sits at y = 302 + 8 = 310. The caption is a plain Label with
            // no tie to the box beside it, so a change of unit means editing the Text of every
            // row's caption, not a single shared value.
            this.label77.Location = new System.Drawing.Point(172, 310);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(51, 20);
            this.label77.TabIndex = 305;
            this.label77.Text = "mmHg";

            // Rank 8's value box reuses the 116/50 column. Its TabIndex of 304 is 268 + 35 + 1,
            // the second slot in the row's block of five, right after the rank caption at 303.
            this.textBox3008.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3008.Location = new System.Drawing.Point(116, 302);
            this.textBox3008.Name = "textBox3008";
            this.textBox3008.Size = new System.Drawing.Size(50, 26);
            this.textBox3008.TabIndex = 304;

            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label78.Location = new System.Drawing.Point(54, 305);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(50, 28);
            this.label78.TabIndex = 303;
            // The rank caption text is set literally in every row. Renumbering the rows means
            // changing this text together with the control's y position and its TabIndex block.
            this.label78.Text = "８位";

            // Rank 7's right-hand box is placed at 267 = 57 + 6 × 35. The right-hand column spans
            // x 379 to 444 on every row, the widest extent of the grid.
            this.textBox3207.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3207.Location = new System.Drawing.Point(379, 267);
            this.textBox3207.Name = "textBox3207";
            this.textBox3207.Size = new System.Drawing.Size(65, 26);
            this.textBox3207.TabIndex = 302;

            this.textBox3107.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3107.Location = new System.Drawing.Point(257, 267);
            this.textBox3107.Name = "textBox3107";
            this.textBox3107.Size = new System.Drawing.Size(116, 26);
            // TabIndex 301 is the middle slot of rank 7's block, 298 to 302. Because the blocks
            // are laid out in order, comparing TabIndex values gives the same ordering as
            // comparing rank numbers.
            this.textBox3107.TabIndex = 301;

            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 7's unit caption sits at 267 + 8 = 275. Its TabIndex of 300 has no effect on
            // focus, but it keeps the five-per-row numbering continuous.
            this.label79.Location = new System.Drawing.Point(172, 275);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(51, 20);
            this.label79.TabIndex = 300;
            this.label79.Text = "mmHg";

            this.textBox3007.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3007.Location = new System.Drawing.Point(116, 267);
            this.textBox3007.Name = "textBox3007";
            this.textBox3007.Size = new System.Drawing.Size(50, 26);
            this.textBox3007.TabIndex = 299;

            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 7's caption at 270 keeps the +3 offset from its box. The font is 14.25 points,
            // the same size as the text boxes, so the caption lines up with the box text rather
            // than with the smaller unit caption.
            this.label80.Location = new System.Drawing.Point(54, 270);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(50, 28);
            this.label80.TabIndex = 298;
            this.label80.Text = "７位";

            // Rank 6 is at y=232, five steps below rank 1 (57 + 5 × 35). It sits one step past the
            // grid's midpoint, which falls between ranks 5 and 6.
            this.textBox3206.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3206.Location = new System.Drawing.Point(379, 232);
            this.textBox3206.Name = "textBox3206";
            this.textBox3206.Size = new System.Drawing.Size(65, 26);
            this.textBox3206.TabIndex = 297;

            this.textBox3106.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3106.Location = new System.Drawing.Point(257, 232);
            this.textBox3106.Name = "textBox3106";
            this.textBox3106.Size = new System.Drawing.Size(116, 26);
            // TabIndex 296 is 268 + 5 × 5 + 3: the fourth slot, which every middle box in the grid
            // uses.
            this.textBox3106.TabIndex = 296;

            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label81.Location = new System.Drawing.Point(172, 240);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(51, 20);
            this.label81.TabIndex = 295;
            this.label81.Text = "mmHg";

            this.textBox3006.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3006.Location = new System.Drawing.Point(116, 232);
            this.textBox3006.Name = "textBox3006";
            this.textBox3006.Size = new System.Drawing.Size(50, 26);
            // Rank 6's value box takes TabIndex 294, the second slot. The first slot (293) belongs
            // to the rank 6 caption, which cannot hold focus.
            this.textBox3006.TabIndex = 294;

            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label82.Location = new System.Drawing.Point(54, 235);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(50, 28);
            this.label82.TabIndex = 293;
            // The ６位 caption for rank 6 has the same 50 × 28 size as the other single-digit ranks,
            // so the captions from rank 1 to rank 9 share the right edge at 104.
            this.label82.Text = "６位";

            // Rank 5's right-hand box is at 197 = 57 + 4 × 35. Its TabIndex of 292 is the end of
            // rank 5's block, 288 to 292.
            this.textBox3205.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3205.Location = new System.Drawing.Point(379, 197);
            this.textBox3205.Name = "textBox3205";
            this.textBox3205.Size = new System.Drawing.Size(65, 26);
            this.textBox3205.TabIndex = 292;

            this.textBox3105.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3105.Location = new System.Drawing.Point(257, 197);
            this.textBox3105.Name = "textBox3105";
            this.textBox3105.Size = new System.Drawing.Size(116, 26);
            this.textBox3105.TabIndex = 291;

            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 5's mmHg caption is at 197 + 8 = 205. Every unit caption starts at x=172, ends
            // at 223, and leaves 34 px of empty space before the middle column at 257.
            this.label83.Location = new System.Drawing.Point(172, 205);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(51, 20);
            this.label83.TabIndex = 290;
            this.label83.Text = "mmHg";

            this.textBox3005.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3005.Location = new System.Drawing.Point(116, 197);
            this.textBox3005.Name = "textBox3005";
            this.textBox3005.Size = new System.Drawing.Size(50, 26);
            // Rank 5's value box takes TabIndex 289 = 268 + 20 + 1, the row's first focus stop.
            this.textBox3005.TabIndex = 289;

            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label84.Location = new System.Drawing.Point(54, 200);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(50, 28);
            this.label84.TabIndex = 288;
            // The ５位 caption sits at 200, three below its boxes. Changing the rank font size would
            // shift the text within the 28 px caption height and break this alignment.
            this.label84.Text = "５位";

            // Rank 4's right-hand box is at 162 = 57 + 3 × 35, with TabIndex 287 ending the block
            // 283 to 287.
            this.textBox3204.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3204.Location = new System.Drawing.Point(379, 162);
            this.textBox3204.Name = "textBox3204";
            this.textBox3204.Size = new System.Drawing.Size(65, 26);
            this.textBox3204.TabIndex = 287;

            this.textBox3104.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3104.Location = new System.Drawing.Point(257, 162);
            this.textBox3104.Name = "textBox3104";
            this.textBox3104.Size = new System.Drawing.Size(116, 26);
            this.textBox3104.TabIndex = 286;

            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 4's unit caption at 170 follows the +8 rule. Its 20 px AutoSize height ends at
            // 190, inside the 26 px band of the boxes it accompanies (162 to 188 plus the offset).
            this.label85.Location = new System.Drawing.Point(172, 170);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(51, 20);
            this.label85.TabIndex = 285;
            this.label85.Text = "mmHg";

            this.textBox3004.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3004.Location = new System.Drawing.Point(116, 162);
            this.textBox3004.Name = "textBox3004";
            this.textBox3004.Size = new System.Drawing.Size(50, 26);
            // Rank 4's value box, TabIndex 284, is the first focus stop of that row.
            this.textBox3004.TabIndex = 284;

            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label86.Location = new System.Drawing.Point(54, 165);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(50, 28);
            this.label86.TabIndex = 283;
            // The ４位 caption at y=165 keeps the +3 offset from rank 4's boxes at 162.
            this.label86.Text = "４位";

            // Rank 3's right-hand box sits at 127 = 57 + 2 × 35 and takes TabIndex 282.
            this.textBox3203.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3203.Location = new System.Drawing.Point(379, 127);
            this.textBox3203.Name = "textBox3203";
            this.textBox3203.Size = new System.Drawing.Size(65, 26);
            this.textBox3203.TabIndex = 282;

            this.textBox3103.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3103.Location = new System.Drawing.Point(257, 127);
            this.textBox3103.Name = "textBox3103";
            this.textBox3103.Size = new System.Drawing.Size(116, 26);
            this.textBox3103.TabIndex = 281;

            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 3's unit caption sits at 127 + 8 = 135, with TabIndex 280 as the row's third
            // slot.
            this.label87.Location = new System.Drawing.Point(172, 135);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(51, 20);
            this.label87.TabIndex = 280;
            this.label87.Text = "mmHg";

            // TabIndex 279 = 268 + 10 + 1, the value box of rank 3.
            this.textBox3003.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3003.Location = new System.Drawing.Point(116, 127);
            this.textBox3003.Name = "textBox3003";
            this.textBox3003.Size = new System.Drawing.Size(50, 26);
            this.textBox3003.TabIndex = 279;

            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label88.Location = new System.Drawing.Point(54, 130);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(50, 28);
            this.label88.TabIndex = 278;
            this.label88.Text = "３位";

            // Rank 2 is at y=92, one 35 px step below rank 1. With 26 px boxes, that step leaves a
            // 9 px gap between the rows.
            this.textBox3202.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3202.Location = new System.Drawing.Point(379, 92);
            this.textBox3202.Name = "textBox3202";
            this.textBox3202.Size = new System.Drawing.Size(65, 26);
            this.textBox3202.TabIndex = 277;

            this.textBox3102.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3102.Location = new System.Drawing.Point(257, 92);
            this.textBox3102.Name = "textBox3102";
            this.textBox3102.Size = new System.Drawing.Size(116, 26);
            this.textBox3102.TabIndex = 276;

            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Rank 2's unit caption is at y = 92 + 8 = 100, TabIndex 275.
            this.label89.Location = new System.Drawing.Point(172, 100);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(51, 20);
            this.label89.TabIndex = 275;
            this.label89.Text = "mmHg";

            this.textBox3002.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3002.Location = new System.Drawing.Point(116, 92);
            this.textBox3002.Name = "textBox3002";
            this.textBox3002.Size = new System.Drawing.Size(50, 26);
            this.textBox3002.TabIndex = 274;

            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The ２位 caption sits at 95. As with every row, its x of 54 depends on a one-character
            // rank number.
            this.label90.Location = new System.Drawing.Point(54, 95);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(50, 28);
            this.label90.TabIndex = 273;
            this.label90.Text = "２位";

            // Rank 1 is the top row. On the two pulse pages the heading ends at y = 20 + 28 = 48,
            // 9 px above the rank 1 boxes at 57.
            this.textBox3201.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3201.Location = new System.Drawing.Point(379, 57);
            this.textBox3201.Name = "textBox3201";
            this.textBox3201.Size = new System.Drawing.Size(65, 26);
            this.textBox3201.TabIndex = 272;

            this.textBox3101.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3101.Location = new System.Drawing.Point(257, 57);
            this.textBox3101.Name = "textBox3101";
            this.textBox3101.Size = new System.Drawing.Size(116, 26);
            // TabIndex 271 is the fourth slot of rank 1's block, which starts at 268.
            this.textBox3101.TabIndex = 271;

            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label91.Location = new System.Drawing.Point(172, 65);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(51, 20);
            this.label91.TabIndex = 270;
            this.label91.Text = "mmHg";

            // Rank 1's value box holds TabIndex 269, the lowest index of any focusable control in
            // the grid. Among these rows it is the first one the Tab key reaches.
            this.textBox3001.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3001.Location = new System.Drawing.Point(116, 57);
            this.textBox3001.Name = "textBox3001";
            this.textBox3001.Size = new System.Drawing.Size(50, 26);
            this.textBox3001.TabIndex = 269;

            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label92.Location = new System.Drawing.Point(54, 60);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 28);
            this.label92.TabIndex = 268;
            // The ranking starts at this 1位 caption. Its TabIndex of 268 is the base from which
            // every other row's block is computed.
            this.label92.Text = "１位";

            // The update button takes its background image from the project's resources. Its
            // 21.75-point font is 29 px at 96 DPI. The button spans x 515 to 665 and y 193 to 253,
            // in the right-hand margin beside the grid.
            this.button4.BackgroundImage = global::TelvaVia.Properties.Resources.ボタン1;
            this.button4.Font = new System.Drawing.Font("メイリオ", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button4.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.button4.Location = new System.Drawing.Point(515, 193);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(150, 60);
            // TabIndex 318 follows rank 10's last box at 317, so the Tab key reaches the button
            // only after the whole grid.
            this.button4.TabIndex = 318;
            this.button4.Text = "更 新";
            this.button4.UseVisualStyleBackColor = true;
            // The += adds a subscription each time it runs. If this method were called twice,
            // every click would run button4_Click twice.
            this.button4.Click += new System.EventHandler(this.button4_Click);

            // Adding the controls makes tabPage5 their parent. In a Controls collection, earlier
            // entries sit higher in z-order. Focus order is still decided by TabIndex, not by the
            // order in which controls are added here.
            this.tabPage5.Controls.Add(this.label142);
            this.tabPage5.Controls.Add(this.label143);
            this.tabPage5.Controls.Add(this.label144);
            this.tabPage5.Controls.Add(this.label93);
            this.tabPage5.Controls.Add(this.label94);
            this.tabPage5.Controls.Add(this.label95);
            this.tabPage5.Controls.Add(this.textBox4210);
            this.tabPage5.Controls.Add(this.textBox4110);
            this.tabPage5.Controls.Add(this.label96);
            this.tabPage5.Controls.Add(this.textBox4010);
            this.tabPage5.Controls.Add(this.label97);
            this.tabPage5.Controls.Add(this.textBox4209);
            this.tabPage5.Controls.Add(this.textBox4109);
            this.tabPage5.Controls.Add(this.label98);
            this.tabPage5.Controls.Add(this.textBox4009);
            this.tabPage5.Controls.Add(this.label99);
            this.tabPage5.Controls.Add(this.textBox4208);
            this.tabPage5.Controls.Add(this.textBox4108);
            this.tabPage5.Controls.Add(this.label100);
            this.tabPage5.Controls.Add(this.textBox4008);
            this.tabPage5.Controls.Add(this.label101);
            this.tabPage5.Controls.Add(this.textBox4207);
            this.tabPage5.Controls.Add(this.textBox4107);
            this.tabPage5.Controls.Add(this.label102);
            this.tabPage5.Controls.Add(this.textBox4007);
            this.tabPage5.Controls.Add(this.label103);
            this.tabPage5.Controls.Add(this.textBox4206);
            this.tabPage5.Controls.Add(this.textBox4106);
            this.tabPage5.Controls.Add(this.label104);
            this.tabPage5.Controls.Add(this.textBox4006);
            this.tabPage5.Controls.Add(this.label105);
            this.tabPage5.Controls.Add(this.textBox4205);
            this.tabPage5.Controls.Add(this.textBox4105);
            this.tabPage5.Controls.Add(this.label106);
            this.tabPage5.Controls.Add(this.textBox4005);
            this.tabPage5.Controls.Add(this.label107);
            this.tabPage5.Controls.Add(this.textBox4204);
            this.tabPage5.Controls.Add(this.textBox4104);
            this.tabPage5.Controls.Add(this.label108);
            this.tabPage5.Controls.Add(this.textBox4004);
            this.tabPage5.Controls.Add(this.label109);
            this.tabPage5.Controls.Add(this.textBox4203);
            this.tabPage5.Controls.Add(this.textBox4103);
            this.tabPage5.Controls.Add(this.label110);
            this.tabPage5.Controls.Add(this.textBox4003);
            this.tabPage5.Controls.Add(this.label111);
            this.tabPage5.Controls.Add(this.textBox4202);
            this.tabPage5.Controls.Add(this.textBox4102);
            this.tabPage5.Controls.Add(this.label112);
            this.tabPage5.Controls.Add(this.textBox4002);
            this.tabPage5.Controls.Add(this.label113);
            this.tabPage5.Controls.Add(this.textBox4201);
            this.tabPage5.Controls.Add(this.textBox4101);
            this.tabPage5.Controls.Add(this.label114);
            this.tabPage5.Controls.Add(this.textBox4001);
            this.tabPage5.Controls.Add(this.label115);
            // The update button is added after all the labels and boxes. None of the page's
            // controls overlap it, so its z-order position has no visible effect.
            this.tabPage5.Controls.Add(this.button5);
            // The page's location and size match the display area inside its tab control. At 712 ×
            // 414, the page fits the right edge of the longest note line at 697 and the bottom of
            // the rank 10 row at 398.
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            // A padding of 3 only affects docked children. Every control here uses an absolute
            // Location, so the padding does not shift any of them.
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(712, 414);
            this.tabPage5.TabIndex = 4;
            // The tab caption reads pulse high. This page lists the ten highest pulse readings,
            // and tabPage6 holds the matching low list.
            this.tabPage5.Text = "脈拍 高";
            this.tabPage5.UseVisualStyleBackColor = true;

            // The three note labels form one sentence, read top to bottom by y (266, 284, 302),
            // not by name order. Together they say that updating a row with its year-month-day
            // left blank deletes that entry. Any edit must keep the three lines in that order.
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label142.Location = new System.Drawing.Point(510, 302);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(74, 24);
            this.label142.TabIndex = 346;
            this.label142.Text = "されます";

            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // This middle note line and the first line both end at x=697 (511 + 186 and 495 +
            // 202), giving the note a shared right edge. The lines are 18 px apart while each
            // label is 24 px tall, so neighbouring labels overlap by 6 px.
            this.label143.Location = new System.Drawing.Point(511, 284);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(186, 24);
            this.label143.TabIndex = 345;
            this.label143.Text = "すると該当データは削除";

            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label144.Location = new System.Drawing.Point(495, 266);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(202, 24);
            this.label144.TabIndex = 344;
            this.label144.Text = "※年月日を空白にして更新";

            // The heading reads: pulse rate, top ten highest values. At 25, 20 it spans to x=383,
            // above the rank and value columns.
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label93.Location = new System.Drawing.Point(25, 20);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(358, 28);
            this.label93.TabIndex = 321;
            this.label93.Text = "脈拍数 ･･･ 最も高い数値上位１０データ";

            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The rank-range caption (ranks 1 to 10) spans x 525 to 651. Its centre, 588, sits
            // close to the button centre of 590 below it.
            this.label94.Location = new System.Drawing.Point(525, 162);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(126, 28);
            this.label94.TabIndex = 320;
            this.label94.Text = "１位～１０位";

            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label95.Location = new System.Drawing.Point(511, 135);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(164, 28);
            this.label95.TabIndex = 319;
            this.label95.Text = "血圧（上）最高値";

            // On this page the text box names start with 4 where the previous page's start with 3.
            // Rank 10's right-hand box sits at y=372 and takes TabIndex 317, the last slot in the
            // grid (268 + 45 + 4).
            this.textBox4210.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4210.Location = new System.Drawing.Point(379, 372);
            this.textBox4210.Name = "textBox4210";
            this.textBox4210.Size = new System.Drawing.Size(65, 26);
            this.textBox4210.TabIndex = 317;

            this.textBox4110.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4110.Location = new System.Drawing.Point(257, 372);
            this.textBox4110.Name = "textBox4110";
            this.textBox4110.Size = new System.Drawing.Size(116, 26);
            this.textBox4110.TabIndex = 316;

            // Pulse rows use the 回/分 (per minute) caption. At 41 px wide it ends at 213, ten
            // pixels shorter than the mmHg captions, with the same start at 172.
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label96.Location = new System.Drawing.Point(172, 380);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(41, 20);
            this.label96.TabIndex = 315;
            this.label96.Text = "回/分";

            // Rank 10's value box takes TabIndex 314, the second slot of the block 313 to 317.
            this.textBox4010.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4010.Location = new System.Drawing.Point(116, 372);
            this.textBox4010.Name = "textBox4010";
            this.textBox4010.Size = new System.Drawing.Size(50, 26);
            this.textBox4010.TabIndex = 314;

            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The two-digit rank caption is 69 px wide and starts at x=35, so 35 + 69 = 104
            // matches the right edge of the single-digit captions at 54 + 50.
            this.label97.Location = new System.Drawing.Point(35, 375);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(69, 28);
            this.label97.TabIndex = 313;
            this.label97.Text = "１０位";

            // Rank 9 on the pulse-high page uses the same coordinates and TabIndex values as on
            // the previous page: 379, 337 and 312. The two grids can therefore be compared control
            // by control.
            this.textBox4209.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4209.Location = new System.Drawing.Point(379, 337);
            this.textBox4209.Name = "textBox4209";
            this.textBox4209.Size = new System.Drawing.Size(65, 26);
            this.textBox4209.TabIndex = 312;

            this.textBox4109.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4109.Location = new System.Drawing.Point(257, 337);
            this.textBox4109.Name = "textBox4109";
            this.textBox4109.Size = new System.Drawing.Size(116, 26);
            this.textBox4109.TabIndex = 311;

            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The unit caption sits at 337 + 8 = 345. Only its text and width differ from the mmHg
            // caption at the same spot on the previous page.
            this.label98.Location = new System.Drawing.Point(172, 345);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 20);
            this.label98.TabIndex = 310;
            this.label98.Text = "回/分";

            this.textBox4009.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4009.Location = new System.Drawing.Point(116, 337);
            this.textBox4009.Name = "textBox4009";
            this.textBox4009.Size = new System.Drawing.Size(50, 26);
            this.textBox4009.TabIndex = 309;

            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The ９位 caption on the high-pulse page sits at 340, TabIndex 308, the same as on the
            // previous page.
            this.label99.Location = new System.Drawing.Point(54, 340);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(50, 28);
            this.label99.TabIndex = 308;
            this.label99.Text = "９位";

            // Rank 8's right-hand box on this page is at 302, with TabIndex 307.
            this.textBox4208.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4208.Location = new System.Drawing.Point(379, 302);
            this.textBox4208.Name = "textBox4208";
            this.textBox4208.Size = new System.Drawing.Size(65, 26);
            this.textBox4208.TabIndex = 307;

            this.textBox4108.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4108.Location = new System.Drawing.Point(257, 302);
            this.textBox4108.Name = "textBox4108";
            this.textBox4108.Size = new System.Drawing.Size(116, 26);
            this.textBox4108.TabIndex = 306;

            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label100.Location = new System.Drawing.Point(172, 310);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(41, 20);
            this.label100.TabIndex = 305;
            this.label100.Text = "回/分";

            // Rank 8's value box takes TabIndex 304. The naming rule holds here too: prefix 4,
            // column 0 (the value column), rank 08.
            this.textBox4008.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4008.Location = new System.Drawing.Point(116, 302);
            this.textBox4008.Name = "textBox4008";
            this.textBox4008.Size = new System.Drawing.Size(50, 26);
            this.textBox4008.TabIndex = 304;

            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label101.Location = new System.Drawing.Point(54, 305);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(50, 28);
            this.label101.TabIndex = 303;
            this.label101.Text = "８位";

            // Rank 7's right-hand box is at 267, TabIndex 302.
            this.textBox4207.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4207.Location = new System.Drawing.Point(379, 267);
            this.textBox4207.Name = "textBox4207";
            this.textBox4207.Size = new System.Drawing.Size(65, 26);
            this.textBox4207.TabIndex = 302;

            this.textBox4107.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4107.Location = new System.Drawing.Point(257, 267);
            this.textBox4107.Name = "textBox4107";
            this.textBox4107.Size = new System.Drawing.Size(116, 26);
            this.textBox4107.TabIndex = 301;

            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label102.Location = new System.Drawing.Point(172, 275);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(41, 20);
            this.label102.TabIndex = 300;
            this.label102.Text = "回/分";

            // Rank 7's value box sits at x=116; with its 50 px width it ends 6 px before the unit
            // caption at 172.
            this.textBox4007.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4007.Location = new System.Drawing.Point(116, 267);
            this.textBox4007.Name = "textBox4007";
            this.textBox4007.Size = new System.Drawing.Size(50, 26);
            this.textBox4007.TabIndex = 299;

            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label103.Location = new System.Drawing.Point(54, 270);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(50, 28);
            this.label103.TabIndex = 298;
            this.label103.Text = "７位";

            this.textBox4206.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4206.Location = new System.Drawing.Point(379, 232);
            this.textBox4206.Name = "textBox4206";
            this.textBox4206.Size = new System.Drawing.Size(65, 26);
            this.textBox4206.TabIndex = 297;

            // textBox4106 decodes as prefix 4, column 1 (the middle column at x=257), rank 06. It
            // sits at y = 57 + 5 × 35 = 232.
            this.textBox4106.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4106.Location = new System.Drawing.Point(257, 232);
            this.textBox4106.Name = "textBox4106";
            this.textBox4106.Size = new System.Drawing.Size(116, 26);
            this.textBox4106.TabIndex = 296;

            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label104.Location = new System.Drawing.Point(172, 240);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(41, 20);
            this.label104.TabIndex = 295;
            this.label104.Text = "回/分";

            this.textBox4006.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4006.Location = new System.Drawing.Point(116, 232);
            this.textBox4006.Name = "textBox4006";
            this.textBox4006.Size = new System.Drawing.Size(50, 26);
            this.textBox4006.TabIndex = 294;

            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label105.Location = new System.Drawing.Point(54, 235);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(50, 28);
            this.label105.TabIndex = 293;
            this.label105.Text = "６位";

            // Rank 5's right-hand box is at 197, the row whose vertical range (197 to 223)
            // overlaps the update button's span of 193 to 253.
            this.textBox4205.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4205.Location = new System.Drawing.Point(379, 197);
            this.textBox4205.Name = "textBox4205";
            this.textBox4205.Size = new System.Drawing.Size(65, 26);
            this.textBox4205.TabIndex = 292;

            this.textBox4105.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4105.Location = new System.Drawing.Point(257, 197);
            this.textBox4105.Name = "textBox4105";
            this.textBox4105.Size = new System.Drawing.Size(116, 26);
            this.textBox4105.TabIndex = 291;

            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label106.Location = new System.Drawing.Point(172, 205);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(41, 20);
            this.label106.TabIndex = 290;
            this.label106.Text = "回/分";

            this.textBox4005.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4005.Location = new System.Drawing.Point(116, 197);
            this.textBox4005.Name = "textBox4005";
            this.textBox4005.Size = new System.Drawing.Size(50, 26);
            this.textBox4005.TabIndex = 289;

            // The ５位 caption's TabIndex of 288 starts rank 5's block, as it does on the other
            // ranking pages.
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label107.Location = new System.Drawing.Point(54, 200);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(50, 28);
            this.label107.TabIndex = 288;
            this.label107.Text = "５位";

            // Rank 4 on this page is placed at 162, matching the y of the range caption at the
            // right.
            this.textBox4204.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4204.Location = new System.Drawing.Point(379, 162);
            this.textBox4204.Name = "textBox4204";
            this.textBox4204.Size = new System.Drawing.Size(65, 26);
            this.textBox4204.TabIndex = 287;

            this.textBox4104.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4104.Location = new System.Drawing.Point(257, 162);
            this.textBox4104.Name = "textBox4104";
            this.textBox4104.Size = new System.Drawing.Size(116, 26);
            this.textBox4104.TabIndex = 286;

            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label108.Location = new System.Drawing.Point(172, 170);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(41, 20);
            this.label108.TabIndex = 285;
            this.label108.Text = "回/分";

            this.textBox4004.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4004.Location = new System.Drawing.Point(116, 162);
            this.textBox4004.Name = "textBox4004";
            this.textBox4004.Size = new System.Drawing.Size(50, 26);
            this.textBox4004.TabIndex = 284;

            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label109.Location = new System.Drawing.Point(54, 165);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(50, 28);
            this.label109.TabIndex = 283;
            this.label109.Text = "４位";

            // Rank 3's right-hand box at 127 takes TabIndex 282, unchanged from the previous page.
            this.textBox4203.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4203.Location = new System.Drawing.Point(379, 127);
            this.textBox4203.Name = "textBox4203";
            this.textBox4203.Size = new System.Drawing.Size(65, 26);
            this.textBox4203.TabIndex = 282;

            this.textBox4103.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4103.Location = new System.Drawing.Point(257, 127);
            this.textBox4103.Name = "textBox4103";
            this.textBox4103.Size = new System.Drawing.Size(116, 26);
            this.textBox4103.TabIndex = 281;

            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label110.Location = new System.Drawing.Point(172, 135);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(41, 20);
            this.label110.TabIndex = 280;
            this.label110.Text = "回/分";

            this.textBox4003.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4003.Location = new System.Drawing.Point(116, 127);
            this.textBox4003.Name = "textBox4003";
            this.textBox4003.Size = new System.Drawing.Size(50, 26);
            this.textBox4003.TabIndex = 279;

            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label111.Location = new System.Drawing.Point(54, 130);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(50, 28);
            this.label111.TabIndex = 278;
            this.label111.Text = "３位";

            // Rank 2's right-hand box sits at y=92, TabIndex 277.
            this.textBox4202.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4202.Location = new System.Drawing.Point(379, 92);
            this.textBox4202.Name = "textBox4202";
            this.textBox4202.Size = new System.Drawing.Size(65, 26);
            this.textBox4202.TabIndex = 277;

            this.textBox4102.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4102.Location = new System.Drawing.Point(257, 92);
            this.textBox4102.Name = "textBox4102";
            this.textBox4102.Size = new System.Drawing.Size(116, 26);
            this.textBox4102.TabIndex = 276;

            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label112.Location = new System.Drawing.Point(172, 100);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(41, 20);
            this.label112.TabIndex = 275;
            this.label112.Text = "回/分";

            this.textBox4002.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4002.Location = new System.Drawing.Point(116, 92);
            this.textBox4002.Name = "textBox4002";
            this.textBox4002.Size = new System.Drawing.Size(50, 26);
            this.textBox4002.TabIndex = 274;

            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label113.Location = new System.Drawing.Point(54, 95);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(50, 28);
            this.label113.TabIndex = 273;
            this.label113.Text = "２位";

            // Rank 1's right-hand box is at 57 with TabIndex 272, which ends the top row's block.
            this.textBox4201.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4201.Location = new System.Drawing.Point(379, 57);
            this.textBox4201.Name = "textBox4201";
            this.textBox4201.Size = new System.Drawing.Size(65, 26);
            this.textBox4201.TabIndex = 272;

            this.textBox4101.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4101.Location = new System.Drawing.Point(257, 57);
            this.textBox4101.Name = "textBox4101";
            this.textBox4101.Size = new System.Drawing.Size(116, 26);
            this.textBox4101.TabIndex = 271;

            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label114.Location = new System.Drawing.Point(172, 65);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(41, 20);
            this.label114.TabIndex = 270;
            this.label114.Text = "回/分";

            // Rank 1's value box, TabIndex 269, is the first focus stop in this page's grid.
            this.textBox4001.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4001.Location = new System.Drawing.Point(116, 57);
            this.textBox4001.Name = "textBox4001";
            this.textBox4001.Size = new System.Drawing.Size(50, 26);
            this.textBox4001.TabIndex = 269;

            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label115.Location = new System.Drawing.Point(54, 60);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(50, 28);
            this.label115.TabIndex = 268;
            this.label115.Text = "１位";

            // The button has the same location, size and TabIndex as button4. TabIndex is counted
            // within each parent separately, so equal values on different pages do not conflict.
            this.button5.BackgroundImage = global::TelvaVia.Properties.Resources.ボタン1;
            this.button5.Font = new System.Drawing.Font("メイリオ", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button5.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.button5.Location = new System.Drawing.Point(515, 193);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(150, 60);
            this.button5.TabIndex = 318;
            this.button5.Text = "更 新";
            this.button5.UseVisualStyleBackColor = true;
            // The click goes to button5_Click, not to the previous page's handler. Each ranking
            // page therefore runs its own update logic when its button is clicked.
            this.button5.Click += new System.EventHandler(this.button5_Click);

            // This page holds the same set of controls as the high-pulse page, with text box names
            // that start with 5. The Add order is the same as on tabPage5, so the z-order within
            // each page matches too.
            this.tabPage6.Controls.Add(this.label139);
            this.tabPage6.Controls.Add(this.label140);
            this.tabPage6.Controls.Add(this.label141);
            this.tabPage6.Controls.Add(this.label116);
            this.tabPage6.Controls.Add(this.label117);
            this.tabPage6.Controls.Add(this.label118);
            this.tabPage6.Controls.Add(this.textBox5210);
            this.tabPage6.Controls.Add(this.textBox5110);
            this.tabPage6.Controls.Add(this.label119);
            this.tabPage6.Controls.Add(this.textBox5010);
            this.tabPage6.Controls.Add(this.label120);
            this.tabPage6.Controls.Add(this.textBox5209);
            this.tabPage6.Controls.Add(this.textBox5109);
            this.tabPage6.Controls.Add(this.label121);
            this.tabPage6.Controls.Add(this.textBox5009);
            this.tabPage6.Controls.Add(this.label122);
            this.tabPage6.Controls.Add(this.textBox5208);
            this.tabPage6.Controls.Add(this.textBox5108);
            this.tabPage6.Controls.Add(this.label123);
            this.tabPage6.Controls.Add(this.textBox5008);
            this.tabPage6.Controls.Add(this.label124);
            this.tabPage6.Controls.Add(this.textBox5207);
            this.tabPage6.Controls.Add(this.textBox5107);
            this.tabPage6.Controls.Add(this.label125);
            this.tabPage6.Controls.Add(this.textBox5007);
            this.tabPage6.Controls.Add(this.label126);
            this.tabPage6.Controls.Add(this.textBox5206);
            this.tabPage6.Controls.Add(this.textBox5106);
            this.tabPage6.Controls.Add(this.label127);
            this.tabPage6.Controls.Add(this.textBox5006);
            this.tabPage6.Controls.Add(this.label128);
            this.tabPage6.Controls.Add(this.textBox5205);
            this.tabPage6.Controls.Add(this.textBox5105);
            this.tabPage6.Controls.Add(this.label129);
            this.tabPage6.Controls.Add(this.textBox5005);
            this.tabPage6.Controls.Add(this.label130);
            this.tabPage6.Controls.Add(this.textBox5204);
            this.tabPage6.Controls.Add(this.textBox5104);
            this.tabPage6.Controls.Add(this.label131);
            this.tabPage6.Controls.Add(this.textBox5004);
            this.tabPage6.Controls.Add(this.label132);
            this.tabPage6.Controls.Add(this.textBox5203);
            this.tabPage6.Controls.Add(this.textBox5103);
            this.tabPage6.Controls.Add(this.label133);
            this.tabPage6.Controls.Add(this.textBox5003);
            this.tabPage6.Controls.Add(this.label134);
            this.tabPage6.Controls.Add(this.textBox5202);
            this.tabPage6.Controls.Add(this.textBox5102);
            this.tabPage6.Controls.Add(this.label135);
            this.tabPage6.Controls.Add(this.textBox5002);
            this.tabPage6.Controls.Add(this.label136);
            this.tabPage6.Controls.Add(this.textBox5201);
            this.tabPage6.Controls.Add(this.textBox5101);
            this.tabPage6.Controls.Add(this.label137);
            this.tabPage6.Controls.Add(this.textBox5001);
            this.tabPage6.Controls.Add(this.label138);
            this.tabPage6.Controls.Add(this.button6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(712, 414);
            this.tabPage6.TabIndex = 5;
            // The tab caption reads pulse low, pairing this page with the high list on tabPage5.
            this.tabPage6.Text = "脈拍 低";
            this.tabPage6.UseVisualStyleBackColor = true;

            // These note labels use TabIndex 341 to 343, where tabPage5 uses 344 to 346. Because
            // labels never take focus, the difference has no effect on navigation.
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label139.Location = new System.Drawing.Point(510, 302);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(74, 24);
            this.label139.TabIndex = 343;
            this.label139.Text = "されます";

            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label140.Location = new System.Drawing.Point(511, 284);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(186, 24);
            this.label140.TabIndex = 342;
            this.label140.Text = "すると該当データは削除";

            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The first note line at 495, 266 matches its counterpart on the high page. The same
            // deletion rule is shown on both pages, for updates made through button6.
            this.label141.Location = new System.Drawing.Point(495, 266);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(202, 24);
            this.label141.TabIndex = 341;
            this.label141.Text = "※年月日を空白にして更新";

            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label116.Location = new System.Drawing.Point(25, 20);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(358, 28);
            this.label116.TabIndex = 321;
            // The heading reads: pulse rate, top ten lowest values. It keeps the same position and
            // width as the high-list heading.
            this.label116.Text = "脈拍数 ･･･ 最も低い数値上位１０データ";

            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Ranks 1 to 10 on this page hold the lowest pulse readings. The range caption keeps
            // the same text and position as on the high page.
            this.label117.Location = new System.Drawing.Point(525, 162);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(126, 28);
            this.label117.TabIndex = 320;
            this.label117.Text = "１位～１０位";

            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label118.Location = new System.Drawing.Point(511, 135);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(164, 28);
            this.label118.TabIndex = 319;
            this.label118.Text = "血圧（上）最高値";

            // Rank 10's right-hand box, prefix 5, sits at 379, 372 with TabIndex 317, the grid's
            // final focus stop before button6 at 318.
            this.textBox5210.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5210.Location = new System.Drawing.Point(379, 372);
            this.textBox5210.Name = "textBox5210";
            this.textBox5210.Size = new System.Drawing.Size(65, 26);
            this.textBox5210.TabIndex = 317;

            this.textBox5110.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5110.Location = new System.Drawing.Point(257, 372);
            this.textBox5110.Name = "textBox5110";
            this.textBox5110.Size = new System.Drawing.Size(116, 26);
            this.textBox5110.TabIndex = 316;

            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The per-minute caption for rank 10 sits at y = 372 + 8 = 380. Its bottom edge at 400
            // stays inside the page height of 414.
            this.label119.Location = new System.Drawing.Point(172, 380);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(41, 20);
            this.label119.TabIndex = 315;
            this.label119.Text = "回/分";

            this.textBox5010.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5010.Location = new System.Drawing.Point(116, 372);
            this.textBox5010.Name = "textBox5010";
            this.textBox5010.Size = new System.Drawing.Size(50, 26);
            this.textBox5010.TabIndex = 314;

            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The １０位 caption repeats the 35 + 69 = 104 right-edge rule for two-digit ranks.
            this.label120.Location = new System.Drawing.Point(35, 375);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(69, 28);
            this.label120.TabIndex = 313;
            this.label120.Text = "１０位";

            // Rank 9 on the low page sits at y=337, TabIndex 312.
            this.textBox5209.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5209.Location = new System.Drawing.Point(379, 337);
            this.textBox5209.Name = "textBox5209";
            this.textBox5209.Size = new System.Drawing.Size(65, 26);
            this.textBox5209.TabIndex = 312;

            this.textBox5109.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5109.Location = new System.Drawing.Point(257, 337);
            this.textBox5109.Name = "textBox5109";
            this.textBox5109.Size = new System.Drawing.Size(116, 26);
            this.textBox5109.TabIndex = 311;

            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label121.Location = new System.Drawing.Point(172, 345);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(41, 20);
            this.label121.TabIndex = 310;
            this.label121.Text = "回/分";

            this.textBox5009.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5009.Location = new System.Drawing.Point(116, 337);
            this.textBox5009.Name = "textBox5009";
            this.textBox5009.Size = new System.Drawing.Size(50, 26);
            this.textBox5009.TabIndex = 309;

            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label122.Location = new System.Drawing.Point(54, 340);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(50, 28);
            this.label122.TabIndex = 308;
            this.label122.Text = "９位";

            // Rank 8's right-hand box on the low page is at y=302.
            this.textBox5208.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5208.Location = new System.Drawing.Point(379, 302);
            this.textBox5208.Name = "textBox5208";
            this.textBox5208.Size = new System.Drawing.Size(65, 26);
            this.textBox5208.TabIndex = 307;

            this.textBox5108.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5108.Location = new System.Drawing.Point(257, 302);
            this.textBox5108.Name = "textBox5108";
            this.textBox5108.Size = new System.Drawing.Size(116, 26);
            this.textBox5108.TabIndex = 306;

            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label123.Location = new System.Drawing.Point(172, 310);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(41, 20);
            this.label123.TabIndex = 305;
            this.label123.Text = "回/分";

            this.textBox5008.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5008.Location = new System.Drawing.Point(116, 302);
            this.textBox5008.Name = "textBox5008";
            this.textBox5008.Size = new System.Drawing.Size(50, 26);
            this.textBox5008.TabIndex = 304;

            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label124.Location = new System.Drawing.Point(54, 305);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(50, 28);
            this.label124.TabIndex = 303;
            this.label124.Text = "８位";

            // Rank 7's right-hand box is at 267, TabIndex 302.
            this.textBox5207.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5207.Location = new System.Drawing.Point(379, 267);
            this.textBox5207.Name = "textBox5207";
            this.textBox5207.Size = new System.Drawing.Size(65, 26);
            this.textBox5207.TabIndex = 302;

            this.textBox5107.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5107.Location = new System.Drawing.Point(257, 267);
            this.textBox5107.Name = "textBox5107";
            this.textBox5107.Size = new System.Drawing.Size(116, 26);
            this.textBox5107.TabIndex = 301;

            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label125.Location = new System.Drawing.Point(172, 275);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(41, 20);
            this.label125.TabIndex = 300;
            this.label125.Text = "回/分";

            // Rank 7's value box takes TabIndex 299, following its caption at 298.
            this.textBox5007.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5007.Location = new System.Drawing.Point(116, 267);
            this.textBox5007.Name = "textBox5007";
            this.textBox5007.Size = new System.Drawing.Size(50, 26);
            this.textBox5007.TabIndex = 299;

            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label126.Location = new System.Drawing.Point(54, 270);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(50, 28);
            this.label126.TabIndex = 298;
            this.label126.Text = "７位";

            // Rank 6's right-hand box sits at 232, TabIndex 297.
            this.textBox5206.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5206.Location = new System.Drawing.Point(379, 232);
            this.textBox5206.Name = "textBox5206";
            this.textBox5206.Size = new System.Drawing.Size(65, 26);
            this.textBox5206.TabIndex = 297;

            this.textBox5106.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5106.Location = new System.Drawing.Point(257, 232);
            this.textBox5106.Name = "textBox5106";
            this.textBox5106.Size = new System.Drawing.Size(116, 26);
            this.textBox5106.TabIndex = 296;

            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label127.Location = new System.Drawing.Point(172, 240);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(41, 20);
            this.label127.TabIndex = 295;
            this.label127.Text = "回/分";

            // Rank 6's value box is named with column digit 0 and rank 06, and sits in the narrow
            // 116/50 column.
            this.textBox5006.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5006.Location = new System.Drawing.Point(116, 232);
            this.textBox5006.Name = "textBox5006";
            this.textBox5006.Size = new System.Drawing.Size(50, 26);
            this.textBox5006.TabIndex = 294;

            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label128.Location = new System.Drawing.Point(54, 235);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(50, 28);
            this.label128.TabIndex = 293;
            this.label128.Text = "６位";

            // Rank 5's right-hand box is at 197, TabIndex 292.
            this.textBox5205.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5205.Location = new System.Drawing.Point(379, 197);
            this.textBox5205.Name = "textBox5205";
            this.textBox5205.Size = new System.Drawing.Size(65, 26);
            this.textBox5205.TabIndex = 292;

            this.textBox5105.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5105.Location = new System.Drawing.Point(257, 197);
            this.textBox5105.Name = "textBox5105";
            this.textBox5105.Size = new System.Drawing.Size(116, 26);
            this.textBox5105.TabIndex = 291;

            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label129.Location = new System.Drawing.Point(172, 205);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(41, 20);
            this.label129.TabIndex = 290;
            this.label129.Text = "回/分";

            // Rank 5's value box takes TabIndex 289 = 268 + 5 × 4 + 1.
            this.textBox5005.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5005.Location = new System.Drawing.Point(116, 197);
            this.textBox5005.Name = "textBox5005";
            this.textBox5005.Size = new System.Drawing.Size(50, 26);
            this.textBox5005.TabIndex = 289;

            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label130.Location = new System.Drawing.Point(54, 200);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(50, 28);
            this.label130.TabIndex = 288;
            this.label130.Text = "５位";

            // Rank 4 on the low page begins at y = 57 + 3 × 35 = 162, with TabIndex 287 for this
            // right-hand box.
            this.textBox5204.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5204.Location = new System.Drawing.Point(379, 162);
            this.textBox5204.Name = "textBox5204";
            this.textBox5204.Size = new System.Drawing.Size(65, 26);
            this.textBox5204.TabIndex = 287;

            // Rank 4's middle box takes TabIndex 286, one below the right-hand box, so the Tab key
            // visits it first.
            this.textBox5104.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5104.Location = new System.Drawing.Point(257, 162);
            this.textBox5104.Name = "textBox5104";
            this.textBox5104.Size = new System.Drawing.Size(116, 26);
            this.textBox5104.TabIndex = 286;

            // Rank 4's per-minute caption sits at 162 + 8 = 170, TabIndex 285, the row's third
            // slot, which focus never uses.
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label131.Location = new System.Drawing.Point(172, 170);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(41, 20);
            this.label131.TabIndex = 285;
            // The caption's text is set literally here, like every other unit caption. Changing
            // the unit on this page means editing each of its ten captions.
            this.label131.Text = "回/分";
        }
    }
}
