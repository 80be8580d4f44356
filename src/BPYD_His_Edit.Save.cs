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
        /// Collects up to ten date/value/note rows into CSV lines for the file at fp3 and writes
        /// them. The first line goes through sub_fput2 and the other nine through sub_fput, and
        /// only a zero return from sub_fput2 lets the other nine be written.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // One slot per row on the form, in row order. A slot stays null when its date does not
            // parse, and the null is still handed to the write calls.
            string[] prr = new string[10];

            string wd;
            // Serial day zero for spreadsheet dates. For example, 2020-01-01 minus this base gives
            // 43831 days, the number the spreadsheet shows for that date.
            DateTime Dt1 = new DateTime(1899, 12, 30);

            wd = textBox2101.Text.Trim();
            try
            {
                DateTime dt;
                // DateTime.Parse follows the current culture, so the date formats accepted depend
                // on the machine's regional settings. An empty or unreadable box throws here and
                // the catch below nulls this row.
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                // Days keeps only the whole-day part, so any time of day typed with the date is
                // dropped.
                int day = Dspan.Days;
                // The line has six fields: serial day, value, two empty fields, the note in the
                // fifth field, and an empty sixth field from the trailing comma. The other buttons
                // put the note in a different column, so the column order here must match whatever
                // reads this file.
                prr[0] = day + "," + textBox2201.Text.Trim() + ",,," + textBox2001.Text.Trim() + ",";
            }
            catch
            {
                // Any failure while building the line, not only a bad date, leaves this row null.
                prr[0] = null;
            }
            wd = textBox2102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[1] = day + "," + textBox2202.Text.Trim() + ",,," + textBox2002.Text.Trim() + ",";
            }
            catch
            {
                prr[1] = null;
            }
            wd = textBox2103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[2] = day + "," + textBox2203.Text.Trim() + ",,," + textBox2003.Text.Trim() + ",";
            }
            catch
            {
                prr[2] = null;
            }
            wd = textBox2104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[3] = day + "," + textBox2204.Text.Trim() + ",,," + textBox2004.Text.Trim() + ",";
            }
            catch
            {
                prr[3] = null;
            }
            wd = textBox2105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[4] = day + "," + textBox2205.Text.Trim() + ",,," + textBox2005.Text.Trim() + ",";
            }
            catch
            {
                prr[4] = null;
            }
            wd = textBox2106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[5] = day + "," + textBox2206.Text.Trim() + ",,," + textBox2006.Text.Trim() + ",";
            }
            catch
            {
                prr[5] = null;
            }
            wd = textBox2107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[6] = day + "," + textBox2207.Text.Trim() + ",,," + textBox2007.Text.Trim() + ",";
            }
            catch
            {
                prr[6] = null;
            }
            wd = textBox2108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[7] = day + "," + textBox2208.Text.Trim() + ",,," + textBox2008.Text.Trim() + ",";
            }
            catch
            {
                prr[7] = null;
            }
            wd = textBox2109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[8] = day + "," + textBox2209.Text.Trim() + ",,," + textBox2009.Text.Trim() + ",";
            }
            catch
            {
                prr[8] = null;
            }
            wd = textBox2110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[9] = day + "," + textBox2210.Text.Trim() + ",,," + textBox2010.Text.Trim() + ",";
            }
            catch
            {
                prr[9] = null;
            }

            // The return code shown in the error box comes from the first write that fails; the
            // writes stop there.
            int ret = 0;

            // sub_fput2 is called only for the first line and sub_fput for the rest. Keep that
            // pairing and order when adding or moving rows, because the first call's result
            // decides whether the rest are written.
            ret = call_lib.sub_fput2(fp3, prr[0]);
            if (ret == 0)
            {
                for (int ii = 1; ii < 10 && ret == 0; ii++)
                {
                    ret = call_lib.sub_fput(fp3, prr[ii]);
                }
            }
            if (ret == 0)
            {
                // This success message follows a zero from every write.
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp3, "エラーメッセージ");
            }

            // The refresh runs whether or not the writes succeeded, with fp3 as both source and
            // destination. The argument 2 here differs from the 1 that button4 passes for fp4, so
            // the two files are handled differently.
            call_lib.fnc_csv_refresh(fp3, fp3, 105, 1, 2, 0);

            // The display is redrawn after the refresh so it shows the file as re-sorted.
            fnc_disp();
        }

        /// <summary>
        /// Works the same way as button3 but for the file at fp4, using the 3xxx boxes. It writes
        /// the same six-field layout, with the note in the fifth field.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            string[] prr = new string[10];

            string wd;
            DateTime Dt1 = new DateTime(1899, 12, 30);

            // Each row pairs a date box 31nn with a value box 32nn and a note box 30nn. All three
            // boxes must share the same nn suffix.
            wd = textBox3101.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[0] = day + "," + textBox3201.Text.Trim() + ",,," + textBox3001.Text.Trim() + ",";
            }
            catch
            {
                prr[0] = null;
            }
            wd = textBox3102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[1] = day + "," + textBox3202.Text.Trim() + ",,," + textBox3002.Text.Trim() + ",";
            }
            catch
            {
                prr[1] = null;
            }
            wd = textBox3103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[2] = day + "," + textBox3203.Text.Trim() + ",,," + textBox3003.Text.Trim() + ",";
            }
            catch
            {
                prr[2] = null;
            }
            wd = textBox3104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[3] = day + "," + textBox3204.Text.Trim() + ",,," + textBox3004.Text.Trim() + ",";
            }
            catch
            {
                prr[3] = null;
            }
            wd = textBox3105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[4] = day + "," + textBox3205.Text.Trim() + ",,," + textBox3005.Text.Trim() + ",";
            }
            catch
            {
                prr[4] = null;
            }
            wd = textBox3106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[5] = day + "," + textBox3206.Text.Trim() + ",,," + textBox3006.Text.Trim() + ",";
            }
            catch
            {
                prr[5] = null;
            }
            wd = textBox3107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[6] = day + "," + textBox3207.Text.Trim() + ",,," + textBox3007.Text.Trim() + ",";
            }
            catch
            {
                prr[6] = null;
            }
            wd = textBox3108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[7] = day + "," + textBox3208.Text.Trim() + ",,," + textBox3008.Text.Trim() + ",";
            }
            catch
            {
                prr[7] = null;
            }
            wd = textBox3109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[8] = day + "," + textBox3209.Text.Trim() + ",,," + textBox3009.Text.Trim() + ",";
            }
            catch
            {
                prr[8] = null;
            }
            wd = textBox3110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[9] = day + "," + textBox3210.Text.Trim() + ",,," + textBox3010.Text.Trim() + ",";
            }
            catch
            {
                prr[9] = null;
            }

            int ret = 0;

            // The rest are written only when this first write returns zero.
            ret = call_lib.sub_fput2(fp4, prr[0]);
            if (ret == 0)
            {
                for (int ii = 1; ii < 10 && ret == 0; ii++)
                {
                    ret = call_lib.sub_fput(fp4, prr[ii]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp4, "エラーメッセージ");
            }

            // The same call as for fp3 except the fifth argument is 1 instead of 2.
            call_lib.fnc_csv_refresh(fp4, fp4, 105, 1, 1, 0);

            fnc_disp();
        }

        /// <summary>
        /// Builds the lines for the file at fp5 from the 4xxx boxes. This layout differs from
        /// button3: four commas put the note in the sixth, last field, and no trailing comma is
        /// added.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            string[] prr = new string[10];

            string wd;
            DateTime Dt1 = new DateTime(1899, 12, 30);

            wd = textBox4101.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                // Gives serial day, value, three empty fields, then the note. If the note is
                // empty, the line ends with a comma.
                prr[0] = day + "," + textBox4201.Text.Trim() + ",,,," + textBox4001.Text.Trim();
            }
            catch
            {
                prr[0] = null;
            }
            wd = textBox4102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[1] = day + "," + textBox4202.Text.Trim() + ",,,," + textBox4002.Text.Trim();
            }
            catch
            {
                prr[1] = null;
            }
            wd = textBox4103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[2] = day + "," + textBox4203.Text.Trim() + ",,,," + textBox4003.Text.Trim();
            }
            catch
            {
                prr[2] = null;
            }
            wd = textBox4104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[3] = day + "," + textBox4204.Text.Trim() + ",,,," + textBox4004.Text.Trim();
            }
            catch
            {
                prr[3] = null;
            }
            wd = textBox4105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[4] = day + "," + textBox4205.Text.Trim() + ",,,," + textBox4005.Text.Trim();
            }
            catch
            {
                prr[4] = null;
            }
            wd = textBox4106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[5] = day + "," + textBox4206.Text.Trim() + ",,,," + textBox4006.Text.Trim();
            }
            catch
            {
                prr[5] = null;
            }
            wd = textBox4107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[6] = day + "," + textBox4207.Text.Trim() + ",,,," + textBox4007.Text.Trim();
            }
            catch
            {
                prr[6] = null;
            }
            wd = textBox4108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[7] = day + "," + textBox4208.Text.Trim() + ",,,," + textBox4008.Text.Trim();
            }
            catch
            {
                prr[7] = null;
            }
            wd = textBox4109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[8] = day + "," + textBox4209.Text.Trim() + ",,,," + textBox4009.Text.Trim();
            }
            catch
            {
                prr[8] = null;
            }
            wd = textBox4110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[9] = day + "," + textBox4210.Text.Trim() + ",,,," + textBox4010.Text.Trim();
            }
            catch
            {
                prr[9] = null;
            }

            int ret = 0;

            // A null first slot, from an unparsed date, is still passed to sub_fput2, and what
            // happens then depends on that method.
            ret = call_lib.sub_fput2(fp5, prr[0]);
            if (ret == 0)
            {
                for (int ii = 1; ii < 10 && ret == 0; ii++)
                {
                    ret = call_lib.sub_fput(fp5, prr[ii]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp5, "エラーメッセージ");
            }

            // This call uses 106 where button3 and button4 use 105, matching the different column
            // layout of this file. The fifth argument is 2 here.
            call_lib.fnc_csv_refresh(fp5, fp5, 106, 1, 2, 0);

            fnc_disp();
        }

        /// <summary>
        /// Builds the lines for the file at fp6 from the 5xxx boxes. It uses the same six-field
        /// layout as button5, with the note last.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            string[] prr = new string[10];

            string wd;
            DateTime Dt1 = new DateTime(1899, 12, 30);

            wd = textBox5101.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                // The note goes in the sixth field. This line must keep the same layout that
                // fnc_csv_refresh is given for fp6.
                prr[0] = day + "," + textBox5201.Text.Trim() + ",,,," + textBox5001.Text.Trim();
            }
            catch
            {
                prr[0] = null;
            }
            wd = textBox5102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[1] = day + "," + textBox5202.Text.Trim() + ",,,," + textBox5002.Text.Trim();
            }
            catch
            {
                prr[1] = null;
            }
            wd = textBox5103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[2] = day + "," + textBox5203.Text.Trim() + ",,,," + textBox5003.Text.Trim();
            }
            catch
            {
                prr[2] = null;
            }
            wd = textBox5104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[3] = day + "," + textBox5204.Text.Trim() + ",,,," + textBox5004.Text.Trim();
            }
            catch
            {
                prr[3] = null;
            }
            wd = textBox5105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[4] = day + "," + textBox5205.Text.Trim() + ",,,," + textBox5005.Text.Trim();
            }
            catch
            {
                prr[4] = null;
            }
            wd = textBox5106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[5] = day + "," + textBox5206.Text.Trim() + ",,,," + textBox5006.Text.Trim();
            }
            catch
            {
                prr[5] = null;
            }
            wd = textBox5107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[6] = day + "," + textBox5207.Text.Trim() + ",,,," + textBox5007.Text.Trim();
            }
            catch
            {
                prr[6] = null;
            }
            wd = textBox5108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[7] = day + "," + textBox5208.Text.Trim() + ",,,," + textBox5008.Text.Trim();
            }
            catch
            {
                prr[7] = null;
            }
            wd = textBox5109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[8] = day + "," + textBox5209.Text.Trim() + ",,,," + textBox5009.Text.Trim();
            }
            catch
            {
                prr[8] = null;
            }
            wd = textBox5110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[9] = day + "," + textBox5210.Text.Trim() + ",,,," + textBox5010.Text.Trim();
            }
            catch
            {
                prr[9] = null;
            }

            int ret = 0;

            // The remaining nine rows are written only when this call returns zero.
            ret = call_lib.sub_fput2(fp6, prr[0]);
            if (ret == 0)
            {
                for (int ii = 1; ii < 10 && ret == 0; ii++)
                {
                    ret = call_lib.sub_fput(fp6, prr[ii]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp6, "エラーメッセージ");
            }

            // The same as button5's refresh except the fifth argument is 1.
            call_lib.fnc_csv_refresh(fp6, fp6, 106, 1, 1, 0);

            fnc_disp();
        }

        /// <summary>
        /// Builds the lines for the file at fp7 from the 6xxx boxes. Here the note goes in the
        /// fourth field, followed by two empty fields.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            string[] prr = new string[10];

            string wd;
            DateTime Dt1 = new DateTime(1899, 12, 30);

            wd = textBox6101.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                // Gives serial day, value, one empty field, the note, then two empty fields, for
                // six fields in all.
                prr[0] = day + "," + textBox6201.Text.Trim() + ",," + textBox6001.Text.Trim() + ",,";
            }
            catch
            {
                prr[0] = null;
            }
            wd = textBox6102.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[1] = day + "," + textBox6202.Text.Trim() + ",," + textBox6002.Text.Trim() + ",,";
            }
            catch
            {
                prr[1] = null;
            }
            wd = textBox6103.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[2] = day + "," + textBox6203.Text.Trim() + ",," + textBox6003.Text.Trim() + ",,";
            }
            catch
            {
                prr[2] = null;
            }
            wd = textBox6104.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[3] = day + "," + textBox6204.Text.Trim() + ",," + textBox6004.Text.Trim() + ",,";
            }
            catch
            {
                prr[3] = null;
            }
            wd = textBox6105.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[4] = day + "," + textBox6205.Text.Trim() + ",," + textBox6005.Text.Trim() + ",,";
            }
            catch
            {
                prr[4] = null;
            }
            wd = textBox6106.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[5] = day + "," + textBox6206.Text.Trim() + ",," + textBox6006.Text.Trim() + ",,";
            }
            catch
            {
                prr[5] = null;
            }
            wd = textBox6107.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[6] = day + "," + textBox6207.Text.Trim() + ",," + textBox6007.Text.Trim() + ",,";
            }
            catch
            {
                prr[6] = null;
            }
            wd = textBox6108.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[7] = day + "," + textBox6208.Text.Trim() + ",," + textBox6008.Text.Trim() + ",,";
            }
            catch
            {
                prr[7] = null;
            }
            wd = textBox6109.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[8] = day + "," + textBox6209.Text.Trim() + ",," + textBox6009.Text.Trim() + ",,";
            }
            catch
            {
                prr[8] = null;
            }
            wd = textBox6110.Text.Trim();
            try
            {
                DateTime dt;
                dt = DateTime.Parse(wd);
                TimeSpan Dspan = dt - Dt1;
                int day = Dspan.Days;
                prr[9] = day + "," + textBox6210.Text.Trim() + ",," + textBox6010.Text.Trim() + ",,";
            }
            catch
            {
                prr[9] = null;
            }

            int ret = 0;

            // As with the other buttons, a failure of this first write skips all ten rows and
            // shows the error box with the return code and file path.
            ret = call_lib.sub_fput2(fp7, prr[0]);
            if (ret == 0)
            {
                for (int ii = 1; ii < 10 && ret == 0; ii++)
                {
                    ret = call_lib.sub_fput(fp7, prr[ii]);
                }
            }
            if (ret == 0)
            {
                MessageBox.Show("更新しました", "メッセージ");
            }
            else
            {
                MessageBox.Show("ファイル更新エラー (" + ret + ")\n" + fp7, "エラーメッセージ");
            }

            // Sorted on the value in the fourth field, as the other tabs are. It runs even after a
            // failed write.
            call_lib.fnc_csv_refresh(fp7, fp7, 104, 1, 2, 0);

            fnc_disp();
        }
	}
}
