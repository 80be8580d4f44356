/*
 * Saves three sections of a form, each holding ten rows of a date box and two value boxes, to
 * files fp8, fp9 and fp10, and rebuilds all ten section files fp1 to fp10 from one text file. Each
 * save handler turns every row into a comma-separated line that starts with the date as a count of
 * days from 1899-12-30. It writes the ten lines in row order and shows the result in a message
 * box. It then calls fnc_csv_refresh on the same file and calls fnc_disp, so writing comes before
 * refreshing and displaying. The reimport handler takes its source path from the static
 * BPYD_Main.user_fp and p_username, and also ends with fnc_disp.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Media;

namespace TelvaVia
{
    /// <summary>
    /// 透析記入
    /// </summary>
    public partial class BPYD_His_Edit : Form
    {
        //更新
        #region 7
        private void button8_Click(object sender, EventArgs e)
        {
            // Saves section 7. Each of the ten rows is built from three boxes: textBox71nn holds
            // the date, textBox72nn the first value and textBox70nn the second value. Row nn =
            // 01..10 fills buffer[nn-1], and the section is stored in fp8.
            string[] buffer = new string[10];
            string yymmdd;
            DateTime dt;
            // Day 0 of the stored date serial. Subtracting it from a parsed date gives the day
            // count written as the first field, the same whole-day serial DateTime.ToOADate uses,
            // so 2000-01-01 becomes 36526.
            DateTime basedt = new DateTime(1899, 12, 30);
            TimeSpan ts;
            int term;
            int ret;

            yymmdd = textBox7101.Text.Trim();
            try
            {
                // DateTime.Parse reads the text with the current culture. An empty box or
                // unreadable text throws, and the catch turns that whole row into null instead of
                // stopping the save.
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                // Days keeps whole days only, so any time typed after the date is dropped. A date
                // before the base gives a negative count: 1899-12-29 gives -1.
                term = ts.Days;
                // Section 7 rows have six fields: day count, first value, an empty field, second
                // value, then two empty fields. For example 36526 with 120 and 80 gives
                // "36526,120,,80,,". The value boxes are not checked, so empty values still give a
                // row whenever the date parses.
                buffer[0] = term.ToString() + "," + textBox7201.Text.Trim() + ",,"
                            + textBox7001.Text.Trim() + ",,";
            }
            catch
            {
                // The null entry keeps its slot and is passed to the write calls below like any
                // other row.
                buffer[0] = null;
            }

            // Rows 2 to 10 repeat the same parse, subtract and format steps, each with its own
            // three boxes and buffer index.
            yymmdd = textBox7102.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[1] = term.ToString() + "," + textBox7202.Text.Trim() + ",,"
                            + textBox7002.Text.Trim() + ",,";
            }
            catch
            {
                buffer[1] = null;
            }
            yymmdd = textBox7103.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[2] = term.ToString() + "," + textBox7203.Text.Trim() + ",,"
                            + textBox7003.Text.Trim() + ",,";
            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox7104.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[3] = term.ToString() + "," + textBox7204.Text.Trim() + ",,"
                            + textBox7004.Text.Trim() + ",,";
            }
            catch
            {
                buffer[3] = null;
            }
            yymmdd = textBox7105.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[4] = term.ToString() + "," + textBox7205.Text.Trim() + ",,"
                            + textBox7005.Text.Trim() + ",,";
            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox7106.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[5] = term.ToString() + "," + textBox7206.Text.Trim() + ",,"
                            + textBox7006.Text.Trim() + ",,";
            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox7107.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[6] = term.ToString() + "," + textBox7207.Text.Trim() + ",,"
                            + textBox7007.Text.Trim() + ",,";
            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox7108.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[7] = term.ToString() + "," + textBox7208.Text.Trim() + ",,"
                            + textBox7008.Text.Trim() + ",,";
            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox7109.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[8] = term.ToString() + "," + textBox7209.Text.Trim() + ",,"
                            + textBox7009.Text.Trim() + ",,";
            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox7110.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[9] = term.ToString() + "," + textBox7210.Text.Trim() + ",,"
                            + textBox7010.Text.Trim() + ",,";
            }
            catch
            {
                buffer[9] = null;
            }
            // Row 1 is written with sub_fput2 and rows 2 to 10 with sub_fput, in buffer order, all
            // to fp8.
            ret = call_lib.sub_fput2(fp8, buffer[0]);
            if (ret == 0)
            {
                // The ret == 0 test stops the loop at the first nonzero result, so rows after that
                // call are not passed on, and that code is the one the message shows.
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    ret = call_lib.sub_fput(fp8, buffer[i]);
                }
            }
            // Success is reported only when every call made returned 0, which means all ten rows
            // went through.
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                // The error box shows the nonzero return code and fp8's text on a second line.
                MessageBox.Show("ファイル更新エラー (" + ret.ToString() + ")\n" + fp8.ToString(), "エラーメッセージ");
            }
            // Runs after both success and failure, with fp8 as both source and target, whereas the
            // reimport handler passes the user's text file as source.
            call_lib.fnc_csv_refresh(fp8, fp8, 104, 1, 1, 0);
            // fnc_disp is called last, after the write and the refresh, as in each save and
            // reimport handler here.
            fnc_disp();
        }//更新
        #endregion
        #region 8
        /// <summary>
        /// Saves section 8 to fp9 with the same ten-row steps as section 7. Only the row layout and
        /// the refresh arguments differ.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            string[] buffer = new string[10];
            string yymmdd;
            DateTime dt;
            DateTime basedt = new DateTime(1899, 12, 30);
            TimeSpan ts;
            int term;
            int ret;

            yymmdd = textBox8101.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                // Section 8 rows put the second value one field later than section 7: day count,
                // first value, two empty fields, second value, one empty field. For example
                // "36526,120,,,80,", which is still six fields.
                buffer[0] = term.ToString() + "," + textBox8201.Text.Trim() + ",,,"
                            + textBox8001.Text.Trim() + ",";
            }
            catch
            {
                buffer[0] = null;
            }

            yymmdd = textBox8102.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[1] = term.ToString() + "," + textBox8202.Text.Trim() + ",,,"
                            + textBox8002.Text.Trim() + ",";
            }
            catch
            {
                buffer[1] = null;
            }
            yymmdd = textBox8103.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[2] = term.ToString() + "," + textBox8203.Text.Trim() + ",,,"
                            + textBox8003.Text.Trim() + ",";
            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox8104.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[3] = term.ToString() + "," + textBox8204.Text.Trim() + ",,,"
                            + textBox8004.Text.Trim() + ",";
            }
            catch
            {
                buffer[3] = null;
            }
            yymmdd = textBox8105.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[4] = term.ToString() + "," + textBox8205.Text.Trim() + ",,,"
                            + textBox8005.Text.Trim() + ",";
            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox8106.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[5] = term.ToString() + "," + textBox8206.Text.Trim() + ",,,"
                            + textBox8006.Text.Trim() + ",";
            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox8107.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[6] = term.ToString() + "," + textBox8207.Text.Trim() + ",,,"
                            + textBox8007.Text.Trim() + ",";
            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox8108.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[7] = term.ToString() + "," + textBox8208.Text.Trim() + ",,,"
                            + textBox8008.Text.Trim() + ",";
            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox8109.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[8] = term.ToString() + "," + textBox8209.Text.Trim() + ",,,"
                            + textBox8009.Text.Trim() + ",";
            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox8110.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[9] = term.ToString() + "," + textBox8210.Text.Trim() + ",,,"
                            + textBox8010.Text.Trim() + ",";
            }
            catch
            {
                buffer[9] = null;
            }
            // Written to fp9 with the same stop-at-first-nonzero rule as section 7, so the message
            // reflects the first failing call.
            ret = call_lib.sub_fput2(fp9, buffer[0]);
            if (ret == 0)
            {
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    ret = call_lib.sub_fput(fp9, buffer[i]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                MessageBox.Show("ファイル更新エラー (" + ret.ToString() + ")\n" + fp9.ToString(), "エラーメッセージ");
            }
            // Runs whatever the write result was, sorting on the value in the fifth field.
            call_lib.fnc_csv_refresh(fp9, fp9, 105, 1, 2, 0);
            fnc_disp();
        }
        #endregion
        #region 9
        /// <summary>
        /// Saves section 9 to fp10. Its rows use the same six-field layout as section 8, with the
        /// second value in the fifth field.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            string[] buffer = new string[10];
            string yymmdd;
            DateTime dt;
            DateTime basedt = new DateTime(1899, 12, 30);
            TimeSpan ts;
            int term;
            int ret;

            yymmdd = textBox9101.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[0] = term.ToString() + "," + textBox9201.Text.Trim() + ",,,"
                            + textBox9001.Text.Trim() + ",";
            }
            catch
            {
                buffer[0] = null;
            }

            yymmdd = textBox9102.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[1] = term.ToString() + "," + textBox9202.Text.Trim() + ",,,"
                            + textBox9002.Text.Trim() + ",";
            }
            catch
            {
                buffer[1] = null;
            }
            yymmdd = textBox9103.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[2] = term.ToString() + "," + textBox9203.Text.Trim() + ",,,"
                            + textBox9003.Text.Trim() + ",";
            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox9104.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[3] = term.ToString() + "," + textBox9204.Text.Trim() + ",,,"
                            + textBox9004.Text.Trim() + ",";
            }
            catch
            {
                buffer[3] = null;
            }
            yymmdd = textBox9105.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[4] = term.ToString() + "," + textBox9205.Text.Trim() + ",,,"
                            + textBox9005.Text.Trim() + ",";
            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox9106.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[5] = term.ToString() + "," + textBox9206.Text.Trim() + ",,,"
                            + textBox9006.Text.Trim() + ",";
            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox9107.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[6] = term.ToString() + "," + textBox9207.Text.Trim() + ",,,"
                            + textBox9007.Text.Trim() + ",";
            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox9108.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[7] = term.ToString() + "," + textBox9208.Text.Trim() + ",,,"
                            + textBox9008.Text.Trim() + ",";
            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox9109.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[8] = term.ToString() + "," + textBox9209.Text.Trim() + ",,,"
                            + textBox9009.Text.Trim() + ",";
            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox9110.Text.Trim();
            try
            {
                dt = DateTime.Parse(yymmdd);
                ts = dt - basedt;
                term = ts.Days;
                buffer[9] = term.ToString() + "," + textBox9210.Text.Trim() + ",,,"
                            + textBox9010.Text.Trim() + ",";
            }
            catch
            {
                buffer[9] = null;
            }
            // Same write order as the other sections: sub_fput2 for row 1, then sub_fput for rows
            // 2 to 10 while each call returns 0.
            ret = call_lib.sub_fput2(fp10, buffer[0]);
            if (ret == 0)
            {
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    ret = call_lib.sub_fput(fp10, buffer[i]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                MessageBox.Show("ファイル更新エラー (" + ret.ToString() + ")\n" + fp10.ToString(), "エラーメッセージ");
            }
            // The arguments here are 105, 1, 1, which differ from section 8's refresh only in the
            // fifth argument.
            call_lib.fnc_csv_refresh(fp10, fp10, 105, 1, 1, 0);
            fnc_disp();
        }
        #endregion

        private void button99_Click(object sender, EventArgs e)
        {
            // Closes the form without writing anything. Only rows already stored by a save button
            // remain in the files.
            Close();
        }

        //ファイル再取り込み
        private void button01_Click(object sender, EventArgs e)
        {
            // Gets the folder holding user_fp. For a root path GetParent returns null; the
            // concatenation below then treats it as empty, and the name becomes a bare \name.txt.
            DirectoryInfo tb_di = Directory.GetParent(BPYD_Main.user_fp);
            string tb_fn;

            tb_fn = tb_di + "\\" + BPYD_Main.p_username + ".txt";
            // All ten section files are rebuilt from the same text file. fp1–fp6 go through
            // fnc_csv_refresh and fp7–fp10 through fnc_csv_refresh2, which works out the pulse
            // pressure and mean from the readings.
            call_lib.fnc_csv_refresh(tb_fn, fp1, 104, 2, 2, 0);
            // Each pair of files shares a third argument of 104, 105 or 106 and differs only in
            // the fifth argument: 2 for the odd-numbered file and 1 for the even one. The same
            // pairing holds for fp7 to fp10 below.
            call_lib.fnc_csv_refresh(tb_fn, fp2, 104, 2, 1, 0);
            call_lib.fnc_csv_refresh(tb_fn, fp3, 105, 2, 2, 0);
            call_lib.fnc_csv_refresh(tb_fn, fp4, 105, 2, 1, 0);
            call_lib.fnc_csv_refresh(tb_fn, fp5, 106, 2, 2, 0);
            call_lib.fnc_csv_refresh(tb_fn, fp6, 106, 2, 1, 0);
            call_lib.fnc_csv_refresh2(tb_fn, fp7, 104, 2, 2, 0);
            call_lib.fnc_csv_refresh2(tb_fn, fp8, 104, 2, 1, 0);
            call_lib.fnc_csv_refresh2(tb_fn, fp9, 106, 2, 2, 0);
            call_lib.fnc_csv_refresh2(tb_fn, fp10, 106, 2, 1, 0);
            // Unlike the save handlers, none of the return values above is read and no message box
            // is shown before the redisplay.
            fnc_disp();
        }


        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from a finalizer, and then only the base class
            // cleanup runs. components can be null when the designer created no container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the Form's own window and control resources are released after
            // the container.
            base.Dispose(disposing);
        }

    }
}
