/*
 * Loads the settings file bpyd3.ini into colour, font, window and low/high reference fields, and
 * uses those reference arrays to flag values and to bound graphs. Most menu and button handlers
 * open a dialog and then call fnc_Init on the current data file UG_FP, so a dialog's changes
 * appear in the grid only after it closes. Handlers that act on selected grid cells record
 * selected_col, selected_row and select_flg, which other parts of the form share. Other methods
 * copy the data file under a date-range name, capture and print the active window, fill summary
 * labels from per-user files, and build GC_Data2_004 from change labels before calling the average
 * and health calculations.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TelvaVia
{
    public partial class BPYD_Main : Form
    {
        /// <summary>
        /// Loads bpyd3.ini line by line, writing a default copy first if the file is missing.
        /// Section headers only switch the state held in section, and keys are matched exactly, case
        /// included.
        /// </summary>
        private void fnc_hyoujun_make()
        {
            string path = ini_name;
            // The file read is always bpyd3.ini under UG_BR_WORKDIR, whatever ini_name holds.
            path = UG_BR_WORKDIR + "\\bpyd3.ini";
            // A missing file is first created from bpyd_ini_def through sub_fput2, so the read
            // below normally finds a file.
            if (!File.Exists(path))
            {
                sub_lib sub_lib = new sub_lib();
                sub_lib.sub_fput2(path, bpyd_ini_def);
            }
            // Any exception that reaches the empty catch at the end stops loading. Fields set from
            // earlier lines keep their new values, and the rest keep what they held before.
            try
            {
                // Encoding.Default is the platform's default encoding, so the Japanese keys match
                // only if the file was saved in that encoding.
                StreamReader sr = new StreamReader(path, Encoding.Default);
                int lineCount = 0;
                string line = "";
                // section is 0 before any header, then 1 for Program, 2 for LowData, 3 for
                // HighData and 4 for Graph. Lines in sections 0 and 4 are read but not stored by
                // this method.
                int section = 0;
                // In LowData and HighData the key text is ignored. The order of lines alone
                // decides the array slot: the first entry goes to index 0, the next to 1, and so
                // on.
                int kl_idx = 0;
                int kh_idx = 0;
                do
                {
                    line = sr.ReadLine();
                    // Empty lines are skipped. At end of file ReadLine returns null, and that pass
                    // does nothing before the do-while ends.
                    if (line != null && line != "")
                    {
                        char[] separator = new char[]
                        {
                            '='
                        };
                        // Only the first '=' matters for the key. A value that itself holds '=' is
                        // cut at that sign, because only fields[1] is read.
                        string[] fields = line.Split(separator);
                        // A header line has no '=', so fields[0] is the whole line. A header with
                        // trailing spaces or other case would not match and would leave the
                        // previous section active.
                        if (fields[0] == "[Program]")
                        {
                            section = 1;
                        }
                        if (fields[0] == "[LowData]")
                        {
                            section = 2;
                        }
                        if (fields[0] == "[HighData]")
                        {
                            section = 3;
                        }
                        if (fields[0] == "[Graph]")
                        {
                            section = 4;
                        }
                        // These checks also run on the header line itself, which is harmless
                        // because a header matches none of the keys.
                        if (section == 1)
                        {
                            // The value is read as four two-digit hex pairs for alpha, red, green
                            // and blue. For example, "FF80C0FF" gives A=255, R=128, G=192, B=255.
                            // A pair that does not parse becomes 0. A value shorter than eight
                            // characters makes Substring throw outside the inner try, which ends
                            // loading through the outer catch.
                            if (fields[0] == "数値外")
                            {
                                this.P_SUUCHIGAI_COR = fields[1];
                                string hex = this.P_SUUCHIGAI_COR.Substring(0, 2);
                                try
                                {
                                    this.P_SU_A = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SU_A = 0;
                                }
                                hex = this.P_SUUCHIGAI_COR.Substring(2, 2);
                                try
                                {
                                    this.P_SU_R = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SU_R = 0;
                                }
                                hex = this.P_SUUCHIGAI_COR.Substring(4, 2);
                                try
                                {
                                    this.P_SU_G = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SU_G = 0;
                                }
                                hex = this.P_SUUCHIGAI_COR.Substring(6, 2);
                                try
                                {
                                    this.P_SU_B = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SU_B = 0;
                                }
                            }
                            // Same eight-digit ARGB layout and fallbacks as the entry above,
                            // stored in the P_SE_ fields.
                            if (fields[0] == "生化学")
                            {
                                this.P_SEIKAGAKU_COR = fields[1];
                                string hex = this.P_SEIKAGAKU_COR.Substring(0, 2);
                                try
                                {
                                    this.P_SE_A = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SE_A = 0;
                                }
                                hex = this.P_SEIKAGAKU_COR.Substring(2, 2);
                                try
                                {
                                    this.P_SE_R = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SE_R = 0;
                                }
                                hex = this.P_SEIKAGAKU_COR.Substring(4, 2);
                                try
                                {
                                    this.P_SE_G = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SE_G = 0;
                                }
                                hex = this.P_SEIKAGAKU_COR.Substring(6, 2);
                                try
                                {
                                    this.P_SE_B = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SE_B = 0;
                                }
                            }
                            // Same eight-digit ARGB layout and fallbacks, stored in the P_KE_
                            // fields.
                            if (fields[0] == "血球計数")
                            {
                                this.P_KEKKYUKEISU_COR = fields[1];
                                string hex = this.P_KEKKYUKEISU_COR.Substring(0, 2);
                                try
                                {
                                    this.P_KE_A = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_KE_A = 0;
                                }
                                hex = this.P_KEKKYUKEISU_COR.Substring(2, 2);
                                try
                                {
                                    this.P_KE_R = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_KE_R = 0;
                                }
                                hex = this.P_KEKKYUKEISU_COR.Substring(4, 2);
                                try
                                {
                                    this.P_KE_G = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_KE_G = 0;
                                }
                                hex = this.P_KEKKYUKEISU_COR.Substring(6, 2);
                                try
                                {
                                    this.P_KE_B = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_KE_B = 0;
                                }
                            }
                            // Same eight-digit ARGB layout and fallbacks, stored in the P_SN_
                            // fields.
                            if (fields[0] == "選択セル")
                            {
                                this.P_SENTAKU_COR = fields[1];
                                string hex = this.P_SENTAKU_COR.Substring(0, 2);
                                try
                                {
                                    this.P_SN_A = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SN_A = 0;
                                }
                                hex = this.P_SENTAKU_COR.Substring(2, 2);
                                try
                                {
                                    this.P_SN_R = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SN_R = 0;
                                }
                                hex = this.P_SENTAKU_COR.Substring(4, 2);
                                try
                                {
                                    this.P_SN_G = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SN_G = 0;
                                }
                                hex = this.P_SENTAKU_COR.Substring(6, 2);
                                try
                                {
                                    this.P_SN_B = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch
                                {
                                    this.P_SN_B = 0;
                                }
                            }
                            // Font, folder and window position and size are kept as the raw
                            // strings after '=', with no parsing or range check here.
                            if (fields[0] == "FontName")
                            {
                                this.P_FontName = fields[1];
                            }
                            if (fields[0] == "FontSize")
                            {
                                this.P_FontSize = fields[1];
                            }
                            if (fields[0] == "DefaultFolder")
                            {
                                this.P_DefaultFolder = fields[1];
                            }
                            if (fields[0] == "Top")
                            {
                                this.P_Top = fields[1];
                            }
                            if (fields[0] == "Left")
                            {
                                this.P_Left = fields[1];
                            }
                            if (fields[0] == "Width")
                            {
                                this.P_Width = fields[1];
                            }
                            if (fields[0] == "Height")
                            {
                                this.P_Height = fields[1];
                            }
                        }
                        if (section == 2 && fields[0] != "" && fields[0] != "[LowData]")
                        {
                            try
                            {
                                BPYD_Main.KL_data[kl_idx] = Convert.ToDouble(fields[1]);
                            }
                            catch
                            {
                                // If kl_idx is already past the end of KL_data, this assignment
                                // throws too, and that exception ends loading through the outer
                                // catch.
                                BPYD_Main.KL_data[kl_idx] = 0.0;
                            }
                            kl_idx++;
                        }
                        // Same as LowData, filling KH_data in line order. Here 0.0 means "no upper
                        // limit".
                        if (section == 3 && fields[0] != "" && fields[0] != "[HighData]")
                        {
                            try
                            {
                                BPYD_Main.KH_data[kh_idx] = Convert.ToDouble(fields[1]);
                            }
                            catch
                            {
                                BPYD_Main.KH_data[kh_idx] = 0.0;
                            }
                            kh_idx++;
                        }
                        lineCount++;
                    }
                }
                while (line != null);
                sr.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns 0 when wk is within range, 2 when it is above the high limit and 1 when it is
        /// below the low limit. A limit of 0.0 switches that side's check off. The low check runs
        /// last, so if both apply, because low is above high, the result is 1.
        /// </summary>
        private int fnc_kijun_check(int sex, int idx, double wk)
        {
            int result = 0;
            // KX_idx holds two entries per item, one per sex, so sex is expected to be 0 or 1. idx
            // counts from grid column 3. For example, idx 5 with sex 1 reads KX_idx[(5-3)*2+1] =
            // KX_idx[5]. button900_Click uses the same index as row*2+sex.
            int data_idx = BPYD_Main.KX_idx[(idx - 3) * 2 + sex];
            if (wk > BPYD_Main.KH_data[data_idx] && BPYD_Main.KH_data[data_idx] != 0.0)
            {
                result = 2;
            }
            if (wk < BPYD_Main.KL_data[data_idx] && BPYD_Main.KL_data[data_idx] != 0.0)
            {
                result = 1;
            }
            return result;
        }

        private void open_Click(object sender, EventArgs e)
        {
            this.openFileDialog1.Title = "入力ファイルの選択";
            this.openFileDialog1.CheckFileExists = true;
            this.openFileDialog1.RestoreDirectory = true;
            this.openFileDialog1.Filter = "TXTファイル| *.txt";
            // Clearing FileName keeps a previous choice from being preselected. RestoreDirectory
            // puts the process's current directory back after the dialog closes.
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.InitialDirectory = BPYD_Main.UG_BR_WORKDIR_BLOOD;
            DialogResult dialogResult = this.openFileDialog1.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                string fileName = this.openFileDialog1.FileName;
                if (fileName != "")
                {
                    // UG_FP becomes the current data file that every later fnc_Init call in this
                    // form reloads.
                    BPYD_Main.UG_FP = fileName;
                    this.fnc_Init(BPYD_Main.UG_FP);
                }
                else
                {
                    MessageBox.Show("ファイルが指定されていません。", "メッセージ");
                }
            }
        }

        private void save_Click(object sender, EventArgs e)
        {
            // The copy goes into the folder that contains user_fp. For example, with p_username
            // "u1", date_oldest "A" and date_youngest "B", the name becomes u1(A～B).txt in that
            // folder.
            DirectoryInfo parent = Directory.GetParent(BPYD_Main.user_fp);
            string basePath = parent + "\\" + BPYD_Main.p_username;
            string savePath = string.Concat(new string[]
            {
                basePath, "(", BPYD_Main.date_oldest, "～", BPYD_Main.date_youngest, ").txt"
            });
            try
            {
                // The third argument overwrites a file of the same name. Any failure shows the
                // full exception text and leaves UG_FP untouched.
                File.Copy(BPYD_Main.UG_FP, savePath, true);
                string fileName = Path.GetFileName(savePath);
                MessageBox.Show("ファイル名\n" + fileName + "\nとして記録を保存しました。", "メッセージ");
            }
            catch (Exception ex)
            {
                MessageBox.Show("記録の保存に失敗しました。\n" + ex.ToString(), "エラーメッセージ");
            }
        }

        private void close_Click(object sender, EventArgs e)
        {
            // Application.Exit ends the whole application, not just this form.
            Application.Exit();
        }

        private void dtplus_Click(object sender, EventArgs e)
        {
            // Each dialog is disposed when it closes: left to Mono's finalizers, the closed dialog
            // and its message boxes lay it out again with fonts finalized first, ending the program.
            using (BPYD_data_R bPYD_data_R = new BPYD_data_R(BPYD_Main.p_username)) bPYD_data_R.ShowDialog(this);
            // Reloads from UG_FP after the dialog closes, so that records added in it appear in
            // the grid.
            this.fnc_Init(BPYD_Main.UG_FP);
        }

        /// <summary>
        /// Only data columns (index 3 and up) count; the first three columns are row titles. With
        /// several selected cells, the last data cell visited decides the column passed to the
        /// editor.
        /// </summary>
        private void dtedit_Click(object sender, EventArgs e)
        {
            int col = 0;
            int found = 0;
            // dt[0] holds the column's date key from reg_yyyymmdd, and dt[1] onward hold one entry
            // per grid row. Nine slots therefore fit a grid of up to eight rows.
            string[] dt = new string[9];
            foreach (DataGridViewCell dataGridViewCell in this.dataGridView1.SelectedCells)
            {
                if (dataGridViewCell.ColumnIndex > 2)
                {
                    col = dataGridViewCell.ColumnIndex;
                    this.selected_col = dataGridViewCell.ColumnIndex;
                    this.selected_row = dataGridViewCell.RowIndex;
                    this.select_flg = 1;
                    // Grid column 3 maps to reg_yyyymmdd[0], column 4 to [1], and so on.
                    dt[0] = BPYD_Main.reg_yyyymmdd[col - 3];
                    int rowCount = this.dataGridView1.RowCount;
                    for (int i = 1; i <= rowCount; i++)
                    {
                        // The cast requires each cell value to be a string or null.
                        dt[i] = (string)this.dataGridView1.Rows[i - 1].Cells[col].Value;
                        if (i >= 0)
                        {
                            try
                            {
                                // Each value keeps its first six characters and is then trimmed.
                                // For example, "120   H" gives "120   " and then "120". A null
                                // value or one shorter than six characters throws and becomes "".
                                dt[i] = dt[i].Substring(0, 6);
                            }
                            catch
                            {
                                dt[i] = "";
                            }
                            try
                            {
                                dt[i] = dt[i].Trim();
                            }
                            catch
                            {
                                dt[i] = "";
                            }
                        }
                    }
                    found = 1;
                }
            }
            if (found == 1)
            {
                // The editor receives the grid column index (not col-3), the row values and the
                // user name. The grid is reloaded only after the dialog closes.
                using (BPYD_data_E bPYD_data_E = new BPYD_data_E(col, dt, BPYD_Main.p_username)) bPYD_data_E.ShowDialog(this);
                this.fnc_Init(BPYD_Main.UG_FP);
            }
            else
            {
                MessageBox.Show("データが選択されていません。", "メッセージ");
            }
        }

        private void dtdel_Click(object sender, EventArgs e)
        {
            int col = 0;
            int found = 0;
            string[] dt = new string[8];
            foreach (DataGridViewCell dataGridViewCell in this.dataGridView1.SelectedCells)
            {
                if (dataGridViewCell.ColumnIndex > 2)
                {
                    col = dataGridViewCell.ColumnIndex;
                    this.selected_col = dataGridViewCell.ColumnIndex;
                    this.selected_row = dataGridViewCell.RowIndex;
                    this.select_flg = 1;
                    dt[0] = BPYD_Main.reg_yyyymmdd[col - 3];
                    int rowCount = this.dataGridView1.RowCount;
                    // Rows are read from index 1 while i is below RowCount, so the last grid row
                    // is not copied into dt. Only entries from i = 3 onward are cut to six
                    // characters and trimmed.
                    for (int i = 1; i < rowCount; i++)
                    {
                        dt[i] = (string)this.dataGridView1.Rows[i - 1].Cells[col].Value;
                        if (i > 2)
                        {
                            try
                            {
                                dt[i] = dt[i].Substring(0, 6);
                            }
                            catch
                            {
                                dt[i] = "";
                            }
                            try
                            {
                                dt[i] = dt[i].Trim();
                            }
                            catch
                            {
                                dt[i] = "";
                            }
                        }
                    }
                    found = 1;
                }
            }
            if (found == 1)
            {
                // The confirmation dialog receives only the grid column. The grid is reloaded
                // after it closes, whatever the user chose.
                using (BPYD_Kakunin_BData_Del bPYD_Kakunin_BData_Del = new BPYD_Kakunin_BData_Del(col)) bPYD_Kakunin_BData_Del.ShowDialog(this);
                this.fnc_Init(BPYD_Main.UG_FP);
            }
            else
            {
                MessageBox.Show("データが選択されていません。", "メッセージ");
            }
        }

        private void kihonedit_Click(object sender, EventArgs e)
        {
            // The dialog gets a new array holding head[0] to head[6], so writes into that array do
            // not replace entries in head.
            string[] kihon = new string[7];
            for (int i = 0; i < 7; i++)
            {
                kihon[i] = BPYD_Main.head[i];
            }
            // BPYD_KihonData gets 2 and the current values here, and 1 with empty slots in
            // newd_Click.
            using (BPYD_KihonData bPYD_KihonData = new BPYD_KihonData(2, kihon)) bPYD_KihonData.ShowDialog(this);
            this.fnc_Init(BPYD_Main.UG_FP);
        }

        private void newd_Click(object sender, EventArgs e)
        {
            // Five null entries are passed with 1, in contrast to the seven filled entries passed
            // with 2 in kihonedit_Click.
            string[] kihon = new string[5];
            using (BPYD_KihonData bPYD_KihonData = new BPYD_KihonData(1, kihon)) bPYD_KihonData.ShowDialog(this);
            this.fnc_Init(BPYD_Main.UG_FP);
        }

        private void redisp_Click(object sender, EventArgs e)
        {
            this.fnc_Init(BPYD_Main.UG_FP);
        }

        private void folderop_Click(object sender, EventArgs e)
        {
            string dir = Directory.GetCurrentDirectory();
            dir = BPYD_Main.UG_BR_WORKDIR;
            // The folder opened is always UG_BR_WORKDIR\data. The "explore" verb shows it in the
            // shell's file browser.
            string dataDir = dir + "\\data";
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo
            {
                FileName = dataDir,
                Verb = "explore"
            };
            try
            {
                System.Diagnostics.Process.Start(startInfo);
            }
            catch
            {
                // Any failure to start the browser, such as a missing data folder, ends here with
                // a message and no exception.
                MessageBox.Show("グラフ用フォルダが生成されていません。", "メッセージ");
            }
        }

        private void memori_Click(object sender, EventArgs e)
        {
            // This handler and the next two share one pattern: a modal settings dialog, disposed
            // on close, followed by a reload from UG_FP so that changed settings take effect in
            // the grid.
            using (BPYD_GSet2 bPYD_GSet2 = new BPYD_GSet2()) bPYD_GSet2.ShowDialog(this);
            this.fnc_Init(BPYD_Main.UG_FP);
        }

        private void hyoujun_Click(object sender, EventArgs e)
        {
            using (BPYD_Hyoujun_Set bPYD_Hyoujun_Set = new BPYD_Hyoujun_Set()) bPYD_Hyoujun_Set.ShowDialog(this);
            this.fnc_Init(BPYD_Main.UG_FP);
        }

        private void setmax_Click(object sender, EventArgs e)
        {
            using (BPYD_DataMax_Set bPYD_DataMax_Set = new BPYD_DataMax_Set()) bPYD_DataMax_Set.ShowDialog(this);
            this.fnc_Init(BPYD_Main.UG_FP);
        }

        private void denet_Click(object sender, EventArgs e)
        {
            // UG_URL_DENET is handed to the shell with no try, so a failure to start it propagates
            // from this handler.
            System.Diagnostics.Process.Start(BPYD_Main.UG_URL_DENET);
        }

        /// <summary>
        /// g_no arrives 1-based and is turned into the 0-based grid row to plot. min and max are
        /// the low and high reference values passed through to the graph window.
        /// </summary>
        private void fnc_Graph_Req(int g_no, string[] gtitle, double min, double max)
        {
            int col_cnt = this.dataGridView1.ColumnCount - 3;
            g_no--;
            int row = g_no;
            // Only the first two titles carry over. Slots 2 and 3 are blank and slot 4 is null.
            string[] gtitle2 = new string[]
            {
                gtitle[0],
                gtitle[1],
                "",
                "",
                null
            };
            string[] gtime = new string[col_cnt];
            string[] gdate = new string[col_cnt];
            // gdate and gyoubi are passed to the graph with every element left null. Only gtime,
            // taken from the column headers, labels the points.
            string[] gyoubi = new string[col_cnt];
            string[] gdata = new string[col_cnt];
            int gamen_cnt = 0;
            int col = 0;
            int value_cnt = 0;
            for (int i = 0; i < col_cnt; i++)
            {
                col = 3 + i;
                // A null cell value throws here, and a non-empty value under six characters throws
                // in Substring below. Both escape to the caller, whose catch in button900_Click
                // shows a message.
                if (this.dataGridView1[col, row].Value.ToString() != "")
                {
                    // Only the first six characters are kept, with trailing whitespace removed.
                    // For example, "135   *" becomes "135". A cell whose first six characters are
                    // blank counts as empty.
                    gdata[i] = this.dataGridView1[col, row].Value.ToString().Substring(0, 6).TrimEnd(new char[0]);
                    if (gdata[i] != "")
                    {
                        value_cnt++;
                    }
                }
                else
                {
                    gdata[i] = "";
                }
                gtime[i] = this.dataGridView1.Columns[col].HeaderText;
                // gamen_cnt ends equal to col_cnt, because every data column is counted whether or
                // not it holds a value.
                gamen_cnt++;
            }
            // The graph opens only if at least one column has a value.
            if (value_cnt > 0)
            {
                BPYD_Main.graph02_wkupfg = 1;
                int value_div = 1;
                // gFlg marks this row's graph as open, and button900_Click will not request the
                // same row again while the flag stays 1.
                BPYD_Main.gFlg[g_no] = 1;
                // Show(this) opens the graph modelessly, owned by this form, so the main window
                // stays usable.
                new BPYD_Graph_1(gdata, gdate, gyoubi, gtime, gamen_cnt, gtitle2, value_div, 1, g_no, min, max).Show(this);
            }
            else
            {
                MessageBox.Show("このデータは登録されていないため\nグラフを表示できません。", "メッセージ");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Closes only this form. Application.Exit in close_Click ends the whole application.
            base.Close();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // Opens a further BPYD_Main modally with fp, 0 and empty strings, and disposes it when
            // it closes.
            using (BPYD_Main bPYD_Main = new BPYD_Main(this.fp, 0, "", "", "", "", "", "")) bPYD_Main.ShowDialog(this);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            SplashScreen splashScreen = new SplashScreen();
            splashScreen.Show();
            splashScreen.Refresh();
            // The file names under C:\Windows serve only as progress text. With a 5 ms pause per
            // file, the splash time grows with the number of files.
            string[] files = Directory.GetFiles("C:\\Windows");
            for (int i = 0; i < files.Length; i++)
            {
                string file = files[i];
                splashScreen.ProgressMsg = file + "　を読み込み中･････";
                // DoEvents lets the splash repaint the new message before the pause.
                Application.DoEvents();
                Thread.Sleep(5);
            }
            splashScreen.Close();
            splashScreen.Dispose();
            // Brings the main form to the front once the splash is gone.
            base.Activate();
        }

        private void main_disp()
        {
            // Clears both graph flags in one step.
            BPYD_Main.graph01_wkupfg = 0;
            BPYD_Main.graph02_wkupfg = 0;
        }

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits 0 to 9 and backspace reach the text box. Any other typed character is
            // marked handled and dropped.
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                if (e.KeyChar != '\b')
                {
                    e.Handled = true;
                    return;
                }
            }
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog, so printing happens only if the confirmation
            // dialog sets it to 1.
            BPYD_Main.GamenPrintYesNo = 0;
            new BPYD_PrintKakuninDLG().ShowDialog(this);
            if (BPYD_Main.GamenPrintYesNo == 1)
            {
                Application.DoEvents();
                // Events are pumped and the thread then waits 500 ms, so the closed dialog is off
                // screen before the capture.
                Thread.Sleep(500);
                string dir = Directory.GetCurrentDirectory();
                dir = BPYD_Main.UG_BR_WORKDIR;
                string dataDir = dir + "\\data";
                // CreateDirectory does nothing if the folder already exists, so the save below has
                // a target folder.
                Directory.CreateDirectory(dataDir);
                // "%{PRTSC}" sends Alt+Print Screen, which puts an image of the active window on
                // the clipboard.
                SendKeys.SendWait("%{PRTSC}");
                IDataObject dataObject = Clipboard.GetDataObject();
                // If the clipboard holds no bitmap, nothing is saved. Printing then uses whatever
                // NORDALORDscreen.jpg is left from an earlier capture.
                if (dataObject != null && dataObject.GetDataPresent(DataFormats.Bitmap))
                {
                    Bitmap bitmap = (Bitmap)dataObject.GetData(DataFormats.Bitmap);
                    bitmap.Save(dataDir + "\\NORDALORDscreen.jpg", ImageFormat.Jpeg);
                    bitmap.Dispose();
                }
                DialogResult dialogResult = this.printDialog1.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    PrintDocument printDocument = new PrintDocument();
                    printDocument.PrintPage += new PrintPageEventHandler(this.pd_PrintPage);
                    // The page is landscape and goes to the printer chosen in the dialog.
                    // pd_PrintPage loads the saved image when the page is printed.
                    printDocument.DefaultPageSettings.Landscape = true;
                    string printerName = this.printDialog1.PrinterSettings.PrinterName;
                    printDocument.DefaultPageSettings.PrinterSettings.PrinterName = printerName;
                    printDocument.Print();
                }
            }
        }

        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            string dir = Directory.GetCurrentDirectory();
            dir = BPYD_Main.UG_BR_WORKDIR;
            string dataDir = dir + "\\data";
            // Image.FromFile locks the file until Dispose below. Releasing it lets the next
            // capture overwrite the file. A missing file throws out of Print.
            Image image = Image.FromFile(dataDir + "\\NORDALORDscreen.jpg");
            // The image is stretched to the page margins, so its aspect ratio is not kept.
            e.Graphics.DrawImage(image, e.MarginBounds);
            e.HasMorePages = false;
            image.Dispose();
        }

        private void button900_Click(object sender, EventArgs e)
        {
            int row = 0;
            int found = 0;
            int data_idx = 0;
            try
            {
                foreach (DataGridViewCell dataGridViewCell in this.dataGridView1.SelectedCells)
                {
                    // With several cells selected, the last one visited decides row, selected_col
                    // and selected_row.
                    row = dataGridViewCell.RowIndex;
                    this.selected_col = dataGridViewCell.ColumnIndex;
                    this.selected_row = dataGridViewCell.RowIndex;
                    this.select_flg = 1;
                    found = 1;
                }
                // row >= 0 excludes header cells, whose RowIndex is -1.
                if (found == 1 && row >= 0)
                {
                    int g_no = this.selected_row + 1;
                    if (BPYD_Main.gFlg[g_no - 1] != 1)
                    {
                        string[] gtitle = new string[5];
                        // Item names in h1_seibun are offset by 3, matching the first three title
                        // columns of the grid.
                        gtitle[0] = BPYD_Main.h1_seibun[row + 3];
                        gtitle[1] = "日付";
                        // row*2+sex is the same KX_idx slot that fnc_kijun_check reads for idx =
                        // row+3. For example, row 2 with sex 1 gives slot 5 in both places.
                        data_idx = BPYD_Main.KX_idx[row * 2 + this.sex];
                        this.fnc_Graph_Req(g_no, gtitle, BPYD_Main.KL_data[data_idx], BPYD_Main.KH_data[data_idx]);
                    }
                }
            }
            catch
            {
                // This catch also receives the exceptions thrown while fnc_Graph_Req reads grid
                // cells, so a malformed cell shows this message instead of a graph.
                MessageBox.Show("データーが登録されていません。", "メッセージ");
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The message shows only when UG_howto and UG_Ipc_error are both above 0 and UG_fin is
            // not 1. e.Cancel is never set, so the form still closes.
            if (BPYD_Main.UG_howto > 0 && this.UG_Ipc_error > 0 && this.UG_fin != 1)
            {
                MessageBox.Show("パセリの\n「タッチ（クリック）ボタン」\nを押してください", "メッセージ");
            }
        }

        private void fnc_best_disp()
        {
            // line, date and atai are passed by ref to every block, so each block's labels depend
            // on what sub_fget2 and fnc_convert write into them for that file.
            string line = "";
            string date = "";
            string atai = "";
            sub_lib sub_lib = new sub_lib();
            DirectoryInfo parent = Directory.GetParent(BPYD_Main.user_fp);
            string basePath = parent + "\\" + BPYD_Main.p_username;
            string fn = basePath + "_BPC1.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            // The second argument picks the conversion: 1 for the BPC and MKP files, 2 for the BPE
            // and AVP files, and 3 for the PLS files.
            this.fnc_convert(line, 1, ref date, ref atai);
            this.label1001.Text = atai;
            this.label1011.Text = date;
            if (date == this.new_datetime)
            {
                this.label1011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label1011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_BPC2.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 1, ref date, ref atai);
            this.label1002.Text = atai;
            this.label1012.Text = date;
            if (date == this.new_datetime)
            {
                this.label1012.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label1012.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_BPE1.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 2, ref date, ref atai);
            this.label2001.Text = atai;
            this.label2011.Text = date;
            if (date == this.new_datetime)
            {
                this.label2011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label2011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_BPE2.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 2, ref date, ref atai);
            this.label2002.Text = atai;
            this.label2012.Text = date;
            if (date == this.new_datetime)
            {
                this.label2012.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label2012.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_PLS1.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 3, ref date, ref atai);
            this.label3001.Text = atai;
            this.label3011.Text = date;
            if (date == this.new_datetime)
            {
                this.label3011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label3011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_PLS2.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 3, ref date, ref atai);
            this.label3002.Text = atai;
            this.label3012.Text = date;
            if (date == this.new_datetime)
            {
                this.label3012.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label3012.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_BPCN.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 1, ref date, ref atai);
            this.label4001.Text = atai;
            this.label4011.Text = date;
            if (date == this.new_datetime)
            {
                this.label4011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label4011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_BPEN.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 2, ref date, ref atai);
            this.label5001.Text = atai;
            this.label5011.Text = date;
            if (date == this.new_datetime)
            {
                this.label5011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label5011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_PLSN.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 3, ref date, ref atai);
            this.label6001.Text = atai;
            this.label6011.Text = date;
            if (date == this.new_datetime)
            {
                this.label6011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label6011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_MKP1.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 1, ref date, ref atai);
            this.label7001.Text = atai;
            this.label7011.Text = date;
            if (date == this.new_datetime)
            {
                this.label7011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label7011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_MKP2.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 1, ref date, ref atai);
            this.label7101.Text = atai;
            this.label7111.Text = date;
            if (date == this.new_datetime)
            {
                this.label7111.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label7111.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_AVP1.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 2, ref date, ref atai);
            this.label8001.Text = atai;
            this.label8011.Text = date;
            if (date == this.new_datetime)
            {
                this.label8011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label8011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_AVP2.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 2, ref date, ref atai);
            this.label8101.Text = atai;
            this.label8111.Text = date;
            if (date == this.new_datetime)
            {
                this.label8111.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label8111.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_MKPN.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 1, ref date, ref atai);
            this.label9001.Text = atai;
            this.label9011.Text = date;
            if (date == this.new_datetime)
            {
                this.label9011.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label9011.ForeColor = System.Drawing.Color.RoyalBlue;
            }
            fn = basePath + "_AVPN.txt";
            sub_lib.sub_fget2(fn, 0, ref line);
            this.fnc_convert(line, 2, ref date, ref atai);
            this.label9101.Text = atai;
            this.label9111.Text = date;
            // The last block returns after setting red, which has the same effect as the else used
            // in the blocks above.
            if (date == this.new_datetime)
            {
                this.label9111.ForeColor = System.Drawing.Color.Red;
                return;
            }
            this.label9111.ForeColor = System.Drawing.Color.RoyalBlue;
        }

        private void fnc_weather_disp()
        {
            // Differences are shown only when the earlier value fc_bpu_b1_d is non-zero. Each is
            // the current (b0) minus the earlier (b1) value.
            if (this.fc_bpu_b1_d != 0.0)
            {
                double diff_bpu = 0.0;
                double diff_bpd = 0.0;
                double diff_myk = 0.0;
                double diff_mka = 0.0;
                double diff_avb = 0.0;
                diff_bpu = this.fc_bpu_b0_d - this.fc_bpu_b1_d;
                diff_bpd = this.fc_bpd_b0_d - this.fc_bpd_b1_d;
                diff_myk = this.fc_myk_b0_d - this.fc_myk_b1_d;
                diff_mka = this.fc_mka_b0_d - this.fc_mka_b1_d;
                diff_avb = this.fc_avb_b0_d - this.fc_avb_b1_d;
                // "##0" rounds to a whole number. For example, 128.4 - 131.0 = -2.6 shows "-3".
                // The last difference keeps one decimal through "##0.0".
                this.label10001.Text = diff_bpu.ToString("##0");
                this.label10002.Text = diff_bpd.ToString("##0");
                this.label10003.Text = diff_myk.ToString("##0");
                this.label10004.Text = diff_mka.ToString("##0");
                this.label10005.Text = diff_avb.ToString("##0.0");
                this.label44.Text = this.new_datetime;
            }
            else
            {
                this.label10001.Text = "";
                this.label10002.Text = "";
                this.label10003.Text = "";
                this.label10004.Text = "";
                this.label10005.Text = "";
                // With no earlier value, the time label still shows new_datetime if a current
                // value exists, and the dashed placeholder if not.
                if (this.fc_bpu_b0_d != 0.0)
                {
                    this.label44.Text = this.new_datetime;
                }
                else
                {
                    this.label44.Text = "----/--/-- --:--";
                }
            }
            // GC_Data2_004 joins the five label texts with commas, such as "-3,2,0,1,0.5". It
            // becomes ",,,," when the labels were cleared.
            BPYD_Main.GC_Data2_004 = this.label10001.Text + ",";
            BPYD_Main.GC_Data2_004 = BPYD_Main.GC_Data2_004 + this.label10002.Text + ",";
            BPYD_Main.GC_Data2_004 = BPYD_Main.GC_Data2_004 + this.label10003.Text + ",";
            BPYD_Main.GC_Data2_004 = BPYD_Main.GC_Data2_004 + this.label10004.Text + ",";
            BPYD_Main.GC_Data2_004 += this.label10005.Text;
            // Both calculations run only after GC_Data2_004 has been rebuilt, first
            // fnc_average_get and then fnc_health_calc.
            this.fnc_average_get();
            this.fnc_health_calc();
        }
    }
}
