/*
 * Handles the main form's chart and dialog actions. fnc_convert splits one comma-separated record
 * into a date (from a day serial plus a time field) and one chosen value. Each chart label click
 * passes fnc_graph3_disp a block selector (kind), a series count, row offsets, a gFlg slot and
 * titles. fnc_graph3_disp collects date serials from column 0 of bpyd_dt, turns them into date
 * strings, and reads the matching columns of buf_wk into up to three series while tracking numeric
 * bounds. It then opens BPYD_Graph_1, unless the slot is already flagged or nothing parses.
 * comboBox1 sets fc_datesu, the date count every chart click passes in, and reruns
 * fnc_average_get.
 */
using System;
using System.Windows.Forms;

namespace TelvaVia {
public partial class BPYD_Main : Form {
    /// <summary>
    /// Fills date and atai from one record: field 0 is a day serial, field 1 is appended as text,
    /// and the value is field 2 + target_no. For example, "45000,08:00,120,80" with target_no 1
    /// gives the serial's date plus " 08:00", and atai "80".
    /// </summary>
    void fnc_convert(string data, int target_no, ref string date, ref string atai)
    {
        // Day zero of the spreadsheet/OLE serial scheme, so serial 1 maps to 1899-12-31.
        DateTime d0 = new DateTime(1899,12,30,0,0,0);

        string[] buf;
        int serial;
        char[] cKugiri = { ',' };

        buf = data.Split(cKugiri);
        // The two parts fail separately: a non-numeric serial or a missing field 1 only blanks
        // date, and atai is still read.
        try
        {
            serial = Convert.ToInt32(buf[0]);
            date = d0.AddDays(serial).ToString("yyyy/MM/dd") + " " + buf[1];
        }
        catch
        {
            date = "";
        }
        try
        {
            // A target_no past the last field throws IndexOutOfRangeException, which the catch
            // turns into "".
            atai = buf[2 + target_no];
        }
        catch
        {
            atai = "";
        }
    }
    /// <summary>
    /// When UG_howto is 1 or more, each call discards the running timer and starts a new 300000 ms
    /// (five minute) one that calls fnc_finish, so the five minute count restarts from this call.
    /// </summary>
    void fnc_reTimer() {
        if (BPYD_Main.UG_howto >= 1) {
            // If myTimer is null, Stop throws and the empty catch leaves the form with no timer at
            // all.
            try {
                this.myTimer.Stop();
                this.myTimer = new Timer();

                this.myTimer.Enabled = true;
                this.myTimer.Interval = 300000;
                this.myTimer.Tick += new EventHandler(this.fnc_finish);
            }
            catch {
            }
        }
    }
    /// <summary>
    /// The edit dialog is modal, so fnc_Init(UG_FP) runs only after it closes and reloads the form
    /// with any edits.
    /// </summary>
    void button2_Click(object sender, EventArgs e) {
        BPYD_His_Edit bPYD_His_Edit = new BPYD_His_Edit();
        bPYD_His_Edit.ShowDialog(this);
        bPYD_His_Edit.Dispose();
        this.fnc_Init(BPYD_Main.UG_FP);
    }
    /// <summary>
    /// Same flow as button2_Click, with BPYD_His_Edit2.
    /// </summary>
    void button3_Click(object sender, EventArgs e) {
        BPYD_His_Edit2 bPYD_His_Edit2 = new BPYD_His_Edit2();
        bPYD_His_Edit2.ShowDialog(this);
        bPYD_His_Edit2.Dispose();
        this.fnc_Init(BPYD_Main.UG_FP);
    }
    void button07_Click(object sender, EventArgs e) {
        //印刷メニューへ移行
        BPYD_Print bPYD_Print = new BPYD_Print(BPYD_Main.p_username, this.p_usersex, this.p_userblood, this.p_userrh);
        // Modal, so the main form waits until the print window closes.
        bPYD_Print.ShowDialog(this);
    }
    /// <summary>
    /// kind 0 reads the block of buf_wk rows starting at 0. The clicked item's row goes first, so
    /// 101, 102 and 103 put rows 0, 1 and 2 in front in turn.
    /// </summary>
    void labelbt101_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(0, 3, 0, 1, 2, 1, "【朝】", "血圧上", "血圧下", "脈拍", this.fc_datesu);
    }
    void labelbt102_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(0, 3, 1, 0, 2, 2, "【朝】", "血圧下", "血圧上", "脈拍", this.fc_datesu);
    }
    void labelbt103_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(0, 3, 1, 2, 0, 3, "【朝】", "脈拍", "血圧上", "血圧下", this.fc_datesu);
    }
    /// <summary>
    /// kind 2 reads the block starting at 2 * itemsu. g_no matches the morning buttons, so a
    /// morning and an evening chart for one item share one gFlg slot.
    /// </summary>
    void labelbt301_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(2, 3, 0, 1, 2, 1, "【夜】", "血圧上", "血圧下", "脈拍", this.fc_datesu);
    }
    void labelbt302_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(2, 3, 1, 0, 2, 2, "【夜】", "血圧下", "血圧上", "脈拍", this.fc_datesu);
    }
    void labelbt303_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(2, 3, 1, 2, 0, 3, "【夜】", "脈拍", "血圧上", "血圧下", this.fc_datesu);
    }
    /// <summary>
    /// Builds up to three series over at most datesu dates. Rows are no1, no2 and no3 within the
    /// block at kind * itemsu, or fixed morning/evening blocks for kinds 4 and 5. It opens one
    /// modeless BPYD_Graph_1 if any value is numeric.
    /// </summary>
    void fnc_graph3_disp(int kind, int datasu, int no1, int no2, int no3, int g_no, string title, string title1, string title2, string title3, int datesu) {
        // Callers give g_no from 1 to 5; it becomes a 0-based index into gFlg. One chart per item
        // is open at a time, as for button900_Click.
        g_no--;
        // labelbt, labelav buttons with the same last digit share one slot. For example, 101, 301,
        // av101 and av301 all use slot 0.
        if (gFlg[g_no] == 1)
        {
            return;
        }

        int serial;
        int prevSerial = 0;
        DateTime d0 = new DateTime(1899, 12, 30, 7, 0, 0);

        string[] serials = new string[datesu];
        string serialText = "";
        int row;
        int dateCount = 0;
        double lineMax = 0;
        double lineMin = 0;
        double labelnum;

        string[] y1 = new string[datesu];
        string[] y2 = new string[datesu];
        string[] y3 = new string[datesu];
        string[] dates = new string[datesu];

        int pointCount = 0;
        int parsedCount = 0;

        int startno;

        // First buf_wk row of the chosen block; kind 2 starts at row 2 * itemsu.
        startno = kind * itemsu;


        // No upper bound: the loop ends only at the first null or empty cell in column 0 of
        // bpyd_dt.
        for (row = 0; ; row++)               //必要な数だけ
        {  // 日付取得ループ

            serialText = bpyd_dt[row, 0];

            if (serialText == "" || serialText == null)
            {

                break;

            }


            // Column 0 must hold integer text; anything else throws out of this method, since
            // nothing catches it here.
            serial = Convert.ToInt32(serialText);

            // Only a change from the previous serial is counted, so repeated rows for one day give
            // a single date; prevSerial starts at 0, so a serial of 0 is never taken, and at most datesu
            // dates are kept.
            if (serial != prevSerial && dateCount < datesu)
            {
                prevSerial = serial;
                serials[dateCount] = serialText;
                dateCount++;
            }

        }//末end反復

        // Bounded by fc_datesu while the arrays have datesu slots; every caller shown passes
        // fc_datesu, so the two match.
        for (int dd = 0; dd < this.fc_datesu; dd++)
        {
            if (serials[dd] != null && serials[dd] != "")
            {
                serial = Convert.ToInt32(serials[dd]);
                // Only the date part is formatted, so the 07:00 of d0 never shows.
                dates[dd] = d0.AddDays(serial).ToString("yyyy/MM/dd");
            }
            else
            {
                dates[dd] = "";
            }
        }

        {

            int col = 0;
            double val;

            // kinds 0 and 2 come here; kinds 4 and 5 take the else branch.
            if (kind<=3)
            {
                startno = kind * itemsu;

                // Column col of buf_wk belongs to dates[col]. Empty dates are skipped and the rest
                // are packed to the front at pointCount. This is sound because pointCount never
                // exceeds col, so any slot overwritten was already read. For example, dates "",
                // "d1" put d1 at index 0.
                for (col = 0; col < datesu; col++)
                {
                    if (dates[col] == "")
                    {
                        continue;
                    }


                    //日付



                    dates[pointCount] = dates[col];

                    // An empty cell leaves a "" gap at this point and does not touch the bounds.
                    if (this.buf_wk[no1 + startno, col] != "")
                    {
                        y1[pointCount] = this.buf_wk[no1 + startno, col];

                        try
                        {
                            val = Convert.ToDouble(y1[pointCount]);
                            // The first value that parses seeds both bounds, so parsedCount is nonzero
                            // only once something numeric exists; text that does not parse is
                            // still kept in the series but counts for nothing here.
                            if (parsedCount == 0)
                            {
                                lineMax = val;
                                lineMin = val;
                                parsedCount++;
                            }
                            else
                            {
                                if (lineMax < val)
                                {
                                    lineMax = val;
                                }

                                if (lineMin > val)
                                {
                                    lineMin = val;
                                }
                            }
                        }
                        catch { }


                    }
                    else
                    {
                        y1[pointCount] = "";

                    }

                    if (this.buf_wk[no2 + startno, col] != "")
                    {
                        y2[pointCount] = this.buf_wk[no2 + startno, col];

                        try
                        {
                            val = Convert.ToDouble(y2[pointCount]);
                            if (parsedCount == 0)
                            {
                                lineMax = val;
                                lineMin = val;
                                parsedCount++;
                            }
                            else
                            {
                                if (lineMax < val)
                                {
                                    lineMax = val;
                                }

                                if (lineMin > val)
                                {
                                    lineMin = val;
                                }
                            }
                        }
                        catch { }
                    }
                    else
                    {
                        y2[pointCount] = "";

                    }

                    // With datasu 2, row no3 is never read and y3 stays "" at every point.
                    if (datasu > 2 && this.buf_wk[no3 + startno, col] != "")
                    {
                        y3[pointCount] = this.buf_wk[no3 + startno, col];

                        try
                        {
                            val = Convert.ToDouble(y3[pointCount]);
                            if (parsedCount == 0)
                            {
                                lineMax = val;
                                lineMin = val;
                                parsedCount++;
                            }
                            else
                            {
                                if (lineMax < val)
                                {
                                    lineMax = val;
                                }

                                if (lineMin > val)
                                {
                                    lineMin = val;
                                }
                            }
                        }
                        catch { }
                    }
                    else
                    {
                        y3[pointCount] = "";

                    }

                    pointCount += 1;
                }
            }else
            {
                // Both series use row no1, taken from two blocks: kind 4 takes series 1 from the
                // block at 0 and series 2 from the block at 2 * itemsu, and kind 5 swaps them. For
                // example, kind 5 with no1 1 reads row 2 * itemsu + 1 first, then row 1. no2 and
                // no3 play no part here.
                int no2st = 0;
                int no3st= 2 * itemsu;
                if (kind == 4)
                {
                    no2st = 0;
                    no3st = 2 * itemsu;
                }else if (kind == 5)
                {
                    no2st = 2 * itemsu;
                    no3st =  0;

                }

                startno = kind * itemsu;

                for (col = 0; col < this.fc_datesu; col++)
                {
                    if (dates[col] == "")
                    {
                        continue;
                    }


                    //日付



                    dates[pointCount] = dates[col];

                    if (this.buf_wk[no1 + no2st, col] != "")
                    {
                        y1[pointCount] = this.buf_wk[no1 + no2st, col];

                        try
                        {
                            val = Convert.ToDouble(y1[pointCount]);
                            if (parsedCount == 0)
                            {
                                lineMax = val;
                                lineMin = val;
                                parsedCount++;
                            }
                            else
                            {
                                if (lineMax < val)
                                {
                                    lineMax = val;
                                }

                                if (lineMin > val)
                                {
                                    lineMin = val;
                                }
                            }
                        }
                        catch { }


                    }
                    else
                    {
                        y1[pointCount] = "";

                    }

                    if (this.buf_wk[no1 + no3st, col] != "")
                    {
                        y2[pointCount] = this.buf_wk[no1 + no3st, col];

                        try
                        {
                            val = Convert.ToDouble(y2[pointCount]);
                            if (parsedCount == 0)
                            {
                                lineMax = val;
                                lineMin = val;
                                parsedCount++;
                            }
                            else
                            {
                                if (lineMax < val)
                                {
                                    lineMax = val;
                                }

                                if (lineMin > val)
                                {
                                    lineMin = val;
                                }
                            }
                        }
                        catch { }
                    }
                    else
                    {
                        y2[pointCount] = "";

                    }

                    // Two-block charts have no third series.
                    y3[pointCount] = "";

                    pointCount += 1;
                }
            }

           
         }
        // titles holds the window title, the x-axis label, then one name per series.
        string[] titles = new string[5];


        titles[0] = title + " " + title1;
        titles[1] = "日付";
        titles[2] = title1;
        titles[3] = title2;
        titles[4] = title3;

        // labelnum is 0 on every call of this method.
        labelnum = 0;
        // Flags are set before Show. Show is modeless, so this method returns while the chart
        // stays open, and the early return above stops reopening the slot while gFlg holds 1.
        if (parsedCount > 0)
        {
            graph02_wkupfg = 1;
            gFlg[g_no] = 1;

            // pointCount is the packed number of dates, and lineMax is the largest numeric value
            // over all series. The trailing arrays may hold stale entries beyond pointCount.
            BPYD_Graph_1 bPYD_Graph_1 = new BPYD_Graph_1(y1, y2, y3, dates, pointCount, titles, datasu, 1, g_no, lineMax, labelnum);
            bPYD_Graph_1.Show(this);
        }
        else
        {
            // Reached when no cell parsed as a number, including when every date was empty.
            MessageBox.Show("このデータは登録されていないため\nグラフを表示できません。", "メッセージ");
        }
    }
    void labelbt104_Click(object sender, EventArgs e) {
        // Two-series charts pass no3 as 0, and their third series stays blank.
        this.fnc_graph3_disp(0, 2, 3, 4, 0, 4, "【朝】", "脈圧", "平均血圧", "", this.fc_datesu);
    }
    void labelbt105_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(0, 2, 4, 3, 0, 5, "【朝】", "平均血圧", "脈圧", "", this.fc_datesu);
    }
    void labelbt304_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(2, 2, 3, 4, 0, 4, "【夜】", "脈圧", "平均血圧", "", this.fc_datesu);
    }
    void labelbt305_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(2, 2, 4, 3, 0, 5, "【夜】", "平均血圧", "脈圧", "", this.fc_datesu);
    }
    /// <summary>
    /// kind 4 puts the morning value first and the evening value second for one item.
    /// </summary>
    void labelav101_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(4, 2, 0, 0, 0, 1, "【朝－夜】", "血圧（上）朝", "夜", "", this.fc_datesu);
    }
    void labelav102_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(4, 2, 1, 0, 0, 2, "【朝－夜】", "血圧（下）朝", "夜", "", this.fc_datesu);
    }
    void labelav103_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(4, 2, 2, 0, 0, 3, "【朝－夜】", "脈拍 朝", "夜", "", this.fc_datesu);
    }
    void labelav104_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(4, 2, 3, 0, 0, 4, "【朝－夜】", "脈圧 朝", "夜", "", this.fc_datesu);
    }
    void labelav105_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(4, 2, 4, 0, 0, 5, "【朝－夜】", "平均血圧 朝", "夜", "", this.fc_datesu);
    }
    /// <summary>
    /// kind 5 reverses the order of the kind 4 charts, putting the evening value first.
    /// </summary>
    void labelav301_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(5, 2, 0, 0, 0, 1, "【夜－朝】", "血圧（上）夜", "朝", "", this.fc_datesu);
    }
    void labelav302_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(5, 2, 1, 0, 0, 2, "【夜－朝】", "血圧（下）夜", "朝", "", this.fc_datesu);
    }
    void labelav303_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(5, 2, 2, 0, 0, 3, "【夜－朝】", "脈拍 夜", "朝", "", this.fc_datesu);
    }
    void labelav304_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(5, 2, 3, 0, 0, 4, "【夜－朝】", "脈圧 夜", "朝", "", this.fc_datesu);
    }
    void labelav305_Click(object sender, EventArgs e) {
        this.fnc_graph3_disp(5, 2, 4, 0, 0, 5, "【夜－朝】", "平均血圧 夜", "朝", "", this.fc_datesu);
    }
    /// <summary>
    /// Text in the combo box that is not an integer falls back to 7 and is written back. Then
    /// fnc_average_get recomputes with the new count, and charts opened later use it as their
    /// datesu.
    /// </summary>
    void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
        try
        {
            this.fc_datesu = Convert.ToInt32(this.comboBox1.Text);
        }
        catch
        {
            this.fc_datesu = 7;
            this.comboBox1.Text = "7";
        }

        this.fnc_average_get();
    }
    /// <summary>
    /// Standard form pattern: the designer's components container is disposed only on an explicit
    /// Dispose, then the base Form cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
