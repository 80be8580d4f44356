/*
 * Builds one date's row of blood-pressure readings and their judgement marks from the shared table
 * in BPYD_Main, or fills the same row layout with label or reference text for the keys ITEM and
 * KIJUN. lib_date_get turns the date into a day serial and scans blddt for matching rows. It
 * places each row's values in one of three six-slot bands chosen by fnc_asahiruyoru, and derives
 * two more values from the first two. Each value is marked through fnc_jjdge and fnc_kijun_check,
 * which read pub_sex set at the start of lib_date_get and compare against the limit tables in
 * BPYD_Main.
 */
using System;

namespace TelvaVia
{
    class BPYD_Lib
    {

        /// <summary>
        /// Overwritten by every lib_date_get call and read by fnc_jjdge, so marks always use the
        /// sex passed to the latest call.
        /// </summary>
        public String pub_sex;

        // 記入用 指定日の血圧情報を読み込む
        public void lib_date_get(String date1, ref String[] buf1, ref String[] jug1,String sex)
        {
            pub_sex = sex;
            // An empty or null date returns before pub_sex is used and leaves both buffers
            // untouched.
            if (date1 == "" || date1 == null) return;
            
            if (date1 != "ITEM" && date1 != "KIJUN")
            {   //通常処理
                // Whole days since 1899-12-30, the OLE Automation day serial, kept as text to
                // match column 0; for example 1900-01-01 gives "2".
                DateTime d1 = DateTime.Parse(date1);
                DateTime d2 = new DateTime(1899, 12, 30);

                TimeSpan d3 = (d1 - d2);
                Int32 ymd1 = d3.Days;

                String date2 = ymd1.ToString();
                String tmp;
                Double wk, bp2, bp3;
                // Bands start at 0, 6 and 12, so buf1 and jug1 need at least 17 entries.
                Int32 asahiruyoru = 6;
                Int32 idx,kk;

                for(kk=0; kk< BPYD_Main.itemsu * 3; kk++)
                {
                    buf1[kk] = "";
                    jug1[kk] = "";
                }

                for (idx = 0; idx < BPYD_Main.cdatamax; idx++)
                {
                    tmp = BPYD_Main.blddt[idx, 0];
                    // Rows are read as filled from the start, so the first null date ends the
                    // scan.
                    if (tmp == null) return;
                    // Several rows with this date in the same band overwrite earlier values, but a
                    // value that fails to convert leaves the earlier one in place.
                    if (tmp == date2)
                    {   //一致した日付の場合
                        String jikan = BPYD_Main.blddt[idx, 1];
                        // A time that cannot be parsed gives the blank band, which leaves y1 at 0
                        // and files the row under morning.
                        String jikantai = fnc_asahiruyoru(jikan);
                        Int32 y1 = 0;
                        if (jikantai == "朝") y1 = 0;
                        if (jikantai == "昼") y1 = 1 * asahiruyoru;
                        if (jikantai == "夜") y1 = 2 * asahiruyoru;
                        // A value that fails to convert, or a null cell, is left blank; bp2 set to
                        // 0 also suppresses the derived values below.
                        try {wk = Double.Parse(BPYD_Main.blddt[idx, 3]); bp2 = wk; }
                        catch   { wk = -999.9; bp2 = 0; }
                        if (wk != -999.9)
                        {
                            // The "###" format rounds to a whole number and prints zero as empty
                            // text.
                            buf1[0 + y1] = wk.ToString("###");
                            jug1[0 + y1] = fnc_jjdge(3, wk);
                        }
                        try { wk = Double.Parse(BPYD_Main.blddt[idx, 4]);bp3 = wk; }
                        catch { wk = -999.9; bp3 = 0; }
                        if (wk != -999.9)
                        {
                            buf1[1 + y1] = wk.ToString("###");
                            jug1[1 + y1] = fnc_jjdge(4, wk);
                        }
                        try { wk = Double.Parse(BPYD_Main.blddt[idx, 5]); }
                        catch { wk = -999.9; }
                        if (wk != -999.9)
                        {
                            buf1[2 + y1] = wk.ToString("###");
                            jug1[2 + y1] = fnc_jjdge(5, wk);
                        }
                        //脈圧
                        if (bp2 != 0 && bp3!=0)
                        {
                            // With 130 and 85 this writes "45.0" here and 85 + 45/3 = "100.0" in
                            // slot 4.
                            wk = bp2 - bp3;
                            buf1[3 + y1] = wk.ToString("###.0");
                            jug1[3 + y1] = fnc_jjdge(6, wk);
                            wk = (bp2 - bp3) / 3;
                            wk += bp3;
                            buf1[4 + y1] = wk.ToString("###.0");
                            jug1[4 + y1] = fnc_jjdge(7, wk);
                        }
                    }

                }

                return;
            }
            
            if (date1 == "ITEM")
            {
                // Only five label slots per band are set; slots 5, 11 and 17 and all of jug1 keep
                // their earlier contents.
                buf1[0] = BPYD_Main.h1_seibun[3];
                buf1[1] = BPYD_Main.h1_seibun[4];
                buf1[2] = BPYD_Main.h1_seibun[5];
                buf1[3] = BPYD_Main.h1_seibun[6];
                buf1[4] = BPYD_Main.h1_seibun[7];

                buf1[6] = BPYD_Main.h1_seibun[3];
                buf1[7] = BPYD_Main.h1_seibun[4];
                buf1[8] = BPYD_Main.h1_seibun[5];
                buf1[9] = BPYD_Main.h1_seibun[6];
                buf1[10] = BPYD_Main.h1_seibun[7];

                buf1[12] = BPYD_Main.h1_seibun[3];
                buf1[13] = BPYD_Main.h1_seibun[4];
                buf1[14] = BPYD_Main.h1_seibun[5];
                buf1[15] = BPYD_Main.h1_seibun[6];
                buf1[16] = BPYD_Main.h1_seibun[7];
            }
            else
            {
                buf1[0] = BPYD_Main.h2_kijun[3];
                buf1[1] = BPYD_Main.h2_kijun[4];
                buf1[2] = BPYD_Main.h2_kijun[5];
                buf1[3] = BPYD_Main.h2_kijun[6];
                buf1[4] = BPYD_Main.h2_kijun[7];

                buf1[6] = BPYD_Main.h2_kijun[3];
                buf1[7] = BPYD_Main.h2_kijun[4];
                buf1[8] = BPYD_Main.h2_kijun[5];
                buf1[9] = BPYD_Main.h2_kijun[6];
                buf1[10] = BPYD_Main.h2_kijun[7];

                buf1[12] = BPYD_Main.h2_kijun[3];
                buf1[13] = BPYD_Main.h2_kijun[4];
                buf1[14] = BPYD_Main.h2_kijun[5];
                buf1[15] = BPYD_Main.h2_kijun[6];
                buf1[16] = BPYD_Main.h2_kijun[7];
            }
        }

        //================================================================
        // 朝・昼・夜のどれに属するかを設定
        private String fnc_asahiruyoru(String hhmi)
        {
            // A full-width space is returned when the time cannot be parsed.
            String ss = "　";
            try
            {
                DateTime d1 = DateTime.Parse(hhmi);

                String h1 = "04:00:00";
                DateTime d2 = DateTime.Parse(h1);

                h1 = "10:00:00";
                DateTime d3 = DateTime.Parse(h1);

                h1 = "17:00:00";
                DateTime d4 = DateTime.Parse(h1);

                h1 = "23:59:59";
                DateTime d5 = DateTime.Parse(h1);

                h1 = "00:00:00";
                DateTime d6 = DateTime.Parse(h1);

                // Midnight to before 04:00 and 17:00 through 23:59:59 are night, 04:00 to before
                // 10:00 morning, 10:00 to before 17:00 midday.
                if (d1 >= d6 && d1 < d2) ss = "夜";
                if (d1 >= d2 && d1 < d3) ss = "朝";
                if (d1 >= d3 && d1 < d4) ss = "昼";
                if (d1 >= d4 && d1 <= d5) ss = "夜";
            }
            catch
            {
            }
            return ss;
        }
        private String fnc_jjdge(Int32 iwk, Double dwd)
        {
            string jjk = "　";

            Int32 jk = 0;
            int sex = 0;

            // Any of these characters anywhere in the text selects column 1, otherwise column 0.
            if (pub_sex.IndexOf("女") >= 0) sex = 1;
            if (pub_sex.IndexOf("F") >= 0) sex = 1;
            if (pub_sex.IndexOf("f") >= 0) sex = 1;

            jk = fnc_kijun_check(sex, iwk, dwd);
            // 1 means below the low limit, 2 above the high limit; anything else stays a
            // full-width space.
            if (jk == 1) jjk = "▼";
            if (jk == 2) jjk = "▲";

            return jjk;
        }

        private Int32 fnc_kijun_check(Int32 sex, Int32 idx, Double wk)
        {

            Int32 iroti = 0;

            int y1 = BPYD_Main.KX_idx[(idx - 3) * 2 + sex];

            // Indexes of 15 or more skip four entries of KX_idx; the values 3 to 7 used in this
            // class map directly.
            if (idx >= 15) idx = idx + 4;
            // Two entries per index, one per sex: index 6 for sex 1 reads KX_idx[(6-3)*2+1] =
            // KX_idx[7].
            int kk = BPYD_Main.KX_idx[(idx - 3) * 2 + sex];


            // A limit of zero disables that side; the low test runs last, so it decides the result
            // if both limits are crossed.
            if (wk > BPYD_Main.KH_data[kk] && BPYD_Main.KH_data[kk] != 0) iroti = 2;
            if (wk < BPYD_Main.KL_data[kk] && BPYD_Main.KL_data[kk] != 0) iroti = 1;

            return iroti;
        }
    }
}
