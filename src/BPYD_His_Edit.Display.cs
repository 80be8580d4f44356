/*
 * Fills a history edit form with lines read from per-user record files. The constructor creates
 * call_lib and then calls fnc_disp, which builds ten paths from the user file's folder and
 * BPYD_Main.p_username and hands each one to a loader. Each of fnc_disp_0 to fnc_disp_6 works the
 * same way: it allocates a ten-slot string array, passes it by ref to call_lib.sub_fget3, and
 * stops if the result is zero or less. Otherwise it splits line i on commas into row i+1 of its
 * own text box grid. Text box names read as type digit, column digit and two-digit row, so
 * textBox4207 is type 4, column 2, row 07, filled from dt5[6]. Column 1 takes fnc_numToDate of
 * field 0, column 2 takes field 1 as is, and the reading columns take a later field that depends
 * on the record type.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace TelvaVia
{
    public partial class BPYD_His_Edit : Form
    {
        /// <summary>
        /// Set once by fnc_disp to the BPC1 path. fp1 to fp10 pair in order with the suffixes BPC1,
        /// BPC2, BPE1, BPE2, PLS1, PLS2, MKP1, MKP2, AVP1 and AVP2. Each stays an empty string
        /// until the constructor has run fnc_disp.
        /// </summary>
        private string fp1 = "";
        private string fp2 = "";
        private string fp3 = "";
        private string fp4 = "";
        private string fp5 = "";
        private string fp6 = "";
        private string fp7 = "";
        private string fp8 = "";
        private string fp9 = "";
        private string fp10 = "";


        //コンストラクタ
        public BPYD_His_Edit()
        {
            // Comes before fnc_disp because the loaders write straight into the text boxes, which
            // must already exist.
            InitializeComponent();
            // The form centers itself only when BPYD_Main.UG_howto is exactly 0. Any other value
            // keeps whatever StartPosition was in effect after InitializeComponent.
            if (BPYD_Main.UG_howto == 0)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            // Must be assigned before fnc_disp, because each loader calls call_lib.sub_fget3.
            // Moving this below the next line would leave the loaders with no call_lib to use.
            call_lib = new sub_lib();

            // Runs once per form instance, so the grids show the files as they were when this form
            // was built.
            fnc_disp();                      //ファイルから編集ファイル表示データ作成
        }


        /// <summary>
        /// Builds the ten paths in a fixed order. Each path is stored in its fp field and passed to
        /// the matching fnc_disp_N, so fp1 pairs with fnc_disp_0, fp2 with fnc_disp_1, and so on.
        /// Each loader decides for itself what to do when sub_fget3 reports nothing, so a problem
        /// with one file does not stop the later paths from being built and loaded.
        /// </summary>
        private void fnc_disp()
        {
            //ファイルから編集ファイル表示データ作成
            DirectoryInfo t_dir = Directory.GetParent(BPYD_Main.user_fp);
            // Record files sit in the same folder as the user file and are named by user name plus
            // a type suffix. For example, if the user file's parent folder is C:\data and
            // p_username is "abc", the lines below give C:\data\abc_BPC1.txt.
            string fp = t_dir + @"\" + BPYD_Main.p_username;
            //--------------------------------------------------------
            string fpwk;
            //--------------------------------------------------------
            fpwk = fp + "_BPC1.txt";
            // The same string is kept in fp1 and passed to the loader, so fp1 names exactly the
            // file the type-0 grid was read from.
            fp1 = fpwk;
            fnc_disp_0(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_BPC2.txt";
            // Type 1: the BPC2 path goes to fnc_disp_1, which reads the same fields as BPC1 but
            // writes dt2 and the textBox1xxx boxes.
            fp2 = fpwk;
            fnc_disp_1(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_BPE1.txt";
            // Type 2: BPE1 goes to fnc_disp_2, whose reading column comes from field 4 rather than
            // field 3.
            fp3 = fpwk;
            fnc_disp_2(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_BPE2.txt";
            // Type 3: BPE2 goes to fnc_disp_3 and uses the same field layout as BPE1.
            fp4 = fpwk;
            fnc_disp_3(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_PLS1.txt";
            // Types 4 and 5, the PLS files, take their reading from field 5, so their lines need
            // six comma fields.
            fp5 = fpwk;
            fnc_disp_4(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_PLS2.txt";
            fp6 = fpwk;
            fnc_disp_5(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_MKP1.txt";
            // Type 6: MKP1 goes to fnc_disp_6, the one grid here with two reading columns per row.
            fp7 = fpwk;
            fnc_disp_6(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_MKP2.txt";
            // fp8 to fp10 follow the same pattern, with MKP2, AVP1 and AVP2 passed to fnc_disp_7,
            // fnc_disp_8 and fnc_disp_9.
            fp8 = fpwk;
            fnc_disp_7(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_AVP1.txt";
            fp9 = fpwk;
            fnc_disp_8(fpwk);
            //--------------------------------------------------------
            fpwk = fp + "_AVP2.txt";
            fp10 = fpwk;
            fnc_disp_9(fpwk);
            //--------------------------------------------------------
        }
        /// <summary>
        /// Fills the type-0 grid from BPC1. Take the line "n,b,c,d" in slot 0: textBox0101 gets
        /// fnc_numToDate("n"), textBox0201 gets "b" and textBox0001 gets "d". Field 2, "c", is not
        /// shown anywhere.
        /// </summary>
        private void fnc_disp_0(string fpwk)
        {
            int ret;
            // dt1 is a member, not a local, so the lines stay on the form after this method
            // returns. A new ten-slot array is made on each call, matching the count of 10 passed
            // to sub_fget3.
            dt1 = new string[10];               //row_max=10
            // dt1 is passed by ref, so sub_fget3 may fill this array or hand back another one.
            // Rows below index dt1 up to 9. If the returned array is shorter, those indexes throw
            // and each such row's catch blanks it.
            ret = call_lib.sub_fget3(fpwk, 10, ref dt1);
            // A result of zero or less ends the method before any box is written. The type-0 boxes
            // then keep whatever they held before, rather than being cleared.
            if (ret <= 0) { return; }
            //--------------------------------
            string[] fields;
            try
            {
                // Each row sits in its own try so that one bad line blanks only its own row. If
                // the file had fewer than ten lines, dt1[i] can be null, and Split then throws. If
                // the line has fewer than four comma fields, fields[3] throws. An error from
                // fnc_numToDate also lands in the catch. In every case the catch empties all three
                // boxes, so a row never shows a date from one line next to a stale reading.
                fields = dt1[0].Split(',');
                textBox0101.Text = fnc_numToDate(fields[0]);
                // Field 1 is copied with no trimming, since Split keeps surrounding spaces. The
                // line "n, b,c,d" shows " b" here.
                textBox0201.Text = fields[1];
                // Split does not treat quotes specially, so a comma inside a value shifts every
                // later field. For "n,b,c1,c2,d" this box shows "c2", not "d".
                textBox0001.Text = fields[3];
            }
            catch
            {
                // Clears the row in the order reading, date, value. All three end empty, so this
                // order has no effect on the result.
                textBox0001.Text = "";
                textBox0101.Text = "";
                textBox0201.Text = "";
            }
            //--------------------------------
            try
            {
                // Row 02 reads dt1[1]. Each row has its own try, so a bad line in row 01 does not
                // stop this row from showing.
                fields = dt1[1].Split(',');
                textBox0102.Text = fnc_numToDate(fields[0]);
                textBox0202.Text = fields[1];
                textBox0002.Text = fields[3];
            }
            catch
            {
                textBox0002.Text = "";
                textBox0102.Text = "";
                textBox0202.Text = "";
            }
            //--------------------------------
            try
            {
                // An empty line splits into a single empty field. fnc_numToDate runs on it, then
                // fields[1] throws, so the row ends blank whatever that call returned.
                fields = dt1[2].Split(',');
                textBox0103.Text = fnc_numToDate(fields[0]);
                textBox0203.Text = fields[1];
                textBox0003.Text = fields[3];
            }
            catch
            {
                textBox0003.Text = "";
                textBox0103.Text = "";
                textBox0203.Text = "";
            }
            //--------------------------------
            try
            {
                // Fields past index 3 are ignored here. A line with extra trailing values shows
                // the same as one with exactly four fields.
                fields = dt1[3].Split(',');
                textBox0104.Text = fnc_numToDate(fields[0]);
                textBox0204.Text = fields[1];
                textBox0004.Text = fields[3];
            }
            catch
            {
                textBox0004.Text = "";
                textBox0104.Text = "";
                textBox0204.Text = "";
            }
            //--------------------------------
            try
            {
                // A trailing comma, as in "n,b,c,", produces an empty fourth field. The row then
                // shows with an empty reading instead of being blanked by the catch.
                fields = dt1[4].Split(',');
                textBox0105.Text = fnc_numToDate(fields[0]);
                textBox0205.Text = fields[1];
                textBox0005.Text = fields[3];
            }
            catch
            {
                textBox0005.Text = "";
                textBox0105.Text = "";
                textBox0205.Text = "";
            }
            //--------------------------------
            try
            {
                // The date box is written first. If a later index throws, the converted value
                // briefly sits in textBox0106 until the catch clears it.
                fields = dt1[5].Split(',');
                textBox0106.Text = fnc_numToDate(fields[0]);
                textBox0206.Text = fields[1];
                textBox0006.Text = fields[3];
            }
            catch
            {
                textBox0006.Text = "";
                textBox0106.Text = "";
                textBox0206.Text = "";
            }
            //--------------------------------
            try
            {
                // Row 07 reads slot 6. The zero-based slot index is always one less than the
                // two-digit row suffix in the box names.
                fields = dt1[6].Split(',');
                textBox0107.Text = fnc_numToDate(fields[0]);
                textBox0207.Text = fields[1];
                textBox0007.Text = fields[3];
            }
            catch
            {
                textBox0007.Text = "";
                textBox0107.Text = "";
                textBox0207.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt1[7].Split(',');
                textBox0108.Text = fnc_numToDate(fields[0]);
                textBox0208.Text = fields[1];
                textBox0008.Text = fields[3];
            }
            catch
            {
                textBox0008.Text = "";
                textBox0108.Text = "";
                textBox0208.Text = "";
            }
            //--------------------------------
            try
            {
                // A null slot throws at Split, before fnc_numToDate is reached. Row 09 is then
                // blanked without any conversion being attempted.
                fields = dt1[8].Split(',');
                textBox0109.Text = fnc_numToDate(fields[0]);
                textBox0209.Text = fields[1];
                textBox0009.Text = fields[3];
            }
            catch
            {
                textBox0009.Text = "";
                textBox0109.Text = "";
                textBox0209.Text = "";
            }
            //--------------------------------
            try
            {
                // dt1[9] is the tenth and last slot. There are no type-0 boxes for any line beyond
                // it.
                fields = dt1[9].Split(',');
                textBox0110.Text = fnc_numToDate(fields[0]);
                textBox0210.Text = fields[1];
                textBox0010.Text = fields[3];
            }
            catch
            {
                textBox0010.Text = "";
                textBox0110.Text = "";
                textBox0210.Text = "";
            }
        }
        /// <summary>
        /// Same steps as fnc_disp_0, but for BPC2 into dt2 and the textBox1xxx boxes. The reading
        /// again comes from field 3, so four comma fields are enough for a row to show.
        /// </summary>
        private void fnc_disp_1(string fpwk)
        {
            int ret;
            // dt2 is separate from dt1, so loading BPC2 never disturbs the type-0 lines already
            // stored.
            dt2 = new string[10];               //row_max=10
            ret = call_lib.sub_fget3(fpwk, 10, ref dt2);
            // This return ends only fnc_disp_1. fnc_disp still goes on to build the BPE1 path and
            // call fnc_disp_2.
            if (ret <= 0) { return; }
            //--------------------------------
            string[] fields;
            try
            {
                fields = dt2[0].Split(',');
                // textBox1101 is type 1, column 1, row 01, so it takes the converted field 0 of
                // dt2[0].
                textBox1101.Text = fnc_numToDate(fields[0]);
                textBox1201.Text = fields[1];
                textBox1001.Text = fields[3];
            }
            catch
            {
                textBox1001.Text = "";
                textBox1101.Text = "";
                textBox1201.Text = "";
            }
            //--------------------------------
            try
            {
                // Row 02 of type 1. A failure in row 01 above leaves this row unaffected.
                fields = dt2[1].Split(',');
                textBox1102.Text = fnc_numToDate(fields[0]);
                textBox1202.Text = fields[1];
                textBox1002.Text = fields[3];
            }
            catch
            {
                textBox1002.Text = "";
                textBox1102.Text = "";
                textBox1202.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt2[2].Split(',');
                textBox1103.Text = fnc_numToDate(fields[0]);
                textBox1203.Text = fields[1];
                textBox1003.Text = fields[3];
            }
            catch
            {
                textBox1003.Text = "";
                textBox1103.Text = "";
                textBox1203.Text = "";
            }
            //--------------------------------
            try
            {
                // A line with only three fields, such as "n,b,c", throws at fields[3] after the
                // date and field 1 are set, and the catch then clears all three boxes.
                fields = dt2[3].Split(',');
                textBox1104.Text = fnc_numToDate(fields[0]);
                textBox1204.Text = fields[1];
                textBox1004.Text = fields[3];
            }
            catch
            {
                textBox1004.Text = "";
                textBox1104.Text = "";
                textBox1204.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt2[4].Split(',');
                textBox1105.Text = fnc_numToDate(fields[0]);
                textBox1205.Text = fields[1];
                textBox1005.Text = fields[3];
            }
            catch
            {
                textBox1005.Text = "";
                textBox1105.Text = "";
                textBox1205.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt2[5].Split(',');
                // If fnc_numToDate throws for this line, fields 1 and 3 are never written, and the
                // catch leaves the whole row empty.
                textBox1106.Text = fnc_numToDate(fields[0]);
                textBox1206.Text = fields[1];
                textBox1006.Text = fields[3];
            }
            catch
            {
                textBox1006.Text = "";
                textBox1106.Text = "";
                textBox1206.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt2[6].Split(',');
                textBox1107.Text = fnc_numToDate(fields[0]);
                textBox1207.Text = fields[1];
                textBox1007.Text = fields[3];
            }
            catch
            {
                textBox1007.Text = "";
                textBox1107.Text = "";
                textBox1207.Text = "";
            }
            //--------------------------------
            try
            {
                // Row 08 reads dt2[7]. As in every row, any exception type lands in the catch, not
                // only index or null errors.
                fields = dt2[7].Split(',');
                textBox1108.Text = fnc_numToDate(fields[0]);
                textBox1208.Text = fields[1];
                textBox1008.Text = fields[3];
            }
            catch
            {
                textBox1008.Text = "";
                textBox1108.Text = "";
                textBox1208.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt2[8].Split(',');
                textBox1109.Text = fnc_numToDate(fields[0]);
                textBox1209.Text = fields[1];
                textBox1009.Text = fields[3];
            }
            catch
            {
                textBox1009.Text = "";
                textBox1109.Text = "";
                textBox1209.Text = "";
            }
            //--------------------------------
            try
            {
                // Last row of type 1. dt2[9] maps to row 10, just as dt2[0] maps to row 01.
                fields = dt2[9].Split(',');
                textBox1110.Text = fnc_numToDate(fields[0]);
                textBox1210.Text = fields[1];
                textBox1010.Text = fields[3];
            }
            catch
            {
                textBox1010.Text = "";
                textBox1110.Text = "";
                textBox1210.Text = "";
            }
        }
        private void fnc_disp_2(string fpwk)
        {
            // Same layout for BPE1 into dt3 and the type-2 boxes. Unlike the BPC files, the
            // reading comes from field 4. A line therefore needs at least five comma fields: a
            // four-field line such as "a,b,c,d" throws at fields[4] and leaves the row blank.
            int ret;
            // Gives BPE1 its own ten-slot array, so each record type keeps its own lines.
            dt3 = new string[10];               //row_max=10
            ret = call_lib.sub_fget3(fpwk, 10, ref dt3);
            // A zero or negative result leaves every textBox2xxx box as it was and returns to
            // fnc_disp.
            if (ret <= 0) { return; }
            //--------------------------------
            string[] fields;
            try
            {
                fields = dt3[0].Split(',');
                // Field 0 still goes through fnc_numToDate, and field 1 is still copied as is.
                // Only the reading index differs from the BPC loaders.
                textBox2101.Text = fnc_numToDate(fields[0]);
                textBox2201.Text = fields[1];
                // Fields 2 and 3 are both skipped here. For "n,b,c,d,e" this box shows "e".
                textBox2001.Text = fields[4];
            }
            catch
            {
                textBox2001.Text = "";
                textBox2101.Text = "";
                textBox2201.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt3[1].Split(',');
                textBox2102.Text = fnc_numToDate(fields[0]);
                textBox2202.Text = fields[1];
                textBox2002.Text = fields[4];
            }
            catch
            {
                textBox2002.Text = "";
                textBox2102.Text = "";
                textBox2202.Text = "";
            }
            //--------------------------------
            try
            {
                // A five-field line whose last field is empty, such as "n,b,c,d,", shows with an
                // empty reading instead of being blanked.
                fields = dt3[2].Split(',');
                textBox2103.Text = fnc_numToDate(fields[0]);
                textBox2203.Text = fields[1];
                textBox2003.Text = fields[4];
            }
            catch
            {
                textBox2003.Text = "";
                textBox2103.Text = "";
                textBox2203.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt3[3].Split(',');
                textBox2104.Text = fnc_numToDate(fields[0]);
                textBox2204.Text = fields[1];
                textBox2004.Text = fields[4];
            }
            catch
            {
                textBox2004.Text = "";
                textBox2104.Text = "";
                textBox2204.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt3[4].Split(',');
                textBox2105.Text = fnc_numToDate(fields[0]);
                textBox2205.Text = fields[1];
                textBox2005.Text = fields[4];
            }
            catch
            {
                textBox2005.Text = "";
                textBox2105.Text = "";
                textBox2205.Text = "";
            }
            //--------------------------------
            try
            {
                // A line written in the BPC layout with only four fields throws here, so such a
                // line in BPE1 leaves the row blank.
                fields = dt3[5].Split(',');
                textBox2106.Text = fnc_numToDate(fields[0]);
                textBox2206.Text = fields[1];
                textBox2006.Text = fields[4];
            }
            catch
            {
                textBox2006.Text = "";
                textBox2106.Text = "";
                textBox2206.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt3[6].Split(',');
                textBox2107.Text = fnc_numToDate(fields[0]);
                textBox2207.Text = fields[1];
                textBox2007.Text = fields[4];
            }
            catch
            {
                textBox2007.Text = "";
                textBox2107.Text = "";
                textBox2207.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt3[7].Split(',');
                textBox2108.Text = fnc_numToDate(fields[0]);
                textBox2208.Text = fields[1];
                textBox2008.Text = fields[4];
            }
            catch
            {
                textBox2008.Text = "";
                textBox2108.Text = "";
                textBox2208.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt3[8].Split(',');
                textBox2109.Text = fnc_numToDate(fields[0]);
                textBox2209.Text = fields[1];
                textBox2009.Text = fields[4];
            }
            catch
            {
                textBox2009.Text = "";
                textBox2109.Text = "";
                textBox2209.Text = "";
            }
            //--------------------------------
            try
            {
                // Last slot of dt3, shown in row 10 of the type-2 grid.
                fields = dt3[9].Split(',');
                textBox2110.Text = fnc_numToDate(fields[0]);
                textBox2210.Text = fields[1];
                textBox2010.Text = fields[4];
            }
            catch
            {
                textBox2010.Text = "";
                textBox2110.Text = "";
                textBox2210.Text = "";
            }
        }
        /// <summary>
        /// The BPE2 counterpart of fnc_disp_2. It fills dt4 and the textBox3xxx boxes, and takes
        /// the reading from field 4, so the same five-field minimum applies.
        /// </summary>
        private void fnc_disp_3(string fpwk)
        {
            int ret;
            dt4 = new string[10];               //row_max=10
            ret = call_lib.sub_fget3(fpwk, 10, ref dt4);
            // An early return here skips only the type-3 grid. The type-0 to type-2 grids already
            // filled are unaffected.
            if (ret <= 0) { return; }
            //--------------------------------
            string[] fields;
            try
            {
                fields = dt4[0].Split(',');
                textBox3101.Text = fnc_numToDate(fields[0]);
                textBox3201.Text = fields[1];
                // For "n,b,c,d,e" this box shows "e". An extra comma before field 4 would put a
                // different value here.
                textBox3001.Text = fields[4];
            }
            catch
            {
                textBox3001.Text = "";
                textBox3101.Text = "";
                textBox3201.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt4[1].Split(',');
                textBox3102.Text = fnc_numToDate(fields[0]);
                textBox3202.Text = fields[1];
                textBox3002.Text = fields[4];
            }
            catch
            {
                textBox3002.Text = "";
                textBox3102.Text = "";
                textBox3202.Text = "";
            }
            //--------------------------------
            try
            {
                // A line with more fields than needed still displays. Only fields 0, 1 and 4 are
                // read, and the rest are ignored.
                fields = dt4[2].Split(',');
                textBox3103.Text = fnc_numToDate(fields[0]);
                textBox3203.Text = fields[1];
                textBox3003.Text = fields[4];
            }
            catch
            {
                textBox3003.Text = "";
                textBox3103.Text = "";
                textBox3203.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt4[3].Split(',');
                textBox3104.Text = fnc_numToDate(fields[0]);
                textBox3204.Text = fields[1];
                textBox3004.Text = fields[4];
            }
            catch
            {
                textBox3004.Text = "";
                textBox3104.Text = "";
                textBox3204.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt4[4].Split(',');
                textBox3105.Text = fnc_numToDate(fields[0]);
                textBox3205.Text = fields[1];
                textBox3005.Text = fields[4];
            }
            catch
            {
                textBox3005.Text = "";
                textBox3105.Text = "";
                textBox3205.Text = "";
            }
            //--------------------------------
            try
            {
                // If slot 5 is null, Split throws and the catch blanks row 06. Rows 07 to 10 are
                // still tried.
                fields = dt4[5].Split(',');
                textBox3106.Text = fnc_numToDate(fields[0]);
                textBox3206.Text = fields[1];
                textBox3006.Text = fields[4];
            }
            catch
            {
                textBox3006.Text = "";
                textBox3106.Text = "";
                textBox3206.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt4[6].Split(',');
                textBox3107.Text = fnc_numToDate(fields[0]);
                textBox3207.Text = fields[1];
                textBox3007.Text = fields[4];
            }
            catch
            {
                textBox3007.Text = "";
                textBox3107.Text = "";
                textBox3207.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt4[7].Split(',');
                textBox3108.Text = fnc_numToDate(fields[0]);
                textBox3208.Text = fields[1];
                textBox3008.Text = fields[4];
            }
            catch
            {
                textBox3008.Text = "";
                textBox3108.Text = "";
                textBox3208.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt4[8].Split(',');
                textBox3109.Text = fnc_numToDate(fields[0]);
                textBox3209.Text = fields[1];
                textBox3009.Text = fields[4];
            }
            catch
            {
                textBox3009.Text = "";
                textBox3109.Text = "";
                textBox3209.Text = "";
            }
            //--------------------------------
            try
            {
                // Last row of type 3, read from dt4[9].
                fields = dt4[9].Split(',');
                textBox3110.Text = fnc_numToDate(fields[0]);
                textBox3210.Text = fields[1];
                textBox3010.Text = fields[4];
            }
            catch
            {
                textBox3010.Text = "";
                textBox3110.Text = "";
                textBox3210.Text = "";
            }
        }
        /// <summary>
        /// Loads PLS1 into dt5 and the textBox4xxx grid, taking the reading from field 5. A line
        /// needs at least six comma fields, so a five-field BPE-style line shows nothing in this
        /// grid.
        /// </summary>
        private void fnc_disp_4(string fpwk)
        {
            int ret;
            dt5 = new string[10];               //row_max=10
            ret = call_lib.sub_fget3(fpwk, 10, ref dt5);
            // Returns before any type-4 box is written when sub_fget3 gives zero or less.
            if (ret <= 0) { return; }
            //--------------------------------
            string[] fields;
            // Row 1 of PLS1, with the reading at fields[5].
            try
            {
                fields = dt5[0].Split(',');
                textBox4101.Text = fnc_numToDate(fields[0]);
                textBox4201.Text = fields[1];
                // For "n,b,c,d,e,f" this box shows "f". Fields 2 to 4 are not displayed by this
                // loader.
                textBox4001.Text = fields[5];
            }
            catch
            {
                textBox4001.Text = "";
                textBox4101.Text = "";
                textBox4201.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt5[1].Split(',');
                textBox4102.Text = fnc_numToDate(fields[0]);
                textBox4202.Text = fields[1];
                textBox4002.Text = fields[5];
            }
            catch
            {
                textBox4002.Text = "";
                textBox4102.Text = "";
                textBox4202.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt5[2].Split(',');
                textBox4103.Text = fnc_numToDate(fields[0]);
                textBox4203.Text = fields[1];
                textBox4003.Text = fields[5];
            }
            catch
            {
                textBox4003.Text = "";
                textBox4103.Text = "";
                textBox4203.Text = "";
            }
            //--------------------------------
            try
            {
                // A five-field line sets the date and field 1, then throws at fields[5]. The catch
                // then blanks all three boxes in row 04.
                fields = dt5[3].Split(',');
                textBox4104.Text = fnc_numToDate(fields[0]);
                textBox4204.Text = fields[1];
                textBox4004.Text = fields[5];
            }
            catch
            {
                textBox4004.Text = "";
                textBox4104.Text = "";
                textBox4204.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt5[4].Split(',');
                textBox4105.Text = fnc_numToDate(fields[0]);
                textBox4205.Text = fields[1];
                textBox4005.Text = fields[5];
            }
            catch
            {
                textBox4005.Text = "";
                textBox4105.Text = "";
                textBox4205.Text = "";
            }
            //--------------------------------
            try
            {
                // Row 06 reads dt5[5]. A six-field line ending in a comma, "n,b,c,d,e,", shows
                // with an empty reading.
                fields = dt5[5].Split(',');
                textBox4106.Text = fnc_numToDate(fields[0]);
                textBox4206.Text = fields[1];
                textBox4006.Text = fields[5];
            }
            catch
            {
                textBox4006.Text = "";
                textBox4106.Text = "";
                textBox4206.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt5[6].Split(',');
                textBox4107.Text = fnc_numToDate(fields[0]);
                textBox4207.Text = fields[1];
                textBox4007.Text = fields[5];
            }
            catch
            {
                textBox4007.Text = "";
                textBox4107.Text = "";
                textBox4207.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt5[7].Split(',');
                textBox4108.Text = fnc_numToDate(fields[0]);
                textBox4208.Text = fields[1];
                textBox4008.Text = fields[5];
            }
            catch
            {
                textBox4008.Text = "";
                textBox4108.Text = "";
                textBox4208.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt5[8].Split(',');
                textBox4109.Text = fnc_numToDate(fields[0]);
                textBox4209.Text = fields[1];
                textBox4009.Text = fields[5];
            }
            catch
            {
                textBox4009.Text = "";
                textBox4109.Text = "";
                textBox4209.Text = "";
            }
            //--------------------------------
            try
            {
                // Last row of type 4, from dt5[9].
                fields = dt5[9].Split(',');
                textBox4110.Text = fnc_numToDate(fields[0]);
                textBox4210.Text = fields[1];
                textBox4010.Text = fields[5];
            }
            catch
            {
                textBox4010.Text = "";
                textBox4110.Text = "";
                textBox4210.Text = "";
            }
        }
        /// <summary>
        /// The PLS2 counterpart of fnc_disp_4. It fills dt6 and the textBox5xxx boxes, with the
        /// reading from field 5 and the same six-field minimum.
        /// </summary>
        private void fnc_disp_5(string fpwk)
        {
            int ret;
            dt6 = new string[10];               //row_max=10
            ret = call_lib.sub_fget3(fpwk, 10, ref dt6);
            // Stops here when sub_fget3 gives zero or less, leaving the type-5 grid untouched.
            if (ret <= 0) { return; }
            //--------------------------------
            string[] fields;
            try
            {
                fields = dt6[0].Split(',');
                textBox5101.Text = fnc_numToDate(fields[0]);
                textBox5201.Text = fields[1];
                // Field 5 of slot 0 goes to column 0. Split keeps spaces, so " f" would show with
                // its leading space.
                textBox5001.Text = fields[5];
            }
            catch
            {
                textBox5001.Text = "";
                textBox5101.Text = "";
                textBox5201.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt6[1].Split(',');
                textBox5102.Text = fnc_numToDate(fields[0]);
                textBox5202.Text = fields[1];
                textBox5002.Text = fields[5];
            }
            catch
            {
                textBox5002.Text = "";
                textBox5102.Text = "";
                textBox5202.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt6[2].Split(',');
                textBox5103.Text = fnc_numToDate(fields[0]);
                textBox5203.Text = fields[1];
                textBox5003.Text = fields[5];
            }
            catch
            {
                textBox5003.Text = "";
                textBox5103.Text = "";
                textBox5203.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt6[3].Split(',');
                textBox5104.Text = fnc_numToDate(fields[0]);
                textBox5204.Text = fields[1];
                textBox5004.Text = fields[5];
            }
            catch
            {
                textBox5004.Text = "";
                textBox5104.Text = "";
                textBox5204.Text = "";
            }
            //--------------------------------
            try
            {
                // An empty line fails at fields[1] after the date conversion has run, which blanks
                // row 05.
                fields = dt6[4].Split(',');
                textBox5105.Text = fnc_numToDate(fields[0]);
                textBox5205.Text = fields[1];
                textBox5005.Text = fields[5];
            }
            catch
            {
                textBox5005.Text = "";
                textBox5105.Text = "";
                textBox5205.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt6[5].Split(',');
                textBox5106.Text = fnc_numToDate(fields[0]);
                textBox5206.Text = fields[1];
                textBox5006.Text = fields[5];
            }
            catch
            {
                textBox5006.Text = "";
                textBox5106.Text = "";
                textBox5206.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt6[6].Split(',');
                textBox5107.Text = fnc_numToDate(fields[0]);
                textBox5207.Text = fields[1];
                textBox5007.Text = fields[5];
            }
            catch
            {
                textBox5007.Text = "";
                textBox5107.Text = "";
                textBox5207.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt6[7].Split(',');
                textBox5108.Text = fnc_numToDate(fields[0]);
                textBox5208.Text = fields[1];
                textBox5008.Text = fields[5];
            }
            catch
            {
                textBox5008.Text = "";
                textBox5108.Text = "";
                textBox5208.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt6[8].Split(',');
                textBox5109.Text = fnc_numToDate(fields[0]);
                textBox5209.Text = fields[1];
                textBox5009.Text = fields[5];
            }
            catch
            {
                textBox5009.Text = "";
                textBox5109.Text = "";
                textBox5209.Text = "";
            }
            //--------------------------------
            try
            {
                // Last row of type 5, filled from dt6[9].
                fields = dt6[9].Split(',');
                textBox5110.Text = fnc_numToDate(fields[0]);
                textBox5210.Text = fields[1];
                textBox5010.Text = fields[5];
            }
            catch
            {
                textBox5010.Text = "";
                textBox5110.Text = "";
                textBox5210.Text = "";
            }
        }
        private void fnc_disp_6(string fpwk)
        {
            // MKP1 into dt7 and the type-6 boxes. This is the only type shown with two reading
            // columns: column 0 takes field 3 and column 3 takes field 4. A line must therefore
            // have at least five comma fields. A four-field line throws at fields[4] after the first
            // three boxes are set, and the catch then blanks all four.
            int ret;
            // MKP1 gets its own array dt7. Its ten slots map to rows 01 to 10, as in the other
            // loaders.
            dt7 = new string[10];               //row_max=10
            ret = call_lib.sub_fget3(fpwk, 10, ref dt7);
            // An early return leaves all four columns of the type-6 grid unchanged.
            if (ret <= 0) { return; }
            //--------------------------------
            string[] fields;
            try
            {
                fields = dt7[0].Split(',');
                textBox6101.Text = fnc_numToDate(fields[0]);
                textBox6201.Text = fields[1];
                // Column 0 takes field 3 as in the BPC files, and column 3 takes field 4 as in the
                // BPE files. For "n,b,c,d,e" these show "d" and "e".
                textBox6001.Text = fields[3];
                textBox6301.Text = fields[4];
            }
            catch
            {
                // The catch clears four boxes here instead of three, because column 3 belongs to
                // each MKP1 row.
                textBox6001.Text = "";
                textBox6101.Text = "";
                textBox6201.Text = "";
                textBox6301.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt7[1].Split(',');
                textBox6102.Text = fnc_numToDate(fields[0]);
                textBox6202.Text = fields[1];
                textBox6002.Text = fields[3];
                textBox6302.Text = fields[4];
            }
            catch
            {
                textBox6002.Text = "";
                textBox6102.Text = "";
                textBox6202.Text = "";
                textBox6302.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt7[2].Split(',');
                textBox6103.Text = fnc_numToDate(fields[0]);
                textBox6203.Text = fields[1];
                textBox6003.Text = fields[3];
                textBox6303.Text = fields[4];
            }
            catch
            {
                textBox6003.Text = "";
                textBox6103.Text = "";
                textBox6203.Text = "";
                textBox6303.Text = "";
            }
            //--------------------------------
            try
            {
                // A line with a trailing comma after field 3, "n,b,c,d,", shows "d" in column 0
                // and an empty column 3.
                fields = dt7[3].Split(',');
                textBox6104.Text = fnc_numToDate(fields[0]);
                textBox6204.Text = fields[1];
                textBox6004.Text = fields[3];
                textBox6304.Text = fields[4];
            }
            catch
            {
                textBox6004.Text = "";
                textBox6104.Text = "";
                textBox6204.Text = "";
                textBox6304.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt7[4].Split(',');
                textBox6105.Text = fnc_numToDate(fields[0]);
                textBox6205.Text = fields[1];
                textBox6005.Text = fields[3];
                textBox6305.Text = fields[4];
            }
            catch
            {
                textBox6005.Text = "";
                textBox6105.Text = "";
                textBox6205.Text = "";
                textBox6305.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt7[5].Split(',');
                textBox6106.Text = fnc_numToDate(fields[0]);
                textBox6206.Text = fields[1];
                textBox6006.Text = fields[3];
                textBox6306.Text = fields[4];
            }
            catch
            {
                textBox6006.Text = "";
                textBox6106.Text = "";
                textBox6206.Text = "";
                textBox6306.Text = "";
            }
            //--------------------------------
            try
            {
                // Row 07 of type 6. A failure in earlier rows does not affect it.
                fields = dt7[6].Split(',');
                textBox6107.Text = fnc_numToDate(fields[0]);
                textBox6207.Text = fields[1];
                textBox6007.Text = fields[3];
                textBox6307.Text = fields[4];
            }
            catch
            {
                textBox6007.Text = "";
                textBox6107.Text = "";
                textBox6207.Text = "";
                textBox6307.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt7[7].Split(',');
                textBox6108.Text = fnc_numToDate(fields[0]);
                textBox6208.Text = fields[1];
                textBox6008.Text = fields[3];
                textBox6308.Text = fields[4];
            }
            catch
            {
                textBox6008.Text = "";
                textBox6108.Text = "";
                textBox6208.Text = "";
                textBox6308.Text = "";
            }
            //--------------------------------
            try
            {
                fields = dt7[8].Split(',');
                textBox6109.Text = fnc_numToDate(fields[0]);
                textBox6209.Text = fields[1];
                textBox6009.Text = fields[3];
                textBox6309.Text = fields[4];
            }
            catch
            {
                textBox6009.Text = "";
                textBox6109.Text = "";
                textBox6209.Text = "";
                textBox6309.Text = "";
            }
            //--------------------------------
            try
            {
                // Last row of type 6, read from dt7[9]. A failure here blanks only row 10, and the
                // method ends after this block.
                fields = dt7[9].Split(',');
                textBox6110.Text = fnc_numToDate(fields[0]);
                textBox6210.Text = fields[1];
                textBox6010.Text = fields[3];
                textBox6310.Text = fields[4];
            }
            catch
            {
                textBox6010.Text = "";
                textBox6110.Text = "";
                textBox6210.Text = "";
                textBox6310.Text = "";
            }
        }
    }
}
