/*
 * Loads a comma-separated measurement file and shows it in dataGridView1 as a table turned on its
 * side. The first line is a header of user data. Each later line is one measurement and becomes
 * one grid column, newest on the left after three heading columns, with out-of-range cells marked
 * and coloured. The constructor creates the work folders under My Documents and, when another
 * program started the form, builds an IPC proxy to it. fnc_Init then rereads the ini files,
 * writing defaults for any that are missing, builds heading columns 0 and 1, and calls ReadBlood
 * and ReadGset. Values and limits are left in static arrays and fc_ fields for the forecast
 * displays, and fnc_finish hands the file path back to the starter and closes.
 */
using System;
using System.Text;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TelvaVia
{
    public partial class BPYD_Main : Form
    {
        // 記録ファイル・表示データ
        public static string UG_FP = "";
        /// <summary>
        /// User name shown on the form; ReadBlood sets it from header field 0, and a non-empty
        /// constructor argument replaces it after loading.
        /// </summary>
        public static string p_username = "";
        /// <summary>
        /// Header fields from the record file's first line, padded by ReadBlood to seven entries.
        /// Index 0 feeds p_username, 1 the sex text, 2 the birth date used for Age, and 3 and 4 go
        /// to p_userblood and p_userrh.
        /// </summary>
        public static string[] head = new string[7];
        /// <summary>
        /// Date text of each loaded record, in the same newest-first order as the blddt rows; only
        /// the first n entries are filled, and the rest stay null.
        /// </summary>
        public static string[] reg_yyyymmdd = new string[cdatamax];
        public static string[] reg_hhmi = new string[cdatamax];
        /// <summary>
        /// One row per loaded record, newest first, holding six text fields copied from the file
        /// line. Field 0 is a serial day number, 1 the time text, and 3 to 5 the three measured
        /// values. Short lines are padded with empty strings, and rows past the loaded count stay
        /// null.
        /// </summary>
        public static string[,] blddt = new string[cdatamax + 1, 6];
        /// <summary>
        /// Filled in the same loop as blddt with the same strings, so both arrays hold identical
        /// rows after ReadBlood.
        /// </summary>
        public static string[,] bpyd_dt = new string[cdatamax + 1, 6];
        public static string[] h1_seibun = new string[8];
        public static string[] h2_seibun = new string[8];
        /// <summary>
        /// Content of grid column 1: first loaded from BPYD_Standard.ini, then entries 3 to 7 are
        /// overwritten with range texts built from KL_data and KH_data.
        /// </summary>
        public static string[] h2_kijun = new string[8];
        public static string[] P_base;
        public static string[] K_base;
        /// <summary>
        /// Lower reference limits, with indices 0 to 4 in the order of grid rows 3 to 7. fnc_Init
        /// reallocates it to zeros before fnc_hyoujun_make fills it, so limits from an earlier load
        /// never carry over.
        /// </summary>
        public static double[] KL_data = new double[16];
        /// <summary>
        /// Upper reference limits with the same indexing; ReadBlood copies indices 2 to 4 into the
        /// fc_*u_d fields.
        /// </summary>
        public static double[] KH_data = new double[16];
        /// <summary>
        /// fnc_Init writes ten of its sixteen slots, two per item 3 to 7. Each pair holds either
        /// one shared index or two consecutive ones.
        /// </summary>
        public static int[] KX_idx = new int[16];
        /// <summary>
        /// Only a file name; fnc_ini_read joins it to UG_BR_WORKDIR, so the settings file lives
        /// beside the other ini files.
        /// </summary>
        public static string ini_name = "bpyd3.ini";
        /// <summary>
        /// Remoting address the constructor passes to Activator.GetObject when the form is started
        /// by another program.
        /// </summary>
        public static string UG_IPC_URL = "ipc://BPYDChannel/BPYDInfo";

        // グラフ
        public static int[] gFlg = new int[8];
        public static int graph01_wkupfg = 0;
        public static int graph02_wkupfg = 0;
        /// <summary>
        /// Slot 0 is empty, and slots 1 to 8 hold the key names gpx1 to gpx8 (gpy1 to gpy8 in
        /// graph_ykey); fnc_ini_read sets them before it compares lines against them.
        /// </summary>
        public static string[] graph_xkey = new string[9];
        public static string[] graph_ykey = new string[9];
        /// <summary>
        /// Positions read for keys gpx1 to gpx8 here and gpy1 to gpy8 in graph_posy, indexed 1 to
        /// 8. A value that is present but not an integer stores 0, and slot 0 is not written by
        /// fnc_ini_read.
        /// </summary>
        public static int[] graph_posx = new int[9];
        public static int[] graph_posy = new int[9];
        /// <summary>
        /// Tick settings from BPYD_gset.ini, with one slot per file line counted from 0, blank
        /// lines included; the per-field defaults are applied in ReadGset.
        /// </summary>
        public static int[] xmajor = new int[16];
        public static int[] ymajor = new int[16];
        public static int[] xmainor = new int[16];
        public static int[] ymainor = new int[16];
        public static int[] xmajMark = new int[16];
        public static int[] ymajMark = new int[16];

        // 印刷位置補正
        public static int UG_INJI_X = 0;
        public static int UG_INJI_Y = 0;

        private string fp = "";
        /// <summary>
        /// 1 when the header's sex text contains 女, otherwise 0. It is passed to fnc_kijun_check
        /// for every checked cell; a sex string given to the constructor changes p_usersex but not
        /// this code.
        /// </summary>
        private int sex = 0;
        private string p_usersex = "";
        private string p_userblood = "";
        private string p_userrh = "";
        /// <summary>
        /// Date and time text of the newest loaded record, or an empty string when no record was
        /// loaded.
        /// </summary>
        private string new_datetime = "";
        private int selected_row = 0;
        private int selected_col = 0;
        private int select_flg = 0;
        /// <summary>
        /// Set to 1 when building the IPC proxy or the final notification throws; nothing in this
        /// code resets it to 0.
        /// </summary>
        private int UG_Ipc_error = 0;
        /// <summary>
        /// Becomes 1 only after DataTrance has returned without an exception.
        /// </summary>
        private int UG_fin = 0;
        /// <summary>
        /// Created only when howto is 1 or more; in a standalone start it stays null.
        /// </summary>
        private IpcClient ipcClient;

        // 画面設定（bpyd3.ini [Program]）
        private string P_SUUCHIGAI_COR, P_SEIKAGAKU_COR, P_KEKKYUKEISU_COR, P_SENTAKU_COR;
        private int P_SU_A, P_SU_R, P_SU_G, P_SU_B, P_SE_A, P_SE_R, P_SE_G, P_SE_B;
        private int P_KE_A, P_KE_R, P_KE_G, P_KE_B, P_SN_A, P_SN_R, P_SN_G, P_SN_B;
        private string P_FontName, P_FontSize, P_DefaultFolder, P_Top, P_Left, P_Width, P_Height;

        // 天気予報（健康指標）
        private int fc_datesu = 7;
        private string[] fc_average;
        private string[,] buf_wk;
        private string fc_message = "";
        private string fc_weather_meter = "";
        private int abnormal_cnt = 0;
        private int sts_bpu1, sts_bpd1, sts_myk1, sts_mka1, sts_avp1;
        private int sts_bpu2, sts_bpd2, sts_myk2, sts_mka2, sts_avp2;
        private int sts_bpu3, sts_bpd3, sts_myk3, sts_mka3, sts_avp3;
        /// <summary>
        /// Suffix b0 is the newest record, b1 the one before it, and b2 the one before that.
        /// ReadBlood stores 0 when fewer records exist or a value did not parse.
        /// </summary>
        private double fc_bpu_b0_d, fc_bpu_b1_d, fc_bpu_b2_d, fc_bpd_b0_d, fc_bpd_b1_d, fc_bpd_b2_d;
        private double fc_myk_b0_d, fc_myk_b1_d, fc_myk_b2_d, fc_mka_b0_d, fc_mka_b1_d, fc_mka_b2_d;
        private double fc_avb_b0_d, fc_avb_b1_d, fc_avb_b2_d;
        /// <summary>
        /// The u field is the upper and the d field the lower limit; ReadBlood copies them from
        /// KH_data and KL_data indices 2, 3 and 4.
        /// </summary>
        private double fc_MYKu_d, fc_MYKd_d, fc_MKAu_d, fc_MKAd_d, fc_AVBu_d, fc_AVBd_d;
        /// <summary>
        /// Raw text and parsed number for keys K1 and L01 to L04 of BPYD_WeatherCHK.ini. When the
        /// text does not parse, the string field still changes but the double keeps its previous
        /// value, so the two can disagree.
        /// </summary>
        private string fc_K1_s, fc_L01_s, fc_L02_s, fc_L03_s, fc_L04_s;
        private double fc_K1_d, fc_L01_d, fc_L02_d, fc_L03_d, fc_L04_d;
        /// <summary>
        /// Each key M30 to M70 supplies two numbers on its line: field 1 goes into the u pair and
        /// field 2 into the d pair.
        /// </summary>
        private string fc_M30u_s, fc_M30d_s, fc_M40u_s, fc_M40d_s, fc_M50u_s, fc_M50d_s, fc_M60u_s, fc_M60d_s, fc_M70u_s, fc_M70d_s;
        private double fc_M30u_d, fc_M30d_d, fc_M40u_d, fc_M40d_d, fc_M50u_d, fc_M50d_d, fc_M60u_d, fc_M60d_d, fc_M70u_d, fc_M70d_d;
        /// <summary>
        /// Same two-value layout as the M keys, for keys F30 to F70.
        /// </summary>
        private string fc_F30u_s, fc_F30d_s, fc_F40u_s, fc_F40d_s, fc_F50u_s, fc_F50d_s, fc_F60u_s, fc_F60d_s, fc_F70u_s, fc_F70d_s;
        private double fc_F30u_d, fc_F30d_d, fc_F40u_d, fc_F40d_d, fc_F50u_d, fc_F50d_d, fc_F60u_d, fc_F60d_d, fc_F70u_d, fc_F70d_d;
        /// <summary>
        /// Message texts from BPYD_WeatherMSG.ini, one for each of the fifteen keys A1 to E3 and
        /// each of the three levels L01 to L03; unset combinations stay null.
        /// </summary>
        private string fc_A1_L01_msg, fc_A1_L02_msg, fc_A1_L03_msg, fc_A2_L01_msg, fc_A2_L02_msg, fc_A2_L03_msg, fc_A3_L01_msg, fc_A3_L02_msg, fc_A3_L03_msg;
        private string fc_B1_L01_msg, fc_B1_L02_msg, fc_B1_L03_msg, fc_B2_L01_msg, fc_B2_L02_msg, fc_B2_L03_msg, fc_B3_L01_msg, fc_B3_L02_msg, fc_B3_L03_msg;
        private string fc_C1_L01_msg, fc_C1_L02_msg, fc_C1_L03_msg, fc_C2_L01_msg, fc_C2_L02_msg, fc_C2_L03_msg, fc_C3_L01_msg, fc_C3_L02_msg, fc_C3_L03_msg;
        private string fc_D1_L01_msg, fc_D1_L02_msg, fc_D1_L03_msg, fc_D2_L01_msg, fc_D2_L02_msg, fc_D2_L03_msg, fc_D3_L01_msg, fc_D3_L02_msg, fc_D3_L03_msg;
        private string fc_E1_L01_msg, fc_E1_L02_msg, fc_E1_L03_msg, fc_E2_L01_msg, fc_E2_L02_msg, fc_E2_L03_msg, fc_E3_L01_msg, fc_E3_L02_msg, fc_E3_L03_msg;

        // fp: 記録ファイル　howto: 0=単独起動 1以上=呼出し元プログラムから起動
        // 残りは呼出し元から渡される利用者データ（空文字は記録ファイルの値のまま）
        public BPYD_Main(string fp, int howto, string username, string usersex, string userblood, string userrh, string userbirth, string userage)
        {
            // Must come first: fnc_Init below writes into dataGridView1, which exists only after
            // the designer code has run.
            InitializeComponent();

            this.fp = fp;
            // Also stored in the static field, because fnc_finish sends UG_FP back to the starting
            // program.
            UG_FP = fp;
            UG_howto = howto;

            // 作業フォルダ（マイドキュメント配下）
            UG_BR_WORKDIR = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + UG_BR_DIR;
            UG_BR_WORKDIR_BLOOD = UG_BR_WORKDIR + @"\Blood";
            UG_BR_WORKDIR_DATA = UG_BR_WORKDIR + @"\data";
            UG_BR_WORKDIR_GC = UG_BR_WORKDIR + @"\GC";
            // CreateDirectory also creates missing parent folders and does nothing for folders
            // that already exist. After these calls UG_BR_WORKDIR exists, which the ini writes in
            // fnc_Init, fnc_ini_read and ReadGset rely on.
            Directory.CreateDirectory(UG_BR_WORKDIR_BLOOD);
            Directory.CreateDirectory(UG_BR_WORKDIR_DATA);
            Directory.CreateDirectory(UG_BR_WORKDIR_GC);
            GC_FP = UG_BR_WORKDIR_GC + @"\BPDiary_GC.txt";
            GC_FP2 = UG_BR_WORKDIR_GC + @"\BPDiary_GC2.txt";

            // howto 0 means a standalone start; only a start from another program gets the IPC
            // proxy.
            if (UG_howto >= 1)
            {
                try
                {
                    ipcClient = new IpcClient();
                    // Activator.GetObject builds a proxy without calling the other process, so
                    // this catch only covers creating the proxy. An unreachable starter shows up
                    // later on the DataTrance call in fnc_finish, which has its own catch.
                    ipcClient.RemoteObject = (ClassFileInfo)Activator.GetObject(typeof(ClassFileInfo), UG_IPC_URL);
                }
                catch
                {
                    // The failure is only recorded; the form still loads the file and opens.
                    UG_Ipc_error = 1;
                }
            }

            // Loads the settings and the record file and fills the grid using the header values
            // from the file.
            fnc_Init(UG_FP);

            // Caller values replace file values only after fnc_Init has run, so the grid marks
            // were computed from the file's header. An empty argument keeps the file value.
            if (username != "") p_username = username;
            if (usersex != "") p_usersex = usersex;
            if (userblood != "") p_userblood = userblood;
            if (userrh != "") p_userrh = userrh;
            // head[2] is replaced without recomputing Age; only the userage argument on the next
            // line changes Age.
            if (userbirth != "") head[2] = userbirth;
            // int.TryParse writes 0 into Age when the text is not an integer, so a non-numeric
            // userage sets Age to 0 instead of keeping the age ReadBlood computed.
            if (userage != "") int.TryParse(userage, out Age);
        }

        // 記録ファイルを読み込み、記録表（新しい順）と前回値を作る
        private void ReadBlood(string fp)
        {
            // Base for the serial numbers in field 0: serial 0 is this day and each unit adds one
            // day, the scheme OLE Automation dates use.
            DateTime d0 = new DateTime(1899, 12, 30);
            string[] lines = new string[0];
            try
            {
                // Any read error, such as a missing or locked file, is swallowed and leaves lines
                // empty. That gives an all-empty header, no record columns and empty period texts.
                lines = File.ReadAllLines(fp, Encoding.Default);
            }
            catch
            {
                // 無処理（空の記録表）
            }
            user_fp = fp;

            // 見出し（基本データ）
            head = new string[7];
            // An absent or short first line is padded with empty strings, so head has seven
            // non-null entries; fields past the seventh are dropped.
            string[] h = (lines.Length > 0) ? lines[0].Split(',') : new string[0];
            for (int k = 0; k < 7; k++)
            {
                head[k] = (k < h.Length) ? h[k] : "";
            }
            p_username = head[0];
            p_usersex = head[1];
            p_userblood = head[3];
            p_userrh = head[4];
            // Any sex text containing 女 gives 1; everything else, including an empty field, gives
            // 0.
            sex = (p_usersex.IndexOf("女") >= 0) ? 1 : 0;
            GC_User = p_username;
            Age = 0;
            DateTime birth;
            // Age stays 0 when the birth text does not parse. Otherwise it is the difference in
            // years, reduced by one while this year's birthday is still ahead: a birth year 70
            // years back with the birthday later this year gives 69.
            if (DateTime.TryParse(head[2], out birth))
            {
                Age = DateTime.Today.Year - birth.Year;
                if (birth.AddYears(Age) > DateTime.Today) Age--;
            }

            // 記録データ（新しい順）
            blddt = new string[cdatamax + 1, 6];
            bpyd_dt = new string[cdatamax + 1, 6];
            reg_yyyymmdd = new string[cdatamax];
            reg_hhmi = new string[cdatamax];
            int n = 0;
            for (int j = lines.Length - 1; j >= 1 && n < datamax && n < cdatamax; j--)
            {
                string[] d = lines[j].Split(',');
                int serial;
                // Lines whose first field is not an integer, blank lines included, are skipped and
                // use no row, so they do not count toward datamax.
                if (!int.TryParse(d[0], out serial)) continue;
                for (int c = 0; c < 6; c++)
                {
                    // Short lines are padded to six fields with empty strings, and fields beyond
                    // the sixth are dropped.
                    blddt[n, c] = (c < d.Length) ? d[c] : "";
                    bpyd_dt[n, c] = blddt[n, c];
                }
                n++;
            }

            string[] dt = new string[8];
            int[] dtc = new int[8];
            // Adds grid column 2 with empty content and a null header. It has to come before the
            // record loop, because fnc_column_add locates the new column by index, so columns 3, 4
            // and so on must follow 0, 1 and 2 in order.
            fnc_column_add(2, dt, dtc, yuukousu);

            // Numbers of the three newest records, rows 0 to 2, with five values each in the order
            // of v; rows for records that do not exist stay 0.
            double[,] val = new double[3, 5];
            for (int k = 0; k < n; k++)
            {
                // Convert.ToInt32 parses the same text the loading loop already accepted with
                // int.TryParse, so every loaded row converts here.
                DateTime day = d0.AddDays(Convert.ToInt32(blddt[k, 0]));
                reg_yyyymmdd[k] = day.ToString("yyyy/MM/dd");
                reg_hhmi[k] = blddt[k, 1];
                dt = new string[8];
                dtc = new int[8];
                // dt[0] becomes the column header and dt[3] to dt[7] the five cells;
                // fnc_column_add never places dt[1] or dt[2].
                dt[0] = reg_yyyymmdd[k] + " " + reg_hhmi[k];
                double u, l, p;
                // TryParse leaves 0 for empty or non-numeric text, so from here on a missing value
                // counts as 0.
                double.TryParse(blddt[k, 3], out u);
                double.TryParse(blddt[k, 4], out l);
                double.TryParse(blddt[k, 5], out p);
                string[] s = { blddt[k, 3], blddt[k, 4], blddt[k, 5], "", "" };
                double[] v = { u, l, p, 0, 0 };
                // The difference and the mean value are computed only when both pressures are
                // nonzero. For u 130 and l 85, v[3] = 45 and v[4] = 85 + 45 / 3 = 100, shown as
                // 45.0 and 100.0; otherwise both stay empty.
                if (u != 0 && l != 0)
                {
                    v[3] = u - l;
                    v[4] = l + (u - l) / 3;
                    // The ###.0 format has no leading zero digit, so a difference below 1, such as
                    // 0.5, prints as .5.
                    s[3] = v[3].ToString("###.0");
                    s[4] = v[4].ToString("###.0");
                }
                for (int r = 0; r < 5; r++)
                {
                    string mark = "";
                    // Only non-empty texts are checked, so empty cells keep dtc 0 and get neither
                    // a mark nor red colour. A non-empty text that did not parse is checked as the
                    // value 0.
                    if (s[r] != "")
                    {
                        // fnc_kijun_check receives the sex code, the row index 3 to 7 and the
                        // value. Result 1 adds ▼, result 2 adds ▲, and any nonzero result also
                        // turns the cell red in fnc_column_add.
                        dtc[r + 3] = fnc_kijun_check(sex, r + 3, v[r]);
                        if (dtc[r + 3] == 1) mark = "▼";
                        if (dtc[r + 3] == 2) mark = "▲";
                    }
                    // Pads each value to width six before the mark: 72 with ▲ becomes "72    ▲",
                    // and an empty value becomes six spaces.
                    dt[r + 3] = fnc_plus_jadge(6, s[r], mark);
                    if (k < 3) val[k, r] = v[r];
                }
                // Record k goes into grid column 3 + k, so the newest record is the leftmost data
                // column.
                fnc_column_add(3 + k, dt, dtc, yuukousu);
            }

            // ファイル名用の期間（全記録の最古～最新）
            date_oldest = "";
            date_youngest = "";
            if (n > 0)
            {
                // Both ends of the period are yyyyMMdd texts; the newest end comes from loaded row
                // 0.
                date_youngest = reg_yyyymmdd[0].Replace("/", "");
                // The oldest end reads the file's first data line directly rather than the last
                // loaded row, so the period spans the whole file even when datamax has cut older
                // lines off.
                date_oldest = d0.AddDays(Convert.ToInt32(lines[1].Split(',')[0])).ToString("yyyyMMdd");
                new_datetime = reg_yyyymmdd[0] + " " + reg_hhmi[0];
            }
            else
            {
                new_datetime = "";
            }

            // 最新・前回・前々回
            fc_bpu_b0_d = val[0, 0]; fc_bpd_b0_d = val[0, 1]; fc_myk_b0_d = val[0, 2]; fc_mka_b0_d = val[0, 3]; fc_avb_b0_d = val[0, 4];
            fc_bpu_b1_d = val[1, 0]; fc_bpd_b1_d = val[1, 1]; fc_myk_b1_d = val[1, 2]; fc_mka_b1_d = val[1, 3]; fc_avb_b1_d = val[1, 4];
            fc_bpu_b2_d = val[2, 0]; fc_bpd_b2_d = val[2, 1]; fc_myk_b2_d = val[2, 2]; fc_mka_b2_d = val[2, 3]; fc_avb_b2_d = val[2, 4];
            // Raw texts of the newest and the second-newest record's three values joined by %, for
            // example 130%85%72. Each is empty when that record does not exist.
            UG_ZENKAI_DT = (n > 0) ? blddt[0, 3] + "%" + blddt[0, 4] + "%" + blddt[0, 5] : "";
            UG_ZENZENKAI_DT = (n > 1) ? blddt[1, 3] + "%" + blddt[1, 4] + "%" + blddt[1, 5] : "";

            // 脈拍・脈圧・平均血圧の基準値
            fc_MYKd_d = KL_data[2];
            fc_MYKu_d = KH_data[2];
            fc_MKAd_d = KL_data[3];
            fc_MKAu_d = KH_data[3];
            fc_AVBd_d = KL_data[4];
            fc_AVBu_d = KH_data[4];

            // Both displays run only after every fc field above is set; calling them earlier would
            // show values from the previous load.
            fnc_best_disp();
            fnc_weather_disp();
        }

        // 呼出し元へ終了を通知して閉じる（最後の読込みから5分後）
        private void fnc_finish(object sender, EventArgs e)
        {
            // Stopped first so the timer cannot fire again while the remote call waits or the form
            // is closing.
            myTimer.Stop();
            try
            {
                // Returns the start mode and the record path to the starter. In a standalone start
                // ipcClient is null, so this call throws and lands in the catch.
                ipcClient.RemoteObject.DataTrance(UG_howto, UG_FP);
                UG_fin = 1;
            }
            catch
            {
                UG_Ipc_error = 1;
            }
            // Closes whether or not the notification succeeded; UG_fin and UG_Ipc_error record
            // which case happened.
            Close();
        }

        // 初期化
        private void fnc_Init(string fp)
        {
            // 利用者のホームは固定64bit化でエラー(Windows7）
            string dir = Directory.GetCurrentDirectory();
            dir = BPYD_Main.UG_BR_WORKDIR;

            // 設定ファイルを読み直す（設定変更を反映）
            fnc_ini_read();

            // Reset before fnc_hyoujun_make fills them, so a reload never keeps limits from the
            // previous settings.
            KL_data = new double[16];
            KH_data = new double[16];
            KX_idx = new int[16];

            //-----------------------------------------
            // 記録項目（見出し1行目）
            string fn;

            int[] dt_c = new int[8];

            h1_seibun = new string[8];

            sub_lib sb = new sub_lib();

            fn = BPYD_Main.UG_BR_WORKDIR + @"\BPYD_Ingredient.ini";
            // A missing ini is first written from the built-in default text, so the read below
            // finds a file.
            if (!File.Exists(fn))
            {
                sb = new sub_lib();
                sb.sub_fput2(fn, BPYD_Ingredient_ini_def);
            }
            sb.sub_fget(fn, 1, 8, ref h1_seibun);      // 20120828 chg

            // yuukousu is the row count passed to every fnc_column_add call for this grid;
            // fnc_column_add treats 0 as 8.
            yuukousu = 0;

            for (int i = 0; i < 8; i++)
            {
                if (h1_seibun[i].Trim() != null)
                {
                    yuukousu++;
                }
            }

            //-----------------------------------------
            // 記録項目（見出し2行目）　※１行目を見て２分割分併記する項目の添字を作る
            h2_seibun = new string[8];
            sb.sub_fget(fn, 2, 8, ref h2_seibun);    // 20120828 chg

            // max_i is the next free index and idx_k the next KX_idx slot. Trace, with entries 3
            // and 4 set to "1" and entries 5 to 7 not: slots 0 to 9 get 0, 1, 2, 3, 4, 4, 5, 5, 6,
            // 6, and max_i ends at 7.
            int max_i = 0;
            int idx_k = 0;
            for (int k = 3; k < 8; k++)
            {
                if (h2_seibun[k].Trim() != "1")    // 記録項目が1行なら
                {
                    KX_idx[idx_k] = max_i;	// 1列目の添字
                    idx_k++;
                    KX_idx[idx_k] = max_i;	// 2列目の添字（同一の添字を入れる）
                    idx_k++;
                    max_i++;
                }
                else			       // 記録項目が2行なら
                {
                    KX_idx[idx_k] = max_i;	// 1列目の添字
                    idx_k++;
                    max_i++;
                    KX_idx[idx_k] = max_i;	// 2列目の添字
                    idx_k++;
                    max_i++;
                }
            }

            // 記録項目（見出し１行目）にデータを記入
            fnc_column_add(0, h1_seibun, dt_c, yuukousu);

            // 記録項目（見出し２行目）初期値
            h2_kijun = new string[8];

            fn = BPYD_Main.UG_BR_WORKDIR+ @"\BPYD_Standard.ini";
            if (!File.Exists(fn))
            {
                sb = new sub_lib();
                sb.sub_fput2(fn, BPYD_Standard_ini_def);
            }
            sb.sub_fget(fn, 1, 8, ref h2_kijun);     // 20120828 chg

            // 表示項目　※画面（gridview）の見出し下段
            P_base = new string[30];     // 20121126 add
            K_base = new string[22];     // 20121126 add

            // 記録項目の基準値
            // 基準値一覧
            fnc_hyoujun_make();

            // Reads KL_data and KH_data, so it depends on fnc_hyoujun_make having run just above.
            // With ###, a zero limit prints no digits, so limits 0 and 139 show as ～139 mmHg. The
            // last two rows use ###.##, so 4.5 stays 4.5.
            h2_kijun[3] = KL_data[0].ToString("###") + "～" + KH_data[0].ToString("###") + " mmHg";
            h2_kijun[4] = KL_data[1].ToString("###") + "～" + KH_data[1].ToString("###") + " mmHg";
            h2_kijun[5] = KL_data[2].ToString("###") + "～" + KH_data[2].ToString("###") + " 回/分";
            h2_kijun[6] = KL_data[3].ToString("###.##") + "～" + KH_data[3].ToString("###.##") + " mmHg";
            h2_kijun[7] = KL_data[4].ToString("###.##") + "～" + KH_data[4].ToString("###.##") + " mmHg";

            // 20120921 mod
            hyoujun_BPC1 = KL_data[0];
            // Copies of the same limits into the hyoujun_ fields: each name ending in 1 takes the
            // lower limit from KL_data and each ending in 2 the upper limit from KH_data, with
            // indices 0 to 4 in row order.
            hyoujun_BPC2 = KH_data[0];
            hyoujun_BPE1 = KL_data[1];
            hyoujun_BPE2 = KH_data[1];
            hyoujun_PLS1 = KL_data[2];
            hyoujun_PLS2 = KH_data[2];
            hyoujun_MYP1 = KL_data[3];
            hyoujun_MYP2 = KH_data[3];
            hyoujun_AVP1 = KL_data[4];
            hyoujun_AVP2 = KH_data[4];

            // 記録項目（見出し２行目）にデータを記入
            fnc_column_add(1, h2_kijun, dt_c, yuukousu);

            // 記録表を作る
            fnc_disp01(fp);

            // 次の記録データを待つ
            fnc_reTimer();
        }

        // 設定ファイル（bpyd3.ini）のread
        private void fnc_ini_read()
        {
            // グラフユーザ設定 初期化
            graph_xkey[0] = "";
            graph_ykey[0] = "";
            // Key names are rebuilt on every call, before the scan below compares file keys
            // against them.
            for (int k = 1; k <= 8; k++)
            {
                graph_xkey[k] = "gpx" + k.ToString();
                graph_ykey[k] = "gpy" + k.ToString();
            }

            // 設定ファイル
            string fn = BPYD_Main.ini_name;
            // The settings file is bpyd3.ini inside UG_BR_WORKDIR, the same folder as the other
            // ini files.
            fn = BPYD_Main.UG_BR_WORKDIR + @"\" + BPYD_Main.ini_name;      // 20131210 mod 位置と移動設定を同じpathに
            if (!File.Exists(fn))
            {
                sub_lib sb = new sub_lib();
                // Writing the default contents when the file is missing means a first start reads
                // default settings instead of nothing.
                sb.sub_fput2(fn, bpyd_ini_def);
            }

            // 設定機器（保存経路）
                // ユーザ設定値の初期化
                try
                {
                    // The whole scan sits in one try, so an exception stops it and keeps the
                    // values read so far.
                    StreamReader sr = new StreamReader(fn, System.Text.Encoding.Default);
                    int i = 0;  // read line cnt
                    string strLine = "";
                    int section = 0;
                    do
                    {
                        // ReadLine returns null at the end of the file; the if skips that null and
                        // the while condition then ends the loop.
                        strLine = sr.ReadLine();
                        if (strLine != null && strLine != "")
                        {
                            // Lines have the form key=value. A section header has no '=', so
                            // s_wk[0] holds the whole line. Split cuts at every '=', so a value
                            // that contains '=' keeps only the part before it.
                            string[] s_wk = strLine.Split('=');
                            // Section numbers are 1 for [Program], 2 for [LowData] and 3 for
                            // [HighData]; only section 1 is processed below, so lines under the
                            // other two only change the section number.
                            if (s_wk[0] == "[Program]")
                            {
                                section = 1;
                            }
                            if (s_wk[0] == "[LowData]")	// 20120921 add
                            {
                                section = 2;
                            }
                            if (s_wk[0] == "[HighData]")	// 20120921 add
                            {
                                section = 3;
                            }

                            // Keys are taken only while inside [Program]; the same key names under
                            // another section are passed over.
                            if (section == 1)
                            {
                                // グラフユーザ設定
                                for (int k = 1; k <= 8; k++)
                                {
                                    // X方向 表示位置
                                    if (s_wk[0] == graph_xkey[k])
                                    {
                                        try
                                        {
                                            // Convert.ToInt32 throws both for non-integer text
                                            // and, through s_wk[1], for a line without a value;
                                            // either way the slot becomes 0.
                                            graph_posx[k] = System.Convert.ToInt32(s_wk[1]);
                                        }
                                        catch
                                        {
                                            graph_posx[k] = 0;
                                        }
                                    }

                                    // Y方向 表示位置
                                    if (s_wk[0] == graph_ykey[k])
                                    {
                                        try
                                        {
                                            graph_posy[k] = System.Convert.ToInt32(s_wk[1]);
                                        }
                                        catch
                                        {
                                            graph_posy[k] = 0;
                                        }
                                    }
                                }

                                // グラフ表示数
                                if (s_wk[0] == "numdisp")
                                {
                                    try
                                    {
                                        // Same pattern for the three counts: on bad input numdisp
                                        // falls back to 0, datamax to 120 and dataroll to 0. A key
                                        // absent from the file leaves its field unchanged.
                                        graph_numdisp = System.Convert.ToInt32(s_wk[1]);
                                    }
                                    catch
                                    {
                                        graph_numdisp = 0;
                                    }
                                }

                                // データ格納数
                                if (s_wk[0] == "datamax")
                                {
                                    try
                                    {
                                        datamax = System.Convert.ToInt32(s_wk[1]);
                                    }
                                    catch
                                    {
                                        datamax = 120;
                                    }
                                }

                                // データ保持数　0:保持しない
                                if (s_wk[0] == "dataroll")
                                {
                                    try
                                    {
                                        dataroll = System.Convert.ToInt32(s_wk[1]);
                                    }
                                    catch
                                    {
                                        dataroll = 0;
                                    }
                                }
                            }

                            i++;
                        }
                    }
                    while (strLine != null);

                    sr.Close();
                }
                catch
                {
                    // 無処理
                }

            //----- 20121126 add 気温天気チェック

            // 天気チェック設定（下限）
            string fn1 = "";
            // Thresholds for the weather check come from a comma-separated file in the same work
            // folder; a default is written first when it is missing.
            fn1 = UG_BR_WORKDIR + @"\BPYD_WeatherCHK.ini";      // 20131110 ini put個所をmy document配下に

            // 初期値
            if (!File.Exists(fn1))
            {
                sub_lib sb1 = new sub_lib();
                sb1.sub_fput2(fn1, fc_ini_name1_def);
            }

            // ファイルより初期化
            StreamReader sr1 = null;
            try
            {
                // Line format is key,value or key,value,value2; a line whose first field is
                // exactly # is skipped.
                sr1 = new StreamReader(fn1, System.Text.Encoding.Default);
                int i1 = 0;  // read line cnt
                string strLine1 = "";
                string[] s_wk1;
                do
                {
                    strLine1 = sr1.ReadLine();
                    if (strLine1 != null && strLine1 != "")
                    {
                        s_wk1 = strLine1.Split(',');
                        // Only a first field of exactly # marks a comment line. Text such as #K1
                        // is an unknown key that the switch ignores.
                        if (s_wk1[0] != "#")
                        {
                            switch (s_wk1[0])
                            {
                                case "K1":
                                    fc_K1_s = s_wk1[1];
                                    try
                                    {
                                        fc_K1_d = System.Convert.ToDouble(fc_K1_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "L01":
                                    fc_L01_s = s_wk1[1];
                                    try
                                    {
                                        fc_L01_d = System.Convert.ToDouble(fc_L01_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "L02":
                                    fc_L02_s = s_wk1[1];
                                    try
                                    {
                                        fc_L02_d = System.Convert.ToDouble(fc_L02_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "L03":
                                    fc_L03_s = s_wk1[1];
                                    try
                                    {
                                        fc_L03_d = System.Convert.ToDouble(fc_L03_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "L04":
                                    fc_L04_s = s_wk1[1];
                                    try
                                    {
                                        fc_L04_d = System.Convert.ToDouble(fc_L04_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                // Two values per line: field 1 into the u pair and field 2 into
                                // the d pair. A line with only one value throws at s_wk1[2],
                                // outside the inner try, after the u pair has already been set.
                                case "M30":
                                    fc_M30u_s = s_wk1[1];
                                    try
                                    {
                                        fc_M30u_d = System.Convert.ToDouble(fc_M30u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_M30d_s = s_wk1[2];
                                    try
                                    {
                                        fc_M30d_d = System.Convert.ToDouble(fc_M30d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "M40":
                                    fc_M40u_s = s_wk1[1];
                                    try
                                    {
                                        fc_M40u_d = System.Convert.ToDouble(fc_M40u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_M40d_s = s_wk1[2];
                                    try
                                    {
                                        fc_M40d_d = System.Convert.ToDouble(fc_M40d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "M50":
                                    fc_M50u_s = s_wk1[1];
                                    try
                                    {
                                        fc_M50u_d = System.Convert.ToDouble(fc_M50u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_M50d_s = s_wk1[2];
                                    try
                                    {
                                        fc_M50d_d = System.Convert.ToDouble(fc_M50d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "M60":
                                    fc_M60u_s = s_wk1[1];
                                    try
                                    {
                                        fc_M60u_d = System.Convert.ToDouble(fc_M60u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_M60d_s = s_wk1[2];
                                    try
                                    {
                                        fc_M60d_d = System.Convert.ToDouble(fc_M60d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "M70":
                                    fc_M70u_s = s_wk1[1];
                                    try
                                    {
                                        fc_M70u_d = System.Convert.ToDouble(fc_M70u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_M70d_s = s_wk1[2];
                                    try
                                    {
                                        fc_M70d_d = System.Convert.ToDouble(fc_M70d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                // Same two-value handling as the M keys.
                                case "F30":
                                    fc_F30u_s = s_wk1[1];
                                    try
                                    {
                                        fc_F30u_d = System.Convert.ToDouble(fc_F30u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_F30d_s = s_wk1[2];
                                    try
                                    {
                                        fc_F30d_d = System.Convert.ToDouble(fc_F30d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "F40":
                                    fc_F40u_s = s_wk1[1];
                                    try
                                    {
                                        fc_F40u_d = System.Convert.ToDouble(fc_F40u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_F40d_s = s_wk1[2];
                                    try
                                    {
                                        fc_F40d_d = System.Convert.ToDouble(fc_F40d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "F50":
                                    fc_F50u_s = s_wk1[1];
                                    try
                                    {
                                        fc_F50u_d = System.Convert.ToDouble(fc_F50u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_F50d_s = s_wk1[2];
                                    try
                                    {
                                        fc_F50d_d = System.Convert.ToDouble(fc_F50d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "F60":
                                    fc_F60u_s = s_wk1[1];
                                    try
                                    {
                                        fc_F60u_d = System.Convert.ToDouble(fc_F60u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_F60d_s = s_wk1[2];
                                    try
                                    {
                                        fc_F60d_d = System.Convert.ToDouble(fc_F60d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;

                                case "F70":
                                    fc_F70u_s = s_wk1[1];
                                    try
                                    {
                                        fc_F70u_d = System.Convert.ToDouble(fc_F70u_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    fc_F70d_s = s_wk1[2];
                                    try
                                    {
                                        fc_F70d_d = System.Convert.ToDouble(fc_F70d_s);
                                    }
                                    catch
                                    {
                                        // 無処理
                                    }
                                    break;
                            }
                        }

                        i1++;
                    }
                }
                while (strLine1 != null);

                sr1.Close();
            }
            catch
            {
                // A line short of fields ends the read; the file is closed all the same.
                if (sr1 != null) sr1.Close();
            }

            // 天気メッセージ
            fn1 = "";
            // Message lines have the form key,level,text, with level L01, L02 or L03; any other
            // level text is ignored.
            fn1 = UG_BR_WORKDIR + @"\BPYD_WeatherMSG.ini";

            // 初期値
            if (!File.Exists(fn1))
            {
                sub_lib sb1 = new sub_lib();
                sb1.sub_fput2(fn1, fc_ini_name2_def);
            }

            // ファイルより初期化
            try
            {
                sr1 = new StreamReader(fn1, System.Text.Encoding.Default);
                int i1 = 0;  // read line cnt
                string strLine1 = "";
                string[] s_wk1;
                do
                {
                    strLine1 = sr1.ReadLine();
                    if (strLine1 != null && strLine1 != "")
                    {
                        s_wk1 = strLine1.Split(',');
                        if (s_wk1[0] != "#")
                        {
                            switch (s_wk1[0])
                            {
                                // Split cuts at every comma, so only field 2 is kept and a message
                                // containing a comma is cut short. The inner try leaves the
                                // message unchanged when the line has no third field.
                                case "A1":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            // A later line with the same key and level overwrites
                                            // the earlier text, so the last one in the file wins.
                                            fc_A1_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_A1_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_A1_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "B1":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_B1_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_B1_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_B1_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "C1":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_C1_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_C1_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_C1_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "D1":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_D1_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_D1_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_D1_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "E1":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_E1_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_E1_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_E1_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                // Keys ending in 2 and 3 follow the same pattern as those ending
                                // in 1; each key writes only its own three fields, so the order of
                                // lines in the file does not matter except for duplicates.
                                case "A2":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_A2_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_A2_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_A2_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "B2":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_B2_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_B2_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_B2_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "C2":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_C2_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_C2_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_C2_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "D2":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_D2_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_D2_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_D2_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "E2":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_E2_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_E2_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_E2_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "A3":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_A3_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_A3_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_A3_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "B3":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_B3_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_B3_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_B3_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "C3":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_C3_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_C3_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_C3_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "D3":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_D3_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_D3_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_D3_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                                case "E3":
                                    if (s_wk1[1] == "L01")
                                    {
                                        try
                                        {
                                            fc_E3_L01_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L02")
                                    {
                                        try
                                        {
                                            fc_E3_L02_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    if (s_wk1[1] == "L03")
                                    {
                                        try
                                        {
                                            fc_E3_L03_msg = s_wk1[2];
                                        }
                                        catch
                                        {
                                            // 無処理
                                        }
                                    }
                                    break;

                            }

                        }

                        i1++;
                    }
                }
                while (strLine1 != null);

                sr1.Close();
            }
            catch
            {
                // A line short of fields ends the read; the file is closed all the same.
                if (sr1 != null) sr1.Close();
            }

        }

        // 記録ファイルのリードと記録表の描写
        private void fnc_disp01(string fp)
        {
            // Called from fnc_Init after heading columns 0 and 1 exist; the record columns
            // ReadBlood adds depend on those columns and on the rows column 0 created.
            ReadBlood(fp);
            ReadGset();		// 20131108 GraphSetting値取得位置を下に移動

        }

        // 朝昼夜を文字列で判定
        private string fnc_asahiruyoru(string hhmi)
        {
            // A full-width space is returned when hhmi does not parse.
            string rtnstr = "　";
            try
            {
                // Parsing a time-only text gives that time on today's date, and the same holds for
                // the limits below, so the comparisons depend only on the time of day.
                DateTime d00 = DateTime.Parse(hhmi);

                DateTime d04 = DateTime.Parse("04:00:00");

                DateTime d10 = DateTime.Parse("10:00:00");

                DateTime d17 = DateTime.Parse("17:00:00");

                DateTime d23 = DateTime.Parse("23:59:59");

                DateTime d30 = DateTime.Parse("00:00:00");

                // Bands: 00:00 to 03:59 and 17:00 to 23:59:59 give 夜, 04:00 to 09:59 gives 朝, and
                // 10:00 to 16:59 gives 昼. For example, 07:30 gives 朝 and 17:00 gives 夜.
                if (d00 >= d30 && d00 < d04)
                {
                    rtnstr = "夜";
                }

                if (d00 >= d04 && d00 < d10)
                {
                    rtnstr = "朝";
                }

                if (d00 >= d10 && d00 < d17)
                {
                    rtnstr = "昼";
                }

                if (d00 >= d17 && d00 <= d23)
                {
                    rtnstr = "夜";
                }

            }
            catch
            {
                // 無処理
            }

            return rtnstr;
        }

        // グラフユーザ設定値読込み
        private void ReadGset()
        {
            // 利用者のホームは固定64bit化でエラー(Windows7）
            string dir = Directory.GetCurrentDirectory();
            dir = BPYD_Main.UG_BR_WORKDIR;

            string fn = dir + @"\BPYD_gset.ini";					// 20131110 ini put個所をmy document配下に
            fn = BPYD_Main.UG_BR_WORKDIR + @"\BPYD_gset.ini";

            // The default file is written when it is missing, so the reader below finds a file.
            if (!File.Exists(fn))
            {
                sub_lib sb = new sub_lib();
                sb.sub_fput2(fn, BPYD_gset_ini_def);
            }

            // Not wrapped in try, so an open or read error propagates out through fnc_disp01 and
            // fnc_Init to the constructor.
            StreamReader sr = new StreamReader(fn, System.Text.Encoding.Default);

            // i advances for every line read, blank ones included, so line n of the file fills
            // slot n and a blank line leaves its slot untouched.
            int i = 0;
            string strLine = "";

            do
            {
                strLine = sr.ReadLine();
                if (strLine != null && strLine != "")
                {
                    // Fields 1 to 6 hold the six tick values and field 0 is not read. A field that
                    // is missing or not an integer takes its own default: 2 for the major counts
                    // and mark intervals, 1 for the minor counts.
                    string[] s_wk = strLine.Split(',');

                    // X方向 大Tick数
                    try
                    {
                        xmajor[i] = System.Convert.ToInt32(s_wk[1]);
                    }
                    catch
                    {
                        xmajor[i] = 2;
                    }

                    // Y方向 大Tick数
                    try
                    {
                        ymajor[i] = System.Convert.ToInt32(s_wk[2]);
                    }
                    catch
                    {
                        ymajor[i] = 2;
                    }

                    // X方向 小Tick数
                    try
                    {
                        xmainor[i] = System.Convert.ToInt32(s_wk[3]);
                    }
                    catch
                    {
                        xmainor[i] = 1;
                    }

                    // Y方向 小Tick数
                    try
                    {
                        ymainor[i] = System.Convert.ToInt32(s_wk[4]);
                    }
                    catch
                    {
                        ymainor[i] = 1;
                    }

                    // X方向 大目盛表示の間隔
                    try
                    {
                        xmajMark[i] = System.Convert.ToInt32(s_wk[5]);
                    }
                    catch
                    {
                        xmajMark[i] = 2;
                    }

                    // Y方向 大目盛表示の間隔
                    try
                    {
                        ymajMark[i] = System.Convert.ToInt32(s_wk[6]);
                    }
                    catch
                    {
                        ymajMark[i] = 2;
                    }
                }

                i++;
            }
            while (strLine != null);

            sr.Close();
        }

        /// <summary>
        /// Writes one grid column: dt[0] is its header, dt[3] onward fill the rows, and dtc selects
        /// which cells turn red. Call it with clm 0 first, which clears the grid and creates the
        /// rows. Later calls must use clm 1, 2, 3 and so on in order, because the new column is
        /// addressed by the index clm.
        /// </summary>
        private void fnc_column_add(int clm, string[] dt, int[] dtc, int recsu)
        {

            // A count of 0 means none was set and is treated as 8.
            if (recsu == 0)
            {
                recsu = 8;
            }

            if (clm == 0)
            {
                // 初期化
                // Back to the first column first: Mono's grid keeps the column it is scrolled to
                // through Columns.Clear, and painting the rebuilt grid from that column fails.
                if (dataGridView1.RowCount > 0)
                {
                    dataGridView1.CurrentCell = dataGridView1[0, 0];
                }
                // Rows and columns are both dropped, so every reload rebuilds the whole grid
                // starting from column 0.
                dataGridView1.Rows.Clear();
                dataGridView1.Columns.Clear();
                dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            }

            // 列追加で見出し1行目追加
            string cna = clm.ToString();
            dataGridView1.Columns.Add(cna, dt[0]);

            // 列追加で記録スペース行
            if (clm == 0)
            {
                // Adds recsu - 3 rows, one for each cell written below; a count of 8 gives 5 rows.
                for (int i = 0; i < (recsu - 2 - 1); i++)
                {
                    dataGridView1.Rows.Add();
                }
            }


            // 列にデータ見出し2行、4行からデータを行作成
            int j = 1;
            int idx = 3;

            // i runs from 1 to recsu - 1 and skips 2 and 3, so recsu - 3 cells are written. j is
            // the 1-based row and idx the dt index starting at 3. For recsu 8, i = 1, 4, 5, 6, 7
            // writes rows 0 to 4 from dt[3] to dt[7].
            for (int i = 1; i < recsu; i++)
            {
                if (i == 2 || i == 3)
                {
                    // noset
                }
                else
                {
                    dataGridView1.Rows[j - 1].Cells[clm].Value = dt[idx];

                    // The heading columns are passed all-zero arrays, so only marked record cells
                    // turn red.
                    if (dtc[idx] != 0)
                    {
                        dataGridView1.Rows[j - 1].Cells[clm].Style.ForeColor = Color.Red;
                    }

                    dataGridView1.Columns[clm].Resizable = DataGridViewTriState.False;

                    j++;
                    idx++;
                }
            }

            dataGridView1.Columns[clm].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        }

        // 単位を足す
        private string fnc_plus_jadge(int leng, string Str, string Jadge)
        {

            int strlenth;

            // A null Str has no Length, so the catch treats it as length 0, and concatenating null
            // with strings yields just the padding and the mark.
            try
            {
                strlenth = Str.Length;
            }
            catch
            {
                strlenth = 0;
            }

            // gap is the number of spaces needed to reach width leng. Gaps 1 to 7 are padded;
            // anything else, meaning text already at width or wider, appends the mark directly.
            // With width 6, "100.0" and ▼ give "100.0 ▼", while "1000.0" gives "1000.0▼".
            int gap = leng - strlenth;

            switch (gap)
            {
                case 1:
                    Str = Str + " " + Jadge;
                    break;
                case 2:
                    Str = Str + "  " + Jadge;
                    break;
                case 3:
                    Str = Str + "   " + Jadge;
                    break;
                case 4:
                    Str = Str + "    " + Jadge;
                    break;
                case 5:
                    Str = Str + "     " + Jadge;
                    break;
                case 6:
                    Str = Str + "      " + Jadge;
                    break;
                case 7:
                    Str = Str + "       " + Jadge;
                    break;
                default:
                    Str = Str + Jadge;
                    break;
            }

            return Str;
        }
    }
}
