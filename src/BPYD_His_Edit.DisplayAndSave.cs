/*
 * Moves history rows between text files and four-column grids of text boxes on this form. Three
 * display methods each read up to ten comma-separated lines through call_lib.sub_fget3 into their
 * own array (dt8, dt9, dt10) and split every line into a date box and three text boxes, turning
 * the leading day number into a date with fnc_numToDate. Two click handlers go the other way: they
 * turn the date boxes back into day counts from the same base date and build six-field lines. They
 * write the lines to fp1 or fp2 with sub_fput2 for the first row and sub_fput for the rest, then
 * call fnc_csv_refresh and fnc_disp so the screen shows what the file now holds.
 */
using System;
using System.Windows.Forms;

namespace TelvaVia
{
    public partial class BPYD_His_Edit : Form
    {
        /// <summary>
        /// This method loads up to ten CSV rows from fpwk into the 70xx–73xx boxes. Row i fills the
        /// boxes ending in i+1 (01 to 10). If the read returns zero or less, every box keeps its
        /// previous text.
        /// </summary>
        private void fnc_disp_7(string fpwk)
        {
            // Only the sign of ret is checked below, so any positive count, even 1, runs all ten
            // row blocks whatever the count is.
            int ret;
            // A fresh ten-slot array of nulls is made before each read, so lines from an earlier
            // call are not split again here; it is passed by ref, so sub_fget3 may fill it or
            // replace it.
            dt8 = new string[10];

            // sub_fget3 is asked for at most 10 lines, matching the array size and the ten box
            // rows.
            ret = call_lib.sub_fget3(fpwk, 10, ref dt8);

            // Zero and negative returns both take this branch, and neither is reported to the
            // user.
            if (ret <= 0)
            {
                // Nothing
            }
            else
            {
                // fields is shared by all ten blocks, and each block assigns it before use, so
                // values from a failed row are never read by the next one.
                string[] fields;
                // Each row has its own try block, so one short or missing row blanks only that
                // row's four boxes. A null entry in dt8 or a line with fewer than five fields ends
                // up here.
                try
                {
                    // Split treats every comma as a separator with no quoting, so "36526,a,,b,,"
                    // gives six fields, with "a" at index 1, "b" at index 3 and "" at index 4.
                    fields = dt8[0].Split(',');
                    // A non-numeric first field does not throw here. fnc_numToDate returns "" for
                    // it, and the other fields are still shown.
                    textBox7101.Text = fnc_numToDate(fields[0]);
                    // Boxes set before a failure are not restored one by one. For "36526,a,,b"
                    // (four fields), three boxes are filled, then fields[4] throws, and the catch
                    // clears all four, so the row ends fully empty.
                    textBox7201.Text = fields[1];
                    // In this category column 3 goes to the 700x box and column 4 goes to the 730x
                    // box. Column 2 is never shown.
                    textBox7001.Text = fields[3];
                    // For a line in the day,colB,,colD,, shape the save handlers write, the 730x
                    // box receives the empty fifth field and 700x receives colD.
                    textBox7301.Text = fields[4];

                }
                catch
                {
                    // The catch has no exception type, so any failure from Split, an index or a
                    // Text assignment lands here and only this row is cleared; no row block lets
                    // an exception leave the method.
                    textBox7001.Text = "";
                    textBox7101.Text = "";
                    textBox7201.Text = "";
                    textBox7301.Text = "";
                }

                try
                {
                    // Every later block repeats the first with array index k and boxes ending in
                    // k+1. The row count, the array size and the sub_fget3 limit must change
                    // together with these blocks.
                    fields = dt8[1].Split(',');
                    textBox7102.Text = fnc_numToDate(fields[0]);
                    textBox7202.Text = fields[1];
                    textBox7002.Text = fields[3];
                    textBox7302.Text = fields[4];                    
                }
                catch
                {
                    textBox7002.Text = "";
                    textBox7102.Text = "";
                    textBox7202.Text = "";
                    textBox7302.Text = "";
                }
                try
                {
                    fields = dt8[2].Split(',');
                    textBox7103.Text = fnc_numToDate(fields[0]);
                    textBox7203.Text = fields[1];
                    textBox7003.Text = fields[3];
                    textBox7303.Text = fields[4];
                }
                catch
                {
                    textBox7003.Text = "";
                    textBox7103.Text = "";
                    textBox7203.Text = "";
                    textBox7303.Text = "";
                }

                try
                {
                    fields = dt8[3].Split(',');
                    textBox7104.Text = fnc_numToDate(fields[0]);
                    textBox7204.Text = fields[1];
                    textBox7004.Text = fields[3];
                    textBox7304.Text = fields[4];
                }
                catch
                {
                    textBox7004.Text = "";
                    textBox7104.Text = "";
                    textBox7204.Text = "";
                    textBox7304.Text = "";
                }

                try
                {
                    fields = dt8[4].Split(',');
                    textBox7105.Text = fnc_numToDate(fields[0]);
                    textBox7205.Text = fields[1];
                    textBox7005.Text = fields[3];
                    textBox7305.Text = fields[4];
                }
                catch
                {
                    textBox7005.Text = "";
                    textBox7105.Text = "";
                    textBox7205.Text = "";
                    textBox7305.Text = "";
                }

                try
                {
                    fields = dt8[5].Split(',');
                    textBox7106.Text = fnc_numToDate(fields[0]);
                    textBox7206.Text = fields[1];
                    textBox7006.Text = fields[3];
                    textBox7306.Text = fields[4];
                }
                catch
                {
                    textBox7006.Text = "";
                    textBox7106.Text = "";
                    textBox7206.Text = "";
                    textBox7306.Text = "";
                }

                try
                {
                    fields = dt8[6].Split(',');
                    textBox7107.Text = fnc_numToDate(fields[0]);
                    textBox7207.Text = fields[1];
                    textBox7007.Text = fields[3];
                    textBox7307.Text = fields[4];
                }
                catch
                {
                    textBox7007.Text = "";
                    textBox7107.Text = "";
                    textBox7207.Text = "";
                    textBox7307.Text = "";
                }

                try
                {
                    fields = dt8[7].Split(',');
                    textBox7108.Text = fnc_numToDate(fields[0]);
                    textBox7208.Text = fields[1];
                    textBox7008.Text = fields[3];
                    textBox7308.Text = fields[4];
                }
                catch
                {
                    textBox7008.Text = "";
                    textBox7108.Text = "";
                    textBox7208.Text = "";
                    textBox7308.Text = "";
                }

                try
                {
                    fields = dt8[8].Split(',');
                    textBox7109.Text = fnc_numToDate(fields[0]);
                    textBox7209.Text = fields[1];
                    textBox7009.Text = fields[3];
                    textBox7309.Text = fields[4];
                }
                catch
                {
                    textBox7009.Text = "";
                    textBox7109.Text = "";
                    textBox7209.Text = "";
                    textBox7309.Text = "";
                }

                try
                {
                    // Index 9 is the last slot of the ten-element array, and no eleventh line is
                    // requested because sub_fget3 is given a limit of 10.
                    fields = dt8[9].Split(',');
                    textBox7110.Text = fnc_numToDate(fields[0]);
                    textBox7210.Text = fields[1];
                    textBox7010.Text = fields[3];
                    textBox7310.Text = fields[4];
                }
                catch
                {
                    textBox7010.Text = "";
                    textBox7110.Text = "";
                    textBox7210.Text = "";
                    textBox7310.Text = "";
                }
            }
        }

        /// <summary>
        /// This method has the same layout as fnc_disp_7 for the 80xx–83xx boxes, apart from the
        /// column order of the last two boxes.
        /// </summary>
        private void fnc_disp_8(string fpwk)
        {
            int ret;
            // dt9 is a separate form-level array, so this category's lines stay apart from those
            // of the other two categories after display.
            dt9 = new string[10];

            // The same limit of 10 as fnc_disp_7 applies, and the same sign-only check follows.
            ret = call_lib.sub_fget3(fpwk, 10, ref dt9);

            if (ret <= 0)
            {
                // Nothing
            }
            else
            {
                string[] fields;
                try
                {
                    fields = dt9[0].Split(',');
                    textBox8101.Text = fnc_numToDate(fields[0]);
                    textBox8201.Text = fields[1];
                    // In this category column 4 goes to the 800x box and column 3 goes to the 830x
                    // box. This is the reverse of fnc_disp_7, so keep the per-category order when
                    // a row block is edited or copied.
                    textBox8001.Text = fields[4];
                    textBox8301.Text = fields[3];

                }
                catch
                {
                    textBox8001.Text = "";
                    textBox8101.Text = "";
                    textBox8201.Text = "";
                    textBox8301.Text = "";
                }

                try
                {
                    // With the saved shape day,colB,,colD,, this order puts colD in the 830x box
                    // and the empty fifth field in the 800x box.
                    fields = dt9[1].Split(',');
                    textBox8102.Text = fnc_numToDate(fields[0]);
                    textBox8202.Text = fields[1];
                    textBox8002.Text = fields[4];
                    textBox8302.Text = fields[3];
                }
                catch
                {
                    textBox8002.Text = "";
                    textBox8102.Text = "";
                    textBox8202.Text = "";
                    textBox8302.Text = "";
                }
                try
                {
                    fields = dt9[2].Split(',');
                    textBox8103.Text = fnc_numToDate(fields[0]);
                    textBox8203.Text = fields[1];
                    textBox8003.Text = fields[4];
                    textBox8303.Text = fields[3];
                }
                catch
                {
                    textBox8003.Text = "";
                    textBox8103.Text = "";
                    textBox8203.Text = "";
                    textBox8303.Text = "";
                }

                try
                {
                    fields = dt9[3].Split(',');
                    textBox8104.Text = fnc_numToDate(fields[0]);
                    textBox8204.Text = fields[1];
                    textBox8004.Text = fields[4];
                    textBox8304.Text = fields[3];
                }
                catch
                {
                    textBox8004.Text = "";
                    textBox8104.Text = "";
                    textBox8204.Text = "";
                    textBox8304.Text = "";
                }

                try
                {
                    fields = dt9[4].Split(',');
                    textBox8105.Text = fnc_numToDate(fields[0]);
                    textBox8205.Text = fields[1];
                    textBox8005.Text = fields[4];
                    textBox8305.Text = fields[3];
                }
                catch
                {
                    textBox8005.Text = "";
                    textBox8105.Text = "";
                    textBox8205.Text = "";
                    textBox8305.Text = "";
                }

                try
                {
                    fields = dt9[5].Split(',');
                    textBox8106.Text = fnc_numToDate(fields[0]);
                    textBox8206.Text = fields[1];
                    textBox8006.Text = fields[4];
                    textBox8306.Text = fields[3];
                }
                catch
                {
                    textBox8006.Text = "";
                    textBox8106.Text = "";
                    textBox8206.Text = "";
                    textBox8306.Text = "";
                }

                try
                {
                    fields = dt9[6].Split(',');
                    textBox8107.Text = fnc_numToDate(fields[0]);
                    textBox8207.Text = fields[1];
                    textBox8007.Text = fields[4];
                    textBox8307.Text = fields[3];
                }
                catch
                {
                    textBox8007.Text = "";
                    textBox8107.Text = "";
                    textBox8207.Text = "";
                    textBox8307.Text = "";
                }

                try
                {
                    fields = dt9[7].Split(',');
                    textBox8108.Text = fnc_numToDate(fields[0]);
                    textBox8208.Text = fields[1];
                    textBox8008.Text = fields[4];
                    textBox8308.Text = fields[3];
                }
                catch
                {
                    textBox8008.Text = "";
                    textBox8108.Text = "";
                    textBox8208.Text = "";
                    textBox8308.Text = "";
                }

                try
                {
                    fields = dt9[8].Split(',');
                    textBox8109.Text = fnc_numToDate(fields[0]);
                    textBox8209.Text = fields[1];
                    textBox8009.Text = fields[4];
                    textBox8309.Text = fields[3];
                }
                catch
                {
                    textBox8009.Text = "";
                    textBox8109.Text = "";
                    textBox8209.Text = "";
                    textBox8309.Text = "";
                }

                try
                {
                    fields = dt9[9].Split(',');
                    textBox8110.Text = fnc_numToDate(fields[0]);
                    textBox8210.Text = fields[1];
                    textBox8010.Text = fields[4];
                    // The last row keeps the swapped 4-then-3 order like the nine above it; a
                    // block copied from fnc_disp_7 would put the two values in the wrong boxes.
                    textBox8310.Text = fields[3];
                }
                catch
                {
                    textBox8010.Text = "";
                    textBox8110.Text = "";
                    textBox8210.Text = "";
                    textBox8310.Text = "";
                }
            }
        }

        /// <summary>
        /// This method has the same layout as fnc_disp_8 for the 90xx–93xx boxes, reading into
        /// dt10.
        /// </summary>
        private void fnc_disp_9(string fpwk)
        {
            int ret;
            // dt10 gets its own fresh ten-slot array, kept apart from dt8 and dt9.
            dt10 = new string[10];

            ret = call_lib.sub_fget3(fpwk, 10, ref dt10);

            if (ret <= 0)
            {
                // Nothing
            }
            else
            {
                string[] fields;
                try
                {
                    fields = dt10[0].Split(',');
                    textBox9101.Text = fnc_numToDate(fields[0]);
                    textBox9201.Text = fields[1];
                    // Like fnc_disp_8, this category puts column 4 in the 900x box and column 3 in
                    // the 930x box.
                    textBox9001.Text = fields[4];
                    textBox9301.Text = fields[3];

                }
                catch
                {
                    textBox9001.Text = "";
                    textBox9101.Text = "";
                    textBox9201.Text = "";
                    textBox9301.Text = "";
                }

                try
                {
                    // As in fnc_disp_8, a line of four or fewer fields leaves this row's four
                    // boxes empty through the catch.
                    fields = dt10[1].Split(',');
                    textBox9102.Text = fnc_numToDate(fields[0]);
                    textBox9202.Text = fields[1];
                    textBox9002.Text = fields[4];
                    textBox9302.Text = fields[3];
                }
                catch
                {
                    textBox9002.Text = "";
                    textBox9102.Text = "";
                    textBox9202.Text = "";
                    textBox9302.Text = "";
                }
                try
                {
                    fields = dt10[2].Split(',');
                    textBox9103.Text = fnc_numToDate(fields[0]);
                    textBox9203.Text = fields[1];
                    textBox9003.Text = fields[4];
                    textBox9303.Text = fields[3];
                }
                catch
                {
                    textBox9003.Text = "";
                    textBox9103.Text = "";
                    textBox9203.Text = "";
                    textBox9303.Text = "";
                }

                try
                {
                    fields = dt10[3].Split(',');
                    textBox9104.Text = fnc_numToDate(fields[0]);
                    textBox9204.Text = fields[1];
                    textBox9004.Text = fields[4];
                    textBox9304.Text = fields[3];
                }
                catch
                {
                    textBox9004.Text = "";
                    textBox9104.Text = "";
                    textBox9204.Text = "";
                    textBox9304.Text = "";
                }

                try
                {
                    fields = dt10[4].Split(',');
                    textBox9105.Text = fnc_numToDate(fields[0]);
                    textBox9205.Text = fields[1];
                    textBox9005.Text = fields[4];
                    textBox9305.Text = fields[3];
                }
                catch
                {
                    textBox9005.Text = "";
                    textBox9105.Text = "";
                    textBox9205.Text = "";
                    textBox9305.Text = "";
                }

                try
                {
                    fields = dt10[5].Split(',');
                    textBox9106.Text = fnc_numToDate(fields[0]);
                    textBox9206.Text = fields[1];
                    textBox9006.Text = fields[4];
                    textBox9306.Text = fields[3];
                }
                catch
                {
                    textBox9006.Text = "";
                    textBox9106.Text = "";
                    textBox9206.Text = "";
                    textBox9306.Text = "";
                }

                try
                {
                    fields = dt10[6].Split(',');
                    textBox9107.Text = fnc_numToDate(fields[0]);
                    textBox9207.Text = fields[1];
                    textBox9007.Text = fields[4];
                    textBox9307.Text = fields[3];
                }
                catch
                {
                    textBox9007.Text = "";
                    textBox9107.Text = "";
                    textBox9207.Text = "";
                    textBox9307.Text = "";
                }

                try
                {
                    fields = dt10[7].Split(',');
                    textBox9108.Text = fnc_numToDate(fields[0]);
                    textBox9208.Text = fields[1];
                    textBox9008.Text = fields[4];
                    textBox9308.Text = fields[3];
                }
                catch
                {
                    textBox9008.Text = "";
                    textBox9108.Text = "";
                    textBox9208.Text = "";
                    textBox9308.Text = "";
                }

                try
                {
                    fields = dt10[8].Split(',');
                    textBox9109.Text = fnc_numToDate(fields[0]);
                    textBox9209.Text = fields[1];
                    textBox9009.Text = fields[4];
                    textBox9309.Text = fields[3];
                }
                catch
                {
                    textBox9009.Text = "";
                    textBox9109.Text = "";
                    textBox9209.Text = "";
                    textBox9309.Text = "";
                }

                try
                {
                    fields = dt10[9].Split(',');
                    textBox9110.Text = fnc_numToDate(fields[0]);
                    textBox9210.Text = fields[1];
                    textBox9010.Text = fields[4];
                    // This is the last row block, so no box ending in 11 or beyond is ever written
                    // by this method.
                    textBox9310.Text = fields[3];
                }
                catch
                {
                    textBox9010.Text = "";
                    textBox9110.Text = "";
                    textBox9210.Text = "";
                    textBox9310.Text = "";
                }
            }
        }

        /// <summary>
        /// This turns a stored day count into yyyy/MM/dd text. Non-numeric text or a count outside
        /// the DateTime range gives "" instead of throwing. A null num converts to 0 and gives
        /// 1899/12/30.
        /// </summary>
        internal static string fnc_numToDate(string num)
        {
            
            // Both the try and the catch assign tstr, so this starting value only serves as a
            // default.
            string tstr="";

            // Day 0 is 1899-12-30, the same base that button1_Click and button2_Click subtract
            // from, so a stored number and the date shown round-trip. For example, 1 becomes
            // 1899/12/31 and 365 becomes 1900/12/30.
            DateTime basedt = new DateTime(1899, 12, 30, 0, 0, 0);

            try
            {
                DateTime dt;
                // Convert.ToInt32 accepts whole-number text only, so "36526.5" lands in the catch
                // and gives "". Negative numbers count back from the base, so "-1" gives
                // 1899/12/29, and a count past 9999-12-31 makes AddDays throw, which also gives
                // "".
                dt = basedt.AddDays(Convert.ToInt32(num));
                // The format is the one DateTime.Parse reads back when saving, so a displayed date
                // can be saved unchanged.
                tstr = dt.ToString("yyyy/MM/dd");
            }
            catch
            {
                tstr = "";
            }

            return tstr;
        }

        /// <summary>
        /// This handler saves the ten 01xx/02xx/00xx box rows to fp1, then tidies the file and
        /// redisplays it. Each row is built on its own, so one bad date affects only that row.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Slot k holds the line for the boxes ending in k+1; a slot stays null when that row's
            // date does not parse.
            string[] buffer = new string[10];
            string yymmdd;

            // This must stay equal to the base in fnc_numToDate, or saved dates will shift when
            // they are reloaded.
            DateTime basedt = new DateTime(1899,12, 30);

            // Trim removes surrounding spaces, so " 2000/01/01 " parses like "2000/01/01". The two
            // text values are also trimmed, so their outer spaces never reach the file.
            yymmdd = textBox0101.Text.Trim();
            try
            {
                // DateTime.Parse uses the current culture. An empty or unparsable box throws, and
                // the row becomes null rather than an empty record.
                DateTime dt = DateTime.Parse(yymmdd);

                // A time of day typed with the date is dropped by ts.Days, which truncates. A date
                // before 1899-12-30 gives a negative day number, which is still written.
                TimeSpan ts = dt - basedt;
                // ts.Days truncates toward zero: a date-time half a day before the base gives 0,
                // not -1, and 1900/01/01 gives 2.
                Int32 term = ts.Days;

                // Each saved row has the form day,colB,,colD,, which is six fields with fields 2,
                // 4 and 5 left empty. Only the date and two text boxes are written. For example,
                // 2000/01/01 with "a" and "b" gives "36526,a,,b,,".
                buffer[0] = term.ToString() + "," + textBox0201.Text.Trim() + ",," + textBox0001.Text.Trim() + ",,";

            }
            catch
            {
                // A null row drops its two text boxes as well, even when they hold text, because
                // the whole line is built only after a good parse.
                buffer[0] = null;
            }
            // Rows two to ten repeat the first block, with boxes ending in k+1 written to
            // buffer[k].
            yymmdd = textBox0102.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[1] = term.ToString() + "," + textBox0202.Text.Trim() + ",," + textBox0002.Text.Trim() + ",,";

            }
            catch
            {
                buffer[1] = null;
            }

            yymmdd = textBox0103.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[2] = term.ToString() + "," + textBox0203.Text.Trim() + ",," + textBox0003.Text.Trim() + ",,";

            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox0104.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[3] = term.ToString() + "," + textBox0204.Text.Trim() + ",," + textBox0004.Text.Trim() + ",,";

            }
            catch
            {
                buffer[3] = null;
            }

            yymmdd = textBox0105.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[4] = term.ToString() + "," + textBox0205.Text.Trim() + ",," + textBox0005.Text.Trim() + ",,";

            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox0106.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[5] = term.ToString() + "," + textBox0206.Text.Trim() + ",," + textBox0006.Text.Trim() + ",,";

            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox0107.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[6] = term.ToString() + "," + textBox0207.Text.Trim() + ",," + textBox0007.Text.Trim() + ",,";

            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox0108.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[7] = term.ToString() + "," + textBox0208.Text.Trim() + ",," + textBox0008.Text.Trim() + ",,";

            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox0109.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[8] = term.ToString() + "," + textBox0209.Text.Trim() + ",," + textBox0009.Text.Trim() + ",,";

            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox0110.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[9] = term.ToString() + "," + textBox0210.Text.Trim() + ",," + textBox0010.Text.Trim() + ",,";

            }
            catch
            {
                buffer[9] = null;
            }

            // i is declared here so the loop below can use it, and ret starts at 0 before
            // sub_fput2 overwrites it.
            int ret = 0, i;

            // The first row goes through sub_fput2 and the other nine go through sub_fput. The
            // writes stop at the first nonzero code, which then decides the message.
            ret = call_lib.sub_fput2(fp1, buffer[0]);

            // When sub_fput2 returns nonzero, the loop is skipped, no later row is written, and
            // ret keeps sub_fput2's code for the message.
            if (ret == 0)
            {
                // A row left null by a failed date parse is still passed to sub_fput. What it does
                // with null is decided inside call_lib.
                for (i = 1; i < 10 && ret == 0; i++)
                {
                    // The loop condition is checked before every pass, so if sub_fput returns
                    // nonzero at i = 4, rows 5 to 9 are never written and ret keeps that code.
                    ret = call_lib.sub_fput(fp1, buffer[i]);
                }
            }
            if (ret == 0)
            {
                // The success message is shown only when sub_fput2 and all nine sub_fput calls
                // returned 0.
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                // The error code and the file path are both shown so the failing file can be
                // identified.
                MessageBox.Show("ファイル更新エラー (" + ret.ToString() + ")\n" + fp1.ToString(), "エラーメッセージ");
            }

            // The refresh runs whether the write succeeded or failed. fnc_disp then reloads the
            // boxes from the file, so anything that did not reach the file disappears from the
            // screen.
            call_lib.fnc_csv_refresh(fp1, fp1, 104, 1, 2, 0);

            // fnc_disp runs after the refresh, so the boxes show the file as the refresh left it,
            // not as the user typed it.
            fnc_disp();
            
        }

        /// <summary>
        /// This handler matches button1_Click for the 11xx/12xx/10xx boxes and the file fp2.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string[] buffer = new string[10];
            string yymmdd;

            // This base is shared with button1_Click and fnc_numToDate, so all three must change
            // together or saved dates move by the difference.
            DateTime basedt = new DateTime(1899, 12, 30);

            // The same trimming and per-row parse as button1_Click apply, and an empty date box
            // leaves buffer[0] null.
            yymmdd = textBox1101.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                // Text is joined without quoting, so a box holding "x,y" makes this line one field
                // longer, and when split, y moves into the next column.
                buffer[0] = term.ToString() + "," + textBox1201.Text.Trim() + ",," + textBox1001.Text.Trim() + ",,";

            }
            catch
            {
                buffer[0] = null;
            }
            yymmdd = textBox1102.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[1] = term.ToString() + "," + textBox1202.Text.Trim() + ",," + textBox1002.Text.Trim() + ",,";

            }
            catch
            {
                buffer[1] = null;
            }

            yymmdd = textBox1103.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[2] = term.ToString() + "," + textBox1203.Text.Trim() + ",," + textBox1003.Text.Trim() + ",,";

            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox1104.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[3] = term.ToString() + "," + textBox1204.Text.Trim() + ",," + textBox1004.Text.Trim() + ",,";

            }
            catch
            {
                buffer[3] = null;
            }

            yymmdd = textBox1105.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[4] = term.ToString() + "," + textBox1205.Text.Trim() + ",," + textBox1005.Text.Trim() + ",,";

            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox1106.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[5] = term.ToString() + "," + textBox1206.Text.Trim() + ",," + textBox1006.Text.Trim() + ",,";

            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox1107.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[6] = term.ToString() + "," + textBox1207.Text.Trim() + ",," + textBox1007.Text.Trim() + ",,";

            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox1108.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[7] = term.ToString() + "," + textBox1208.Text.Trim() + ",," + textBox1008.Text.Trim() + ",,";

            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox1109.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[8] = term.ToString() + "," + textBox1209.Text.Trim() + ",," + textBox1009.Text.Trim() + ",,";

            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox1110.Text.Trim();
            try
            {
                DateTime dt = DateTime.Parse(yymmdd);

                TimeSpan ts = dt - basedt;
                Int32 term = ts.Days;

                buffer[9] = term.ToString() + "," + textBox1210.Text.Trim() + ",," + textBox1010.Text.Trim() + ",,";

            }
            catch
            {
                buffer[9] = null;
            }

            int ret = 0, i;

            // The first row goes to fp2 through sub_fput2, and the remaining nine are written only
            // if that call returns 0.
            ret = call_lib.sub_fput2(fp2, buffer[0]);

            if (ret == 0)
            {
                // As in button1_Click, writing stops at the first nonzero code, and rows left null
                // are still passed to sub_fput.
                for (i = 1; i < 10 && ret == 0; i++)
                {
                    ret = call_lib.sub_fput(fp2, buffer[i]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                // The failing code and fp2 are shown together; the refresh and redisplay below
                // still run after this message.
                MessageBox.Show("ファイル更新エラー (" + ret.ToString() + ")\n" + fp2.ToString(), "エラーメッセージ");
            }

            // This call passes 1 in the fifth argument, where button1_Click passes 2. Any other
            // argument here is read by call_lib, not by this form.
            call_lib.fnc_csv_refresh(fp2, fp2, 104, 1, 1, 0);

            // Redisplay happens after the refresh, so rows that failed to parse or write are gone
            // from the boxes afterwards.
            fnc_disp();         // 表示更新

        }

    }
}
