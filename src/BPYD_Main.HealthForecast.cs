/*
 * Computes recent morning, midday and evening averages of five blood-pressure measures, plus a
 * health score with advice for the newest reading, shows both on the form and writes them as text
 * lines to the file at GC_FP2. fnc_average_get collects up to fc_datesu day serials from bpyd_dt
 * and fetches each day's values through BPYD_Lib.lib_date_get. It averages them per time slot and
 * sets the shared sts_* fields to -1, 0 or 1 against the hyoujun_* limits. fnc_health_calc picks
 * pressure limits by sex and age and scores each measure with fnc_calculate, which looks up advice
 * text through fnc_weater_msg and raises the shared abnormal_cnt. It then adjusts the total and
 * adds notes taken from the sts_* fields, so those notes reflect the most recent run of
 * fnc_average_get. Both methods do their main work only when fc_bpu_b0_d is non-zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TelvaVia.Properties;

namespace TelvaVia
{
    public partial class BPYD_Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills fc_average with up to fc_datesu dates and buf_wk with each date's values, then
        /// averages three blocks of buf_wk rows. Morning and evening averages are shown in labels
        /// and coloured against the limits; midday only feeds the file line. When fc_bpu_b0_d is 0
        /// it only blanks the labels.
        /// </summary>
        private void fnc_average_get()
        {
            //平均値計算
            if (fc_bpu_b0_d != 0)
            {
                int serial;

                // Column 0 of bpyd_dt holds day serials counted from 1899/12/30, so serial 2
                // becomes 1900/01/01 once it is added with AddDays below.
                DateTime d0 = new DateTime(1899, 12, 30, 0, 0, 0); //1899/12/30 0:0:0 開始日

                // Holds the serial most recently stored, so a run of rows with the same day serial
                // yields one date. A serial that comes back after a different one is stored again.
                int prevSerial = 0;
                // Slots never reached stay null; the conversion loop below turns them into empty
                // dates.
                string[] serials = new string[fc_datesu];
                string serialText = "";
                int ptr = 0;
                int n = 0;

                fc_average = new string[fc_datesu];

                // Scans rows from the top until a row's first column is empty or null. Rows found
                // after fc_datesu serials are stored are still read but dropped.
                do
                {
                    serialText = bpyd_dt[ptr, 0];

                    // This break is the only exit from the loop; the while condition below is
                    // tested only on a text already known to be non-null.
                    if (serialText == "" || serialText == null) break;

                    serial = Convert.ToInt32(serialText);

                    // Once n reaches fc_datesu, prevSerial stops changing, and each later serial
                    // that differs from the last stored one is skipped.
                    if (serial != prevSerial)
                    {
                        if (n < fc_datesu)
                        {
                            prevSerial = serial;
                            serials[n] = serialText;
                            n++;
                        }
                    }
                    ptr++;
                } while (serialText != null);

                for (int i = 0; i < fc_datesu; i++)
                {
                    if (serials[i] != null && serials[i] != "")
                    {
                        serial = Convert.ToInt32(serials[i]);
                        // The serial is a whole-day offset from d0, so for example serial 3 gives
                        // "1900/01/02".
                        fc_average[i] = d0.AddDays(serial).ToString("yyyy/MM/dd");
                    }
                    else
                    {
                        // An empty date gives that day empty values in buf_wk through the blanking
                        // before lib_date_get.
                        fc_average[i] = "";
                    }
                }

                //Graph用データ作成とファイル書き込み
                GC_Data2_002 = DateTime.Now.ToString("yyyy/MM/dd,HH:mm") + ",FORECAST,BPDiary";
                // Pairs the date of the first stored serial with the second column of the first
                // bpyd_dt row.
                GC_Data2_003 = fc_average[0] + "," + bpyd_dt[0, 1];

                // sp1 holds one day's items as three blocks of itemsu entries, plus one extra slot
                // that is never copied into buf_wk.
                string[] sp1 = new string[itemsu * 3 + 1];
                string[] sp2 = new string[itemsu * 3 + 1];
                // Rows of buf_wk are item positions in those three blocks, and columns are the
                // days in fc_average order.
                buf_wk = new string[itemsu * 3 + 1, fc_datesu];

                // Every status starts at 0, so a slot without a valid average, or a value inside
                // its limits, reports 0.
                sts_bpu1 = 0;
                sts_bpd1 = 0;
                sts_myk1 = 0;
                sts_mka1 = 0;
                sts_avp1 = 0;
                sts_bpu2 = 0;
                sts_bpd2 = 0;
                sts_myk2 = 0;
                sts_mka2 = 0;
                sts_avp2 = 0;
                sts_bpu3 = 0;
                sts_bpd3 = 0;
                sts_myk3 = 0;
                sts_mka3 = 0;
                sts_avp3 = 0;

                BPYD_Lib lib_c = new BPYD_Lib();

                for (int i = 0; i < fc_datesu; i++)
                {
                    // lib_date_get returns at once for a day without a date, so its values are
                    // blanked here instead of repeating the previous day's.
                    for (int k = 0; k < sp1.Length; k++) { sp1[k] = ""; }
                    lib_c.lib_date_get(fc_average[i], ref sp1, ref sp2, p_usersex);

                    // Copies block by block; row itemsu * 3 of buf_wk is left unassigned.
                    for (int j = 0; j < itemsu; j++)
                    {
                        buf_wk[j, i] = sp1[j];
                        buf_wk[itemsu + j, i] = sp1[itemsu + j];
                        buf_wk[(itemsu * 2) + j, i] = sp1[(itemsu * 2) + j];
                    }
                }

                int cnt;
                double wk0 = 0;
                double wk1 = 0;
                double wk2 = 0;
                double wk3 = 0;
                double wk4 = 0;
                double average0 = 0;
                double average1 = 0;
                double average2 = 0;
                double average3 = 0;
                double average4 = 0;

                cnt = 0;

                // A day counts only if its first morning item is non-empty and every conversion
                // succeeds. All five are converted before any is added, so a day that fails adds
                // nothing.
                for (int i = 0; i < fc_datesu; i++)
                {
                    if (buf_wk[0, i] != "")
                    {
                        try
                        {
                            for (int k = 0; k < 5; k++) { Convert.ToDouble(buf_wk[k, i]); }
                            wk0 = wk0 + Convert.ToDouble(buf_wk[0, i]);
                            wk1 = wk1 + Convert.ToDouble(buf_wk[1, i]);
                            wk2 = wk2 + Convert.ToDouble(buf_wk[2, i]);
                            wk3 = wk3 + Convert.ToDouble(buf_wk[3, i]);
                            wk4 = wk4 + Convert.ToDouble(buf_wk[4, i]);
                            cnt++;
                        }
                        catch
                        {

                        }
                    }
                }
                // Guards the divisions: with no counted day the labels are blanked and the
                // statuses keep the 0 set above.
                if (cnt > 0)
                {
                    // Each is a plain mean over the counted days, e.g. morning values 120, 125 and
                    // 131 give 376 / 3 = 125.33.
                    average0 = wk0 / cnt;
                    average1 = wk1 / cnt;
                    average2 = wk2 / cnt;
                    average3 = wk3 / cnt;
                    average4 = wk4 / cnt;

                    // The limits are strict, so a value equal to either limit counts as normal and
                    // stays RoyalBlue. Both sides colour red, and the sign of the status tells
                    // high from low.
                    if (average0 > hyoujun_BPC2) { labelav101.ForeColor = Color.Red; sts_bpu1 = 1; }
                    else if (average0 < hyoujun_BPC1) { labelav101.ForeColor = Color.Red; sts_bpu1 = -1; }
                    else { labelav101.ForeColor = Color.RoyalBlue; }

                    if (average1 > hyoujun_BPE2) { labelav102.ForeColor = Color.Red; sts_bpd1 = 1; }
                    else if (average1 < hyoujun_BPE1) { labelav102.ForeColor = Color.Red; sts_bpd1 = -1; }
                    else { labelav102.ForeColor = Color.RoyalBlue; }

                    if (average2 > hyoujun_PLS2) { labelav103.ForeColor = Color.Red; sts_myk1 = 1; }
                    else if (average2 < hyoujun_PLS1) { labelav103.ForeColor = Color.Red; sts_myk1 = -1; }
                    else { labelav103.ForeColor = Color.RoyalBlue; }

                    if (average3 > hyoujun_MYP2) { labelav104.ForeColor = Color.Red; sts_mka1 = 1; }
                    else if (average3 < hyoujun_MYP1) { labelav104.ForeColor = Color.Red; sts_mka1 = -1; }
                    else { labelav104.ForeColor = Color.RoyalBlue; }

                    if (average4 > hyoujun_AVP2) { labelav105.ForeColor = Color.Red; sts_avp1 = 1; }
                    else if (average4 < hyoujun_AVP1) { labelav105.ForeColor = Color.Red; sts_avp1 = -1; }
                    else { labelav105.ForeColor = Color.RoyalBlue; }

                    // "##0.0" keeps one decimal, so 125.33 shows as "125.3".
                    labelav101.Text = average0.ToString("##0.0");
                    labelav102.Text = average1.ToString("##0.0");
                    labelav103.Text = average2.ToString("##0.0");
                    labelav104.Text = average3.ToString("##0.0");
                    labelav105.Text = average4.ToString("##0.0");
                }
                else
                {
                    // Only the text is cleared here; each label keeps whatever ForeColor an
                    // earlier call gave it.
                    labelav101.Text = "";
                    labelav102.Text = "";
                    labelav103.Text = "";
                    labelav104.Text = "";
                    labelav105.Text = "";
                }
                //朝データ
                GC_Data2_0031 = labelav101.Text + ",";
                // The morning line has ten comma-separated fields, five averages then five
                // statuses, with no trailing comma.
                GC_Data2_0031 = GC_Data2_0031 + labelav102.Text + ",";
                GC_Data2_0031 = GC_Data2_0031 + labelav103.Text + ",";
                GC_Data2_0031 = GC_Data2_0031 + labelav104.Text + ",";
                GC_Data2_0031 = GC_Data2_0031 + labelav105.Text + ",";
                GC_Data2_0031 = GC_Data2_0031 + sts_bpu1.ToString() + ",";
                GC_Data2_0031 = GC_Data2_0031 + sts_bpd1.ToString() + ",";
                GC_Data2_0031 = GC_Data2_0031 + sts_myk1.ToString() + ",";
                GC_Data2_0031 = GC_Data2_0031 + sts_mka1.ToString() + ",";
                GC_Data2_0031 = GC_Data2_0031 + sts_avp1.ToString();

                // The sums and the count are reused for the midday block, so they must be cleared
                // before its loop.
                wk0 = 0;  //BPU
                wk1 = 0;  //BPD
                wk2 = 0;  //Myk
                wk3 = 0;  //Mka
                wk4 = 0;  //Avp
                cnt = 0;

                // Reads rows 6 to 10, the same five positions one block further on; these fixed
                // indexes match the second itemsu block only when itemsu is 6.
                for (int i = 0; i < fc_datesu; i++)
                {
                    if (buf_wk[6, i] != "")
                    {
                        try
                        {
                            // Validates all five values before any is added, so a day with a bad
                            // value adds nothing to any sum, as in the morning loop.
                            for (int k = 0; k < 5; k++) { Convert.ToDouble(buf_wk[6 + k, i]); }
                            wk0 = wk0 + Convert.ToDouble(buf_wk[6, i]);
                            wk1 = wk1 + Convert.ToDouble(buf_wk[7, i]);
                            wk2 = wk2 + Convert.ToDouble(buf_wk[8, i]);
                            wk3 = wk3 + Convert.ToDouble(buf_wk[9, i]);
                            wk4 = wk4 + Convert.ToDouble(buf_wk[10, i]);
                            cnt++;
                        }
                        catch
                        {

                        }
                    }
                }

                if (cnt > 0)
                {
                    average0 = wk0 / cnt;
                    average1 = wk1 / cnt;
                    average2 = wk2 / cnt;
                    average3 = wk3 / cnt;
                    average4 = wk4 / cnt;

                    // Only statuses are set for midday: there are no midday labels, and no else
                    // branch is needed because the statuses were reset to 0 above.
                    if (average0 > hyoujun_BPC2) { sts_bpu2 = 1; }
                    else if (average0 < hyoujun_BPC1) { sts_bpu2 = -1; }
                    if (average1 > hyoujun_BPE2) { sts_bpd2 = 1; }
                    else if (average1 < hyoujun_BPE1) { sts_bpd2 = -1; }
                    if (average2 > hyoujun_PLS2) { sts_myk2 = 1; }
                    else if (average2 < hyoujun_PLS1) { sts_myk2 = -1; }
                    if (average3 > hyoujun_MYP2) { sts_mka2 = 1; }
                    else if (average3 < hyoujun_MYP1) { sts_mka2 = -1; }
                    if (average4 > hyoujun_AVP2) { sts_avp2 = 1; }
                    else if (average4 < hyoujun_AVP1) { sts_avp2 = -1; }

                    // Formatted from the averages directly, in the same field order as the morning
                    // line.
                    GC_Data2_0032 = average0.ToString("##0.0") + ",";
                    GC_Data2_0032 = GC_Data2_0032 + average1.ToString("##0.0") + ",";
                    GC_Data2_0032 = GC_Data2_0032 + average2.ToString("##0.0") + ",";
                    GC_Data2_0032 = GC_Data2_0032 + average3.ToString("##0.0") + ",";
                    GC_Data2_0032 = GC_Data2_0032 + average4.ToString("##0.0") + ",";
                    GC_Data2_0032 = GC_Data2_0032 + sts_bpu2.ToString() + ",";
                    GC_Data2_0032 = GC_Data2_0032 + sts_bpd2.ToString() + ",";
                    GC_Data2_0032 = GC_Data2_0032 + sts_myk2.ToString() + ",";
                    GC_Data2_0032 = GC_Data2_0032 + sts_mka2.ToString() + ",";
                    GC_Data2_0032 = GC_Data2_0032 + sts_avp2.ToString();
                }
                else
                {
                    // No midday readings: empty values and 0 statuses, as morning and evening write.
                    GC_Data2_0032 = ",,,,,0,0,0,0,0";
                }

                wk0 = 0;  //BPU
                wk1 = 0;  //BPD
                wk2 = 0;  //Myk
                wk3 = 0;  //Mka
                wk4 = 0;  //Avp
                cnt = 0;

                // Rows 12 to 16 form the third block; as with midday, this matches the itemsu
                // layout only when itemsu is 6.
                for (int i = 0; i < fc_datesu; i++)
                {
                    if (buf_wk[12, i] != "")
                    {
                        try
                        {
                            for (int k = 0; k < 5; k++) { Convert.ToDouble(buf_wk[12 + k, i]); }
                            wk0 = wk0 + Convert.ToDouble(buf_wk[12, i]);
                            wk1 = wk1 + Convert.ToDouble(buf_wk[13, i]);
                            wk2 = wk2 + Convert.ToDouble(buf_wk[14, i]);
                            wk3 = wk3 + Convert.ToDouble(buf_wk[15, i]);
                            wk4 = wk4 + Convert.ToDouble(buf_wk[16, i]);
                            cnt++;
                        }
                        catch
                        {

                        }
                    }
                }
                if (cnt > 0)
                {
                    average0 = wk0 / cnt;
                    average1 = wk1 / cnt;
                    average2 = wk2 / cnt;
                    average3 = wk3 / cnt;
                    average4 = wk4 / cnt;

                    // Same colouring and status rules as the morning block, applied to the evening
                    // labels.
                    if (average0 > hyoujun_BPC2) { labelav301.ForeColor = Color.Red; sts_bpu3 = 1; }
                    else if (average0 < hyoujun_BPC1) { labelav301.ForeColor = Color.Red; sts_bpu3 = -1; }
                    else { labelav301.ForeColor = Color.RoyalBlue; }

                    if (average1 > hyoujun_BPE2) { labelav302.ForeColor = Color.Red; sts_bpd3 = 1; }
                    else if (average1 < hyoujun_BPE1) { labelav302.ForeColor = Color.Red; sts_bpd3 = -1; }
                    else { labelav302.ForeColor = Color.RoyalBlue; }

                    if (average2 > hyoujun_PLS2) { labelav303.ForeColor = Color.Red; sts_myk3 = 1; }
                    else if (average2 < hyoujun_PLS1) { labelav303.ForeColor = Color.Red; sts_myk3 = -1; }
                    else { labelav303.ForeColor = Color.RoyalBlue; }

                    if (average3 > hyoujun_MYP2) { labelav304.ForeColor = Color.Red; sts_mka3 = 1; }
                    else if (average3 < hyoujun_MYP1) { labelav304.ForeColor = Color.Red; sts_mka3 = -1; }
                    else { labelav304.ForeColor = Color.RoyalBlue; }

                    if (average4 > hyoujun_AVP2) { labelav305.ForeColor = Color.Red; sts_avp3 = 1; }
                    else if (average4 < hyoujun_AVP1) { labelav305.ForeColor = Color.Red; sts_avp3 = -1; }
                    else{ labelav305.ForeColor = Color.RoyalBlue; }

                    labelav301.Text = average0.ToString("##0.0");
                    labelav302.Text = average1.ToString("##0.0");
                    labelav303.Text = average2.ToString("##0.0");
                    labelav304.Text = average3.ToString("##0.0");
                    labelav305.Text = average4.ToString("##0.0");
                }
                else
                {
                    labelav301.Text = "";
                    labelav302.Text = "";
                    labelav303.Text = "";
                    labelav304.Text = "";
                    labelav305.Text = "";
                }
                //夜データ
                GC_Data2_0033 = labelav301.Text + ",";
                GC_Data2_0033 = GC_Data2_0033 + labelav302.Text + ",";
                GC_Data2_0033 = GC_Data2_0033 + labelav303.Text + ",";
                GC_Data2_0033 = GC_Data2_0033 + labelav304.Text + ",";
                GC_Data2_0033 = GC_Data2_0033 + labelav305.Text + ",";
                GC_Data2_0033 = GC_Data2_0033 + sts_bpu3.ToString() + ",";
                GC_Data2_0033 = GC_Data2_0033 + sts_bpd3.ToString() + ",";
                GC_Data2_0033 = GC_Data2_0033 + sts_myk3.ToString() + ",";
                GC_Data2_0033 = GC_Data2_0033 + sts_mka3.ToString() + ",";
                GC_Data2_0033 = GC_Data2_0033 + sts_avp3.ToString();

                //ファイル出力
                sub_lib s_lib = new sub_lib();
                // The file gets six lines in a fixed order: user name, the header, the first date
                // line, then the morning, midday and evening lines.
                s_lib.sub_fput2(GC_FP2, GC_User); //user名
                s_lib.sub_fput(GC_FP2, GC_Data2_002);     //ﾃﾞｰﾀ
                s_lib.sub_fput(GC_FP2, GC_Data2_003);     //ﾃﾞｰﾀ
                s_lib.sub_fput(GC_FP2, GC_Data2_0031);    //ﾃﾞｰﾀ
                s_lib.sub_fput(GC_FP2, GC_Data2_0032);    //ﾃﾞｰﾀ
                s_lib.sub_fput(GC_FP2, GC_Data2_0033);    //ﾃﾞｰﾀ
            }
            else
            {
                // No reading to work on: only the labels are cleared. fc_average, buf_wk, the
                // sts_* fields and the GC_Data2_* lines keep their earlier values, and nothing is
                // written.
                labelav101.Text = "";
                labelav102.Text = "";
                labelav103.Text = "";
                labelav104.Text = "";
                labelav105.Text = "";
                labelav301.Text = "";
                labelav302.Text = "";
                labelav303.Text = "";
                labelav304.Text = "";
                labelav305.Text = "";
            }
        }

        /// <summary>
        /// Scores the current reading (b0) against the readings before it (b1, b2), shows the
        /// per-measure and adjusted scores, a star meter, a picture and advice, and appends the
        /// score line to GC_FP2. abnormal_cnt and fc_message are shared with fnc_calculate, which
        /// adds to them during the five calls.
        /// </summary>
        private void fnc_health_calc()
        {
            // The over_* values are how far the current reading lies beyond its limit; each stays
            // 0 when the reading is within range.
            double over_bpu = 0;
            double over_bpd = 0;
            double over_myk = 0;
            double over_mka = 0;
            double over_avb = 0;
            double adj_bpu = 0;
            double adj_bpd = 0;
            double adj_myk = 0;
            double adj_mka = 0;
            double adj_avb = 0;

            double t0 = fc_L01_d * 5;
            
            double t1 = fc_L01_d;
            double t2 = fc_L01_d;
            double t3 = fc_L01_d;
            double t4 = fc_L01_d;
            double t5 = fc_L01_d;

            double kijun_bpu = 0;
            double kijun_bpd = 0;
            double sexs = 0;

            // Must be reset before the fnc_calculate calls, since each of them only ever
            // increments it.
            abnormal_cnt = 0;

            int age = Age;

            sexs = 0;                              //男性

            // Only these three exact values select the female tables; any other value, null
            // included, keeps the male tables.
            if (p_usersex == "女" || p_usersex == "女性" || p_usersex == "Female") sexs = 1; //女性

            if (sexs == 0)                         //男性
            {
                // This default covers ages under 30, so a user aged 25 uses the 30s limits. The
                // bands are half-open, so 40 to 49 uses the 40s limits and 70 or more uses the 70s
                // limits.
                kijun_bpu = fc_M30u_d;
                kijun_bpd = fc_M30d_d;

                if (age >= 30 && age < 40)
                {
                    kijun_bpu = fc_M30u_d;
                    kijun_bpd = fc_M30d_d;
                }
                if (age >= 40 && age < 50)
                {
                    kijun_bpu = fc_M40u_d;
                    kijun_bpd = fc_M40d_d;
                }
                if (age >= 50 && age < 60)
                {
                    kijun_bpu = fc_M50u_d;
                    kijun_bpd = fc_M50d_d;
                }
                if (age >= 60 && age < 70)
                {
                    kijun_bpu = fc_M60u_d;
                    kijun_bpd = fc_M60d_d;
                }
                if (age >= 70)
                {
                    kijun_bpu = fc_M70u_d;
                    kijun_bpd = fc_M70d_d;
                }
            }
            else                                   //女性
            {
                kijun_bpu = fc_F30u_d;
                kijun_bpd = fc_F30d_d;

                if (age >= 30 && age < 40)
                {
                    kijun_bpu = fc_F30u_d;
                    kijun_bpd = fc_F30d_d;
                }
                if (age >= 40 && age < 50)
                {
                    kijun_bpu = fc_F40u_d;
                    kijun_bpd = fc_F40d_d;
                }
                if (age >= 50 && age < 60)
                {
                    kijun_bpu = fc_F50u_d;
                    kijun_bpd = fc_F50d_d;
                }
                if (age >= 60 && age < 70)
                {
                    kijun_bpu = fc_F60u_d;
                    kijun_bpd = fc_F60d_d;
                }
                if (age >= 70)
                {
                    kijun_bpu = fc_F70u_d;
                    kijun_bpd = fc_F70d_d;
                }
            }

            if (fc_bpu_b0_d != 0)
            {
                // These are the amounts by which the current readings exceed their limits. Upper
                // pressure counts only when it is high, and lower pressure only when it is low.
                // For pulse, pulse pressure and mean pressure, the low side gives a negative
                // value, which increases the score when subtracted.
                if (fc_bpu_b0_d > kijun_bpu) { over_bpu = fc_bpu_b0_d - kijun_bpu; }
                // Example: if the lower pressure is 70 and kijun_bpd is 80, over_bpd is 10.
                if (fc_bpd_b0_d < kijun_bpd) { over_bpd = kijun_bpd - fc_bpd_b0_d; }
                if (fc_myk_b0_d > fc_MYKu_d) { over_myk = fc_myk_b0_d - fc_MYKu_d; }
                // Runs after the high-side test and can only apply when the reading is below the
                // lower limit, so at most one of the two assignments takes effect.
                if (fc_myk_b0_d < fc_MYKd_d) { over_myk = fc_myk_b0_d - fc_MYKd_d; }
                if (fc_mka_b0_d > fc_MKAu_d) { over_mka = fc_mka_b0_d - fc_MKAu_d; }
                if (fc_mka_b0_d < fc_MKAd_d) { over_mka = fc_mka_b0_d - fc_MKAd_d; }
                if (fc_avb_b0_d > fc_AVBu_d) { over_avb = fc_avb_b0_d - fc_AVBu_d; }
                if (fc_avb_b0_d < fc_AVBd_d) { over_avb = fc_avb_b0_d - fc_AVBd_d; }

                fc_message = "";

                // Each call returns a level score and also appends advice and raises abnormal_cnt.
                // So fc_message must be cleared first, and abnormal_cnt was reset near the top of this method.
                t1 = fnc_calculate(1, kijun_bpu, hyoujun_BPC1, fc_bpu_b0_d, fc_bpu_b1_d, fc_bpu_b2_d);
                // Kinds 1 and 2 take the age and sex limit as the upper bound and a hyoujun_*
                // value as the lower bound; kinds 3 to 5 use fixed fc_*u and fc_*d pairs. The call
                // order fixes the order of the advice in fc_message.
                t2 = fnc_calculate(2, kijun_bpd, hyoujun_BPE1, fc_bpd_b0_d, fc_bpd_b1_d, fc_bpd_b2_d);
                t3 = fnc_calculate(3, fc_MYKu_d, fc_MYKd_d, fc_myk_b0_d, fc_myk_b1_d, fc_myk_b2_d);
                t4 = fnc_calculate(4, fc_MKAu_d, fc_MKAd_d, fc_mka_b0_d, fc_mka_b1_d, fc_mka_b2_d);
                t5 = fnc_calculate(5, fc_AVBu_d, fc_AVBd_d, fc_avb_b0_d, fc_avb_b1_d, fc_avb_b2_d);

                // This sum is replaced a few lines below. Only t1 to t5 themselves are shown on screen.
                t0 = t1 + t2 + t3 + t4 + t5;

                // The excess is weighted per measure: upper pressure by 0.7, mean pressure by 0.8,
                // the rest by 1.0. For example, with fc_K1_d of 1 and over_bpu of 10, adj_bpu is
                // t1 minus 7.
                adj_bpu = t1 - ((over_bpu * fc_K1_d) * 0.7);
                adj_bpd = t2 - ((over_bpd * fc_K1_d) * 1.0);
                adj_myk = t3 - ((over_myk * fc_K1_d) * 1.0);
                adj_mka = t4 - ((over_mka * fc_K1_d) * 1.0);
                adj_avb = t5 - ((over_avb * fc_K1_d) * 0.8);

                // The total score is the sum of the adjusted measure scores, not of t1 to t5.
                t0 = adj_bpu + adj_bpd + adj_myk + adj_mka + adj_avb;

                // Each abnormal count from fnc_calculate takes one point off the total.
                if (abnormal_cnt != 0)
                {
                    //異常値の数で点数を調整()
                    t0 = t0 - abnormal_cnt;
                }

                double myk_diff_b1;
                double myk_diff_b2;

                // The change is the current pulse minus each earlier pulse; an earlier value of 0
                // means no reading, so that change is treated as 0.
                myk_diff_b1 = fc_myk_b0_d - fc_myk_b1_d;
                myk_diff_b2 = fc_myk_b0_d - fc_myk_b2_d;

                if (fc_myk_b1_d == 0) { myk_diff_b1 = 0; }
                if (fc_myk_b2_d == 0) { myk_diff_b2 = 0; }

                // Example: pulses of 90 now, 75 before and 85 before that give changes of 15 and
                // 5. Since 15 > 10, the score drops by 15 * fc_K1_d and the pulse-change note is
                // added.
                if (myk_diff_b1 > 10)
                {
                    t0 = t0 - (myk_diff_b1 * fc_K1_d);
                    fc_message = fc_message + "脈拍の変化が大きいです。";
                }

                // With the same example, 15 > 5 takes a further 5 * fc_K1_d. If the oldest pulse
                // were 95, the change would be -5 and subtracting it would raise the score by 5 *
                // fc_K1_d.
                if (myk_diff_b1 > myk_diff_b2)
                {
                    t0 = t0 - (myk_diff_b2 * fc_K1_d);
                }

                // Applied after all subtractions, so it scales the already-reduced total; a
                // negative total moves toward zero.
                if (fc_mka_b0_d < fc_MKAd_d)
                {
                    t0 = t0 * 0.6;
                    fc_message = fc_message + "脈圧の変化が大きいです。";
                }

                //今日の診断**************************

                if (sts_bpu1 > 0) { fc_message = fc_message + "最近、朝の血圧上が高いです。"; }
                // These notes use the morning (…1) and evening (…3) statuses from fnc_average_get.
                // Pressures add a note only when high, pulse pressure on both sides, and the
                // midday statuses are not read.
                if (sts_bpd1 > 0) { fc_message = fc_message + "最近、朝の血圧下が高いです。"; }
                if (sts_mka1 > 0) { fc_message = fc_message + "最近、朝の脈圧が大きいです。"; }
                if (sts_mka1 < 0) { fc_message = fc_message + "最近、朝の脈圧が小さいです。"; }
                if (sts_bpu3 > 0) { fc_message = fc_message + "最近、夜の血圧上が高いです。"; }
                if (sts_bpd3 > 0) { fc_message = fc_message + "最近、夜の血圧下が高いです。"; }
                if (sts_mka3 > 0) { fc_message = fc_message + "最近、夜の脈圧が大きいです。"; }
                if (sts_mka3 < 0) { fc_message = fc_message + "最近、夜の脈圧が小さいです。"; }

                // These two notes judge the current pulse pressure itself, separate from the
                // recent averages above.
                if (fc_mka_b0_d > fc_MKAu_d)
                {
                    fc_message = fc_message + "今回、脈圧が高いです。動脈硬化が進行している可能性があります。";
                }
                if (fc_mka_b0_d < fc_MKAd_d)
                {
                    fc_message = fc_message + "今回、脈圧が低いです。末梢血管抵抗が増加している可能性があります。脳梗塞などの注意が必要です。";
                }

                // A total under 30 appends the advice to see a medical institution; the same total
                // also decides the meter and picture below.
                if (t0 < 30)
                {
                    fc_message = fc_message + "医療機関で受診して下さい。";
                }

                textBox10000.Text = fc_message;

                // Default double formatting, so these labels can show many decimals, unlike the
                // rounded total in the meter.
                label11111.Text = t1.ToString();
                label11112.Text = t2.ToString();
                label11113.Text = t3.ToString();
                label11114.Text = t4.ToString();
                label11115.Text = t5.ToString();

                label11101.Text = adj_bpu.ToString();
                label11102.Text = adj_bpd.ToString();
                label11103.Text = adj_myk.ToString();
                label11104.Text = adj_mka.ToString();
                label11105.Text = adj_avb.ToString();

                //生活指標***************************
                label10009.ForeColor = Color.Black;

                // Each later test overwrites the earlier one, so the stars come out as t0 / 10
                // rounded down plus one, from 1 to 10; anything under 10, negatives included, gets
                // one star. The "##0" text rounds, so 49.6 shows five stars with "50 点".
                if (t0 < 10) { fc_weather_meter = "★☆☆☆☆☆☆☆☆☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 10) { fc_weather_meter = "★★☆☆☆☆☆☆☆☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 20) { fc_weather_meter = "★★★☆☆☆☆☆☆☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 30) { fc_weather_meter = "★★★★☆☆☆☆☆☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 40) { fc_weather_meter = "★★★★★☆☆☆☆☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 50) { fc_weather_meter = "★★★★★★☆☆☆☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 60) { fc_weather_meter = "★★★★★★★☆☆☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 70) { fc_weather_meter = "★★★★★★★★☆☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 80) { fc_weather_meter = "★★★★★★★★★☆ ( " + t0.ToString("##0") + " 点 )"; }
                if (t0 >= 90) { fc_weather_meter = "★★★★★★★★★★ ( " + t0.ToString("##0") + " 点 )"; }

                // weather01 stays for totals of 70 or more; the tests below only replace it for
                // lower bands.
                Bitmap bmp = Resources.weather01;
                
                // The bands do not overlap: blue from 80, green 70 to 80, then gold, dark orange
                // and deep pink in steps of 10, and red below 40.
                if (t0 >= 80)
                {
                    label10009.ForeColor = Color.Blue;
                }
                if (t0 < 80 && t0 >= 70)
                {
                    label10009.ForeColor = Color.Green;
                }
                if (t0 < 70 && t0 >= 60)
                {
                    bmp = Resources.weather02;
                    label10009.ForeColor = Color.Gold;
                }
                if (t0 < 60 && t0 >= 50)
                {
                    bmp = Resources.weather03;
                    label10009.ForeColor = Color.DarkOrange;
                }
                if (t0 < 50 && t0 >= 40)
                {
                    bmp = Resources.weather04;
                    label10009.ForeColor = Color.DeepPink;
                }
                if (t0 < 40)
                {
                    bmp = Resources.weather05;
                    label10009.ForeColor = Color.Red;
                }
                label10009.Text = fc_weather_meter;
                pictureBox2.Image = bmp;

                // The score line joins the rounded total, the meter text and the full advice with
                // commas.
                GC_Data2_005 = t0.ToString("##0") + "," + fc_weather_meter + "," + fc_message;

                //ファイル出力
                sub_lib s_lib = new sub_lib();
                // GC_Data2_004 is not assigned by either method here, so it is written with
                // whatever value it holds.
                s_lib.sub_fput(GC_FP2, GC_Data2_004);     //ﾃﾞｰﾀ
                s_lib.sub_fput(GC_FP2, GC_Data2_005);     //ﾃﾞｰﾀ
            }
            else
            {
                // Without a current reading, every score label shows 0, the meter shows "??" in
                // gray with weather01, and nothing is written to the file.
                adj_bpu = 0;
                adj_bpd = 0;
                adj_myk = 0;
                adj_mka = 0;
                adj_avb = 0;
                over_myk = 0;
                over_mka = 0;
                over_avb = 0;
                adj_bpu = 0;
                adj_bpd = 0;
                t0 = 100;

                fc_weather_meter = "★★★★★★★★★★ ( ?? 点 )";
                fc_message = "";

                textBox10000.Text = fc_message;

                label11111.Text = adj_bpu.ToString();
                label11112.Text = adj_bpd.ToString();
                label11113.Text = adj_myk.ToString();
                label11114.Text = adj_mka.ToString();
                label11115.Text = adj_avb.ToString();

                label11101.Text = over_myk.ToString();
                label11102.Text = over_mka.ToString();
                label11103.Text = over_avb.ToString();
                label11104.Text = adj_bpu.ToString();
                label11105.Text = adj_bpd.ToString();

                label10009.Text = fc_weather_meter;
                label10009.ForeColor = Color.Gray;

                pictureBox2.Image = Resources.weather01;
            }
        }

        /// <summary>
        /// Returns a level score for one measure and appends one advice text to fc_message. kind
        /// picks the message group; data0 is the current reading and data1 and data2 are earlier
        /// ones, where 0 means no reading. The first message code is "2" for above kijun_u, "3" for
        /// below kijun_d and "1" for within range.
        /// </summary>
        private double fnc_calculate(int kind, double kijun_u, double kijun_d, double data0,
            double data1, double data2)
        {
            double wk = 0;

            // Above the upper limit scores fc_L02_d. A previous reading on the same side lowers it
            // to fc_L03_d, and one on the opposite side to fc_L04_d. data2 is not used in this
            // branch.
            if (data0 > kijun_u)
            {
                wk = fc_L02_d;
                abnormal_cnt++;
                // Example: limits 140 and 100, current 150 and previous 145 give fc_L03_d, add 2
                // to abnormal_cnt, and append message key "2" + "L02".
                if (data1 != 0)
                {
                    if (data1 > kijun_u)
                    {
                        wk = fc_L03_d;
                        abnormal_cnt++;
                        fc_message = fc_message + fnc_weater_msg(kind, "2", "L02");
                    }
                    else if (data1 < kijun_d)
                    {
                        wk = fc_L04_d;
                        fc_message = fc_message + fnc_weater_msg(kind, "2", "L03");
                        abnormal_cnt++;
                    }
                    else
                    {
                        fc_message = fc_message + fnc_weater_msg(kind, "2", "L01");
                    }
                }
                else
                {
                    fc_message = fc_message + fnc_weater_msg(kind, "2", "L01");
                }
            }
            else if (data0 < kijun_d)
            {
                // Mirror of the high case: a previous low reading gives fc_L03_d, a previous high
                // one fc_L04_d, and each adds one more abnormal count.
                wk = fc_L02_d;
                abnormal_cnt++;
                if (data1 != 0)
                {
                    if (data1 < kijun_d)
                    {
                        wk = fc_L03_d;
                        abnormal_cnt++;
                        fc_message = fc_message + fnc_weater_msg(kind, "3", "L02");
                    }
                    else if (data1 > kijun_u)
                    {
                        wk = fc_L04_d;
                        abnormal_cnt++;
                        fc_message = fc_message + fnc_weater_msg(kind, "3", "L03");
                    }
                    else
                    {
                        fc_message = fc_message + fnc_weater_msg(kind, "3", "L01");
                    }
                }
                else
                {
                    fc_message = fc_message + fnc_weater_msg(kind, "3", "L01");
                }
            }
            else
            {
                // Within range starts from fc_L01_d, and only an out-of-range previous reading
                // changes the score.
                wk = fc_L01_d;
                if (data1 != 0)
                {
                    if (data1 > kijun_u)
                    {
                        wk = fc_L02_d;
                        abnormal_cnt++;
                        // When data2 is 0 the score is fc_L02_d and no message is appended for
                        // this measure.
                        if (data2 != 0)
                        {
                            if (data2 < kijun_d)
                            {
                                // A previous high reading with an older out-of-range one scores
                                // fc_L02_d * 0.8, whichever side the older reading is on; only the
                                // message code differs.
                                wk = fc_L02_d * 0.8;
                                abnormal_cnt++;
                                fc_message = fc_message + fnc_weater_msg(kind, "1", "L03");
                            }
                            else if (data2 > kijun_u)
                            {
                                wk = fc_L02_d * 0.8;
                                abnormal_cnt++;
                                fc_message = fc_message + fnc_weater_msg(kind, "1", "L02");
                            }
                            else
                            {
                                fc_message = fc_message + fnc_weater_msg(kind, "1", "L02");
                            }
                        }
                    }
                    else if (data1 < kijun_d)
                    {
                        // A previous low reading scores fc_L02_d but, unlike a previous high one,
                        // does not add to abnormal_cnt at this step. With data2 at 0 it appends no
                        // message.
                        wk = fc_L02_d;
                        if (data2 != 0)
                        {
                            if (data2 > kijun_u)
                            {
                                wk = fc_L03_d;
                                abnormal_cnt++;
                                fc_message = fc_message + fnc_weater_msg(kind, "1", "L03");
                            }
                            else if (data2 < kijun_d)
                            {
                                // Score stays fc_L02_d; only the count rises.
                                abnormal_cnt++;
                                fc_message = fc_message + fnc_weater_msg(kind, "1", "L02");
                            }
                            else
                            {
                                fc_message = fc_message + fnc_weater_msg(kind, "1", "L02");
                            }
                        }
                    }
                    else
                    {
                        // Both branches append the same message; an out-of-range data2 only adds
                        // one abnormal count.
                        if (data2 != 0 && (data2 < kijun_d || data2 > kijun_u))
                        {
                            abnormal_cnt++;
                            fc_message = fc_message + fnc_weater_msg(kind, "1", "L01");
                        }
                        else
                        {
                            fc_message = fc_message + fnc_weater_msg(kind, "1", "L01");
                        }
                    }
                }
                else
                {
                    fc_message = fc_message + fnc_weater_msg(kind, "1", "L01");
                }
            }
            return wk;
        }
        /// <summary>
        /// Maps a measure kind and two level codes to a preset message field, using a key of
        /// letter, level1 and level2.
        /// </summary>
        private string fnc_weater_msg(int kind, string level1, string level2)
        {
            string wk0 = "";
            string wk1 = "";

            // Kinds 1 to 5 map to letters A to E; any other kind leaves the letter empty.
            if (kind == 1) { wk0 = "A"; }   //BPU_H
            if (kind == 2) { wk0 = "B"; }   //BPD_H
            if (kind == 3) { wk0 = "C"; }   //MYK_H
            if (kind == 4) { wk0 = "D"; }   //MKA_H
            if (kind == 5) { wk0 = "E"; }   //AVP_H

            // Example: kind 4 with "3" and "L02" gives "D3L02", which selects fc_D3_L02_msg.
            wk0 = wk0 + level1 + level2;

            // Covers every one of the 45 combinations of five letters, three level1 codes and
            // three level2 codes. A key with no matching case returns the empty string.
            switch (wk0)
            {
                case "A1L01": wk1 = fc_A1_L01_msg; break;
                case "A1L02": wk1 = fc_A1_L02_msg; break;
                case "A1L03": wk1 = fc_A1_L03_msg; break;
                case "A2L01": wk1 = fc_A2_L01_msg; break;
                case "A2L02": wk1 = fc_A2_L02_msg; break;
                case "A2L03": wk1 = fc_A2_L03_msg; break;
                case "A3L01": wk1 = fc_A3_L01_msg; break;
                case "A3L02": wk1 = fc_A3_L02_msg; break;
                case "A3L03": wk1 = fc_A3_L03_msg; break;
                case "B1L01": wk1 = fc_B1_L01_msg; break;
                case "B1L02": wk1 = fc_B1_L02_msg; break;
                case "B1L03": wk1 = fc_B1_L03_msg; break;
                case "B2L01": wk1 = fc_B2_L01_msg; break;
                case "B2L02": wk1 = fc_B2_L02_msg; break;
                case "B2L03": wk1 = fc_B2_L03_msg; break;
                case "B3L01": wk1 = fc_B3_L01_msg; break;
                case "B3L02": wk1 = fc_B3_L02_msg; break;
                case "B3L03": wk1 = fc_B3_L03_msg; break;
                case "C1L01": wk1 = fc_C1_L01_msg; break;
                case "C1L02": wk1 = fc_C1_L02_msg; break;
                case "C1L03": wk1 = fc_C1_L03_msg; break;
                case "C2L01": wk1 = fc_C2_L01_msg; break;
                case "C2L02": wk1 = fc_C2_L02_msg; break;
                case "C2L03": wk1 = fc_C2_L03_msg; break;
                case "C3L01": wk1 = fc_C3_L01_msg; break;
                case "C3L02": wk1 = fc_C3_L02_msg; break;
                case "C3L03": wk1 = fc_C3_L03_msg; break;
                case "D1L01": wk1 = fc_D1_L01_msg; break;
                case "D1L02": wk1 = fc_D1_L02_msg; break;
                case "D1L03": wk1 = fc_D1_L03_msg; break;
                case "D2L01": wk1 = fc_D2_L01_msg; break;
                case "D2L02": wk1 = fc_D2_L02_msg; break;
                case "D2L03": wk1 = fc_D2_L03_msg; break;
                case "D3L01": wk1 = fc_D3_L01_msg; break;
                case "D3L02": wk1 = fc_D3_L02_msg; break;
                case "D3L03": wk1 = fc_D3_L03_msg; break;
                case "E1L01": wk1 = fc_E1_L01_msg; break;
                case "E1L02": wk1 = fc_E1_L02_msg; break;
                case "E1L03": wk1 = fc_E1_L03_msg; break;
                case "E2L01": wk1 = fc_E2_L01_msg; break;
                case "E2L02": wk1 = fc_E2_L02_msg; break;
                case "E2L03": wk1 = fc_E2_L03_msg; break;
                case "E3L01": wk1 = fc_E3_L01_msg; break;
                case "E3L02": wk1 = fc_E3_L02_msg; break;
                case "E3L03": wk1 = fc_E3_L03_msg; break;
            }
            return wk1;
        }
    }
}
