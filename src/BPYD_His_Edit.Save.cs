/*
 * Five button handlers of this form each save one ten-row group of text boxes into the target held
 * in fp3, fp4, fp5, fp6 or fp7. Each row's date box becomes a day count from 30 December 1899.
 * That count is joined with two more boxes into a six-field comma line. A row whose date does not
 * parse gets null instead. The first line goes to call_lib.sub_fput2 and the other nine to
 * call_lib.sub_fput, stopping at the first nonzero return; a message box then reports the outcome,
 * and call_lib.fnc_csv_refresh and fnc_disp run whether the writes succeeded or not.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms.DataVisualization.Charting;

namespace TelvaVia
{
	public partial class BPYD_His_Edit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the group whose boxes are numbered 21nn (date), 22nn (second field) and 20nn
        /// (fifth field) for nn from 01 to 10, and writes it to fp3.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Slot i holds grid row i+1, and its index is also that line's position in the write
            // sequence. A slot whose date fails to parse is set to null.
            string[] buffer = new string[10];

            // Reused for each row's trimmed date text in turn, so it always holds the box
            // currently being parsed.
            string yymmdd;
            // Day zero of the count, the same base as an OLE Automation date. Subtracting it turns
            // 1900-01-01 into 2 and 2000-01-01 into 36526.
            DateTime basedt = new DateTime(1899, 12, 30);

            // Trim drops leading and trailing spaces before parsing, so a date typed with stray
            // blanks still parses.
            yymmdd = textBox2101.Text.Trim();
            // The bare catch takes any exception from this block, including the FormatException
            // that an empty or unparseable date raises. The whole row then becomes null, and its
            // other two boxes are ignored even if they hold text.
            try
            {
                DateTime dt;
                // DateTime.Parse follows the current culture's date order, so text like 03/04 can
                // map to different days under different regional settings.
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                // Days is only the whole-day part of the span, so a time typed after the date is
                // dropped: 2000-01-01 18:00 still gives 36526. A date earlier than 1899-12-30
                // gives a negative count.
                int term = ts.Days;
                // The layout is count, second box, two empty fields, third box, and an empty sixth
                // field from the trailing comma. With count 36526, second box 5 and third box 7,
                // the line is 36526,5,,,7, and holds six fields.
                buffer[0] = term + "," + textBox2201.Text.Trim() + ",,," + textBox2001.Text.Trim() + ",";
            }
            catch
            {
                // The null stays in its row position and is handed to the writer like any other
                // slot; the write loop below does not skip it.
                buffer[0] = null;
            }
            // Rows 2 to 10 repeat the same steps with the next box of each series. A new row needs
            // its own slot index, its three boxes and a larger array and loop bound.
            yymmdd = textBox2102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[1] = term + "," + textBox2202.Text.Trim() + ",,," + textBox2002.Text.Trim() + ",";
            }
            catch
            {
                buffer[1] = null;
            }
            yymmdd = textBox2103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[2] = term + "," + textBox2203.Text.Trim() + ",,," + textBox2003.Text.Trim() + ",";
            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox2104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[3] = term + "," + textBox2204.Text.Trim() + ",,," + textBox2004.Text.Trim() + ",";
            }
            catch
            {
                buffer[3] = null;
            }
            yymmdd = textBox2105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[4] = term + "," + textBox2205.Text.Trim() + ",,," + textBox2005.Text.Trim() + ",";
            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox2106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[5] = term + "," + textBox2206.Text.Trim() + ",,," + textBox2006.Text.Trim() + ",";
            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox2107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[6] = term + "," + textBox2207.Text.Trim() + ",,," + textBox2007.Text.Trim() + ",";
            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox2108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[7] = term + "," + textBox2208.Text.Trim() + ",,," + textBox2008.Text.Trim() + ",";
            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox2109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[8] = term + "," + textBox2209.Text.Trim() + ",,," + textBox2009.Text.Trim() + ",";
            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox2110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[9] = term + "," + textBox2210.Text.Trim() + ",,," + textBox2010.Text.Trim() + ",";
            }
            catch
            {
                buffer[9] = null;
            }

            // The return code shown in the error box comes from the first write that fails; the
            // writes stop there.
            int ret = 0;

            // sub_fput2 is called only for the first line and sub_fput for the rest. Keep that
            // pairing and order when adding or moving rows, because the first call's result
            // decides whether the rest are written.
            ret = call_lib.sub_fput2(fp3, buffer[0]);
            // A nonzero return from the first line skips all nine others, so ret carries that
            // first code into the error box.
            if (ret == 0)
            {
                // Because the condition also tests ret == 0, the loop ends right after the first
                // nonzero return. If the line at index 3 returns 5, indexes 4 to 9 are never
                // attempted and the box shows (5). The index i runs from 1 to 9, matching the
                // slots after the first.
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    ret = call_lib.sub_fput(fp3, buffer[i]);
                }
            }
            // Zero here means the first call and every loop call returned zero.
            if (ret == 0)
            {
                // This success message follows a zero from every write.
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                // Shows the numeric return code and, on a second line, the value of fp3, so the
                // message names the target that failed.
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp3, "エラーメッセージ");
            }

            // Runs after both the success box and the error box. Its literal arguments differ
            // between handlers: button4 passes 1 where this one passes 2, and the fp5 and fp6
            // handlers pass 106. Each handler's set must stay paired with its own target.
            call_lib.fnc_csv_refresh(fp3, fp3, 105, 1, 2, 0);

            // Called last, after the refresh of fp3 has returned.
            fnc_disp();
        }

        /// <summary>
        /// Follows the same steps as button3_Click for the 31xx, 32xx and 30xx boxes and the fp4
        /// target. The line layout is the same; only the target and the fifth refresh argument
        /// differ.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            string[] buffer = new string[10];

            string yymmdd;
            // Uses the same base as the other handlers, so a given date yields the same count in
            // every target.
            DateTime basedt = new DateTime(1899, 12, 30);

            yymmdd = textBox3101.Text.Trim();
            try
            {
                DateTime dt;
                // An empty date box throws here and leaves the row null, so a cleared date makes
                // the whole row null.
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                // Same count,A,,,B, layout as the fp3 group, with the third box in the fifth of
                // six fields.
                buffer[0] = term + "," + textBox3201.Text.Trim() + ",,," + textBox3001.Text.Trim() + ",";
            }
            catch
            {
                // The null is written in this row's place, as in the other handlers.
                buffer[0] = null;
            }
            yymmdd = textBox3102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[1] = term + "," + textBox3202.Text.Trim() + ",,," + textBox3002.Text.Trim() + ",";
            }
            catch
            {
                buffer[1] = null;
            }
            yymmdd = textBox3103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[2] = term + "," + textBox3203.Text.Trim() + ",,," + textBox3003.Text.Trim() + ",";
            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox3104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[3] = term + "," + textBox3204.Text.Trim() + ",,," + textBox3004.Text.Trim() + ",";
            }
            catch
            {
                buffer[3] = null;
            }
            yymmdd = textBox3105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[4] = term + "," + textBox3205.Text.Trim() + ",,," + textBox3005.Text.Trim() + ",";
            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox3106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[5] = term + "," + textBox3206.Text.Trim() + ",,," + textBox3006.Text.Trim() + ",";
            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox3107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[6] = term + "," + textBox3207.Text.Trim() + ",,," + textBox3007.Text.Trim() + ",";
            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox3108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[7] = term + "," + textBox3208.Text.Trim() + ",,," + textBox3008.Text.Trim() + ",";
            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox3109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[8] = term + "," + textBox3209.Text.Trim() + ",,," + textBox3009.Text.Trim() + ",";
            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox3110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[9] = term + "," + textBox3210.Text.Trim() + ",,," + textBox3010.Text.Trim() + ",";
            }
            catch
            {
                buffer[9] = null;
            }

            // Ends as the first nonzero code returned, or zero when every call returned zero.
            int ret = 0;

            // The rest are written only when this first write returns zero.
            ret = call_lib.sub_fput2(fp4, buffer[0]);
            // The nine remaining lines go out only after the first line returns zero.
            if (ret == 0)
            {
                // Stops at the first failing line; later slots of fp4 are not attempted.
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    ret = call_lib.sub_fput(fp4, buffer[i]);
                }
            }
            if (ret == 0)
            {
                // Reached only when every write for fp4 returned zero.
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                // The error text is built the same way as in the other handlers, with fp4 as the
                // named target.
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp4, "エラーメッセージ");
            }

            // Same first four literals as the fp3 handler but 1 as the fifth, and it runs even
            // after a failed write.
            call_lib.fnc_csv_refresh(fp4, fp4, 105, 1, 1, 0);

            // Runs after the refresh, as in every handler.
            fnc_disp();
        }

        /// <summary>
        /// Handles the 41xx, 42xx and 40xx boxes and writes them to fp5. Unlike the fp3 and fp4
        /// groups, the third box goes into the sixth field and the line has no trailing comma.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            string[] buffer = new string[10];

            string yymmdd;
            DateTime basedt = new DateTime(1899, 12, 30);

            // The date box supplies the first field, as in every group.
            yymmdd = textBox4101.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                // The layout is count,A,,,,B. With count 36526, A 5 and B 7, the line is
                // 36526,5,,,,7; it still holds six fields, because B takes the place of the
                // trailing empty field.
                buffer[0] = term + "," + textBox4201.Text.Trim() + ",,,," + textBox4001.Text.Trim();
            }
            catch
            {
                // A null row here is passed to the writer in its position, like any other slot.
                buffer[0] = null;
            }
            yymmdd = textBox4102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[1] = term + "," + textBox4202.Text.Trim() + ",,,," + textBox4002.Text.Trim();
            }
            catch
            {
                buffer[1] = null;
            }
            yymmdd = textBox4103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[2] = term + "," + textBox4203.Text.Trim() + ",,,," + textBox4003.Text.Trim();
            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox4104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[3] = term + "," + textBox4204.Text.Trim() + ",,,," + textBox4004.Text.Trim();
            }
            catch
            {
                buffer[3] = null;
            }
            yymmdd = textBox4105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[4] = term + "," + textBox4205.Text.Trim() + ",,,," + textBox4005.Text.Trim();
            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox4106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[5] = term + "," + textBox4206.Text.Trim() + ",,,," + textBox4006.Text.Trim();
            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox4107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[6] = term + "," + textBox4207.Text.Trim() + ",,,," + textBox4007.Text.Trim();
            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox4108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[7] = term + "," + textBox4208.Text.Trim() + ",,,," + textBox4008.Text.Trim();
            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox4109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[8] = term + "," + textBox4209.Text.Trim() + ",,,," + textBox4009.Text.Trim();
            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox4110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[9] = term + "," + textBox4210.Text.Trim() + ",,,," + textBox4010.Text.Trim();
            }
            catch
            {
                buffer[9] = null;
            }

            // Holds zero until a call returns a nonzero code.
            int ret = 0;

            // The first of the ten lines goes through sub_fput2; its result decides whether the
            // loop runs at all.
            ret = call_lib.sub_fput2(fp5, buffer[0]);
            if (ret == 0)
            {
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    // Each later line goes through sub_fput; a nonzero return ends the loop
                    // through its condition.
                    ret = call_lib.sub_fput(fp5, buffer[i]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                // The message shows the first failing code together with the fp5 value.
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp5, "エラーメッセージ");
            }

            // Uses 106 where the fp3 and fp4 handlers use 105, with 2 as the fifth argument, and
            // runs whether or not the writes succeeded.
            call_lib.fnc_csv_refresh(fp5, fp5, 106, 1, 2, 0);

            // Runs after the refresh of fp5.
            fnc_disp();
        }

        /// <summary>
        /// Follows the same steps as button5_Click for the 51xx, 52xx and 50xx boxes and the fp6
        /// target. The line layout is the same; only the fifth refresh argument differs (1 here).
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            string[] buffer = new string[10];

            string yymmdd;
            // Uses the same day-zero base as every handler, keeping fp6 counts in line with the
            // other targets.
            DateTime basedt = new DateTime(1899, 12, 30);

            yymmdd = textBox5101.Text.Trim();
            try
            {
                DateTime dt;
                // A parse failure in any row affects only that row; the remaining rows are still
                // built.
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                // Same count,A,,,,B layout as the fp5 group, with the third box in the sixth and
                // last field.
                buffer[0] = term + "," + textBox5201.Text.Trim() + ",,,," + textBox5001.Text.Trim();
            }
            catch
            {
                // Rows that end up null keep their position in the write order.
                buffer[0] = null;
            }
            yymmdd = textBox5102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[1] = term + "," + textBox5202.Text.Trim() + ",,,," + textBox5002.Text.Trim();
            }
            catch
            {
                buffer[1] = null;
            }
            yymmdd = textBox5103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[2] = term + "," + textBox5203.Text.Trim() + ",,,," + textBox5003.Text.Trim();
            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox5104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[3] = term + "," + textBox5204.Text.Trim() + ",,,," + textBox5004.Text.Trim();
            }
            catch
            {
                buffer[3] = null;
            }
            yymmdd = textBox5105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[4] = term + "," + textBox5205.Text.Trim() + ",,,," + textBox5005.Text.Trim();
            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox5106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[5] = term + "," + textBox5206.Text.Trim() + ",,,," + textBox5006.Text.Trim();
            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox5107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[6] = term + "," + textBox5207.Text.Trim() + ",,,," + textBox5007.Text.Trim();
            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox5108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[7] = term + "," + textBox5208.Text.Trim() + ",,,," + textBox5008.Text.Trim();
            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox5109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[8] = term + "," + textBox5209.Text.Trim() + ",,,," + textBox5009.Text.Trim();
            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox5110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[9] = term + "," + textBox5210.Text.Trim() + ",,,," + textBox5010.Text.Trim();
            }
            catch
            {
                buffer[9] = null;
            }

            int ret = 0;

            // The first line decides whether the other nine are written.
            ret = call_lib.sub_fput2(fp6, buffer[0]);
            if (ret == 0)
            {
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    // Stops at the first nonzero return, leaving that code in ret.
                    ret = call_lib.sub_fput(fp6, buffer[i]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                // Names fp6 and the failing code in the error box.
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp6, "エラーメッセージ");
            }

            // Same 106 literal as the fp5 handler, but with 1 as the fifth argument.
            call_lib.fnc_csv_refresh(fp6, fp6, 106, 1, 1, 0);

            // Runs after the refresh of fp6.
            fnc_disp();
        }

        /// <summary>
        /// Handles the 61xx, 62xx and 60xx boxes and writes them to fp7. Here the third box lands
        /// in the fourth field, with one empty field before it and two after.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            string[] buffer = new string[10];

            string yymmdd;
            // Uses the same base as the other handlers, so counts agree across all five targets.
            DateTime basedt = new DateTime(1899, 12, 30);

            yymmdd = textBox6101.Text.Trim();
            try
            {
                DateTime dt;
                // An unparseable or empty date makes the whole row null, as in the other groups.
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                // The layout is count,A,,B,,. With count 36526, A 5 and B 7, the line is
                // 36526,5,,7,, and holds six fields, with B fourth and two trailing empty fields.
                buffer[0] = term + "," + textBox6201.Text.Trim() + ",," + textBox6001.Text.Trim() + ",,";
            }
            catch
            {
                // The null keeps this row's place in the sequence passed to the writer.
                buffer[0] = null;
            }
            yymmdd = textBox6102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[1] = term + "," + textBox6202.Text.Trim() + ",," + textBox6002.Text.Trim() + ",,";
            }
            catch
            {
                buffer[1] = null;
            }
            yymmdd = textBox6103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[2] = term + "," + textBox6203.Text.Trim() + ",," + textBox6003.Text.Trim() + ",,";
            }
            catch
            {
                buffer[2] = null;
            }
            yymmdd = textBox6104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[3] = term + "," + textBox6204.Text.Trim() + ",," + textBox6004.Text.Trim() + ",,";
            }
            catch
            {
                buffer[3] = null;
            }
            yymmdd = textBox6105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[4] = term + "," + textBox6205.Text.Trim() + ",," + textBox6005.Text.Trim() + ",,";
            }
            catch
            {
                buffer[4] = null;
            }
            yymmdd = textBox6106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[5] = term + "," + textBox6206.Text.Trim() + ",," + textBox6006.Text.Trim() + ",,";
            }
            catch
            {
                buffer[5] = null;
            }
            yymmdd = textBox6107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[6] = term + "," + textBox6207.Text.Trim() + ",," + textBox6007.Text.Trim() + ",,";
            }
            catch
            {
                buffer[6] = null;
            }
            yymmdd = textBox6108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[7] = term + "," + textBox6208.Text.Trim() + ",," + textBox6008.Text.Trim() + ",,";
            }
            catch
            {
                buffer[7] = null;
            }
            yymmdd = textBox6109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[8] = term + "," + textBox6209.Text.Trim() + ",," + textBox6009.Text.Trim() + ",,";
            }
            catch
            {
                buffer[8] = null;
            }
            yymmdd = textBox6110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(yymmdd);
                TimeSpan ts = dt - basedt;
                int term = ts.Days;
                buffer[9] = term + "," + textBox6210.Text.Trim() + ",," + textBox6010.Text.Trim() + ",,";
            }
            catch
            {
                buffer[9] = null;
            }

            // Holds the first nonzero code, or zero when all ten calls succeed.
            int ret = 0;

            // As in every handler, only the first line uses sub_fput2.
            ret = call_lib.sub_fput2(fp7, buffer[0]);
            if (ret == 0)
            {
                // The ret == 0 test stops the loop at the first failure, so later slots are not
                // written.
                for (int i = 1; i < 10 && ret == 0; i++)
                {
                    ret = call_lib.sub_fput(fp7, buffer[i]);
                }
            }
            if (ret == 0)
            {
                // Reached only when every call for fp7 returned zero.
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                // Shows the failing code and the fp7 value on separate lines.
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp7, "エラーメッセージ");
            }

            // Sorted on the value in the fourth field, as the other tabs are. It runs even after a
            // failed write.
            call_lib.fnc_csv_refresh(fp7, fp7, 104, 1, 2, 0);

            // Runs last, after the refresh of fp7, whether or not the writes succeeded.
            fnc_disp();
        }
	}
}
