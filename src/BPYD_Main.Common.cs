/*
 * Holds the shared static state of the blood-pressure form: built-in default texts for its
 * settings files, size limits for stored data, working-folder paths, normal-range bounds for each
 * measured item, and slots for user and file values. Every member is static, so one copy is shared
 * by all code of the class and by every instance of the form. Each default text separates its rows
 * with \n. The INI-style text uses bracketed sections, and the others use comma-separated rows
 * keyed by an item code or a row index.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;


namespace TelvaVia
{
    // The build takes this file before BPYD_Main.cs (by name), so cdatamax is set before the
    // arrays there are sized with it.
    public partial class BPYD_Main : System.Windows.Forms.Form
    {
        public static int GamenPrintYesNo = 0;
        public static int graph_numdisp = 0;
        public static string UG_Name = "";
        public static int yuukousu = 8;
        /// <summary>
        /// INI default text with four sections. [Program] holds cell colours as eight hex digits,
        /// the font, window position and size, numdisp, datamax and dataroll, then gpx1..gpx25 and
        /// gpy1..gpy25, all set to -1. [LowData] and [HighData] each give one value per item key
        /// (KET_H, KET_L, MYK, MKP, AVP); for example, KET_H is 124 in the low section and 129 in
        /// the high. [Graph] leaves Width and Height empty.
        /// </summary>
        public static string bpyd_ini_def = "[Program]\n数値外=00F0F0F0\n生化学=00FFE0E0\n血球計数=00E0E0FF\n選択セル=FFC0FFC0\nFontName=ＭＳ Ｐゴシック\nFontSize=10\nDefaultFolder=\nTop=0\nLeft=0\nWidth=780\nHeight=540\nnumdisp=1\ndatamax=120\ndataroll=50\ngpx1=-1\ngpx2=-1\ngpx3=-1\ngpx4=-1\ngpx5=-1\ngpx6=-1\ngpx7=-1\ngpx8=-1\ngpx9=-1\ngpx10=-1\ngpx11=-1\ngpx12=-1\ngpx13=-1\ngpx14=-1\ngpx15=-1\ngpx16=-1\ngpx17=-1\ngpx18=-1\ngpx19=-1\ngpx20=-1\ngpx21=-1\ngpx22=-1\ngpx23=-1\ngpx24=-1\ngpx25=-1\ngpy1=-1\ngpy2=-1\ngpy3=-1\ngpy4=-1\ngpy5=-1\ngpy6=-1\ngpy7=-1\ngpy8=-1\ngpy9=-1\ngpy10=-1\ngpy11=-1\ngpy12=-1\ngpy13=-1\ngpy14=-1\ngpy15=-1\ngpy16=-1\ngpy17=-1\ngpy18=-1\ngpy19=-1\ngpy20=-1\ngpy21=-1\ngpy22=-1\ngpy23=-1\ngpy24=-1\ngpy25=-1\n[LowData]\nKET_H=124\nKET_L=75\nMYK=50\nMKP=40\nAVP=0\n[HighData]\nKET_H=129\nKET_L=85\nMYK=90\nMKP=60\nAVP=103.5\n[Graph]\nTop=5\nLeft=5\nWidth=\nHeight=\nGraphType=0";
        /// <summary>
        /// One comma-separated row per item key, using the same five keys as [LowData] and
        /// [HighData], each followed by six integers. The text ends with \n, so splitting it on \n
        /// yields a trailing empty entry.
        /// </summary>
        public static string BPYD_gset_ini_def = "KET_H,2,10,1,5,1,2\nKET_L,2,10,1,5,1,2\nMYK,2,10,2,5,2,5\nMKP,2,10,2,5,2,5\nAVP,2,10,2,5,2,5\n";
        /// <summary>
        /// Each row is an index, a label and a trailing 0. Rows 3 to 7 name upper pressure, lower
        /// pressure, pulse, pulse pressure and mean pressure. Rows 1 and 2 hold only a full-width
        /// space and have no third field, so a reader must not expect three fields on every row.
        /// </summary>
        public static string BPYD_Ingredient_ini_def = "0,項目,0\n1,　\n2,　\n3,血圧(上) mmHg,0\n4,血圧(下) mmHg,0\n5,脈拍数 回／分,0\n6,脈圧(血圧上下差),0\n7,血圧平均値,0\n";
        /// <summary>
        /// Standard-range display text, indexed by the same row numbers as BPYD_Ingredient_ini_def.
        /// Rows 1 and 2 are empty after the comma.
        /// </summary>
        public static string BPYD_Standard_ini_def = "0,標準値\n1,\n2,\n3,120～129 mmHg\n4,80～84 mmHg\n5,60～100 回/分\n6,40～60\n7,90未満\n";
        /// <summary>
        /// BPYD_WeatherCHK.ini: K1 is the penalty per unit beyond a limit, L01..L04 the item score
        /// (in range, out of range, out twice on one side, out after the other side; five items
        /// at L01 make 100 points), and each M (male) / F (female) row the upper and lower
        /// pressure limits for the 30s..70s and over.
        /// </summary>
        public static string fc_ini_name1_def = "K1,0.5\nL01,20\nL02,10\nL03,6\nL04,4\nM30,130,85\nM40,130,85\nM50,135,85\nM60,140,85\nM70,145,90\nF30,125,85\nF40,130,85\nF50,135,85\nF60,140,85\nF70,145,90\n";
        /// <summary>
        /// BPYD_WeatherMSG.ini: one advice line per item A..E (upper, lower, pulse, pulse
        /// pressure, mean), state 1 in range / 2 high / 3 low and level L01..L03, as picked by
        /// fnc_calculate. The text is the third field, so it holds no commas.
        /// </summary>
        public static string fc_ini_name2_def = "A1,L01,血圧(上)は標準範囲です。この調子を続けましょう。\nA1,L02,血圧(上)が標準範囲に戻りました。引き続き測定を続けましょう。\nA1,L03,血圧(上)は標準範囲ですが前回までの上下の変動が大きいです。様子を見ましょう。\nA2,L01,血圧(上)が高めです。安静にしてから測り直しましょう。\nA2,L02,血圧(上)が続けて高いです。塩分を控えて医師に相談しましょう。\nA2,L03,血圧(上)が前回の低い値から高くなりました。変動が大きいので医師に相談しましょう。\nA3,L01,血圧(上)が低めです。急に立ち上がらないよう気をつけましょう。\nA3,L02,血圧(上)が続けて低いです。めまいやふらつきがあれば医師に相談しましょう。\nA3,L03,血圧(上)が前回の高い値から低くなりました。変動が大きいので医師に相談しましょう。\nB1,L01,血圧(下)は標準範囲です。この調子を続けましょう。\nB1,L02,血圧(下)が標準範囲に戻りました。引き続き測定を続けましょう。\nB1,L03,血圧(下)は標準範囲ですが前回までの上下の変動が大きいです。様子を見ましょう。\nB2,L01,血圧(下)が高めです。安静にしてから測り直しましょう。\nB2,L02,血圧(下)が続けて高いです。塩分とお酒を控えて医師に相談しましょう。\nB2,L03,血圧(下)が前回の低い値から高くなりました。変動が大きいので医師に相談しましょう。\nB3,L01,血圧(下)が低めです。水分をとって体を休めましょう。\nB3,L02,血圧(下)が続けて低いです。だるさやめまいがあれば医師に相談しましょう。\nB3,L03,血圧(下)が前回の高い値から低くなりました。変動が大きいので医師に相談しましょう。\nC1,L01,脈拍は標準範囲です。この調子を続けましょう。\nC1,L02,脈拍が標準範囲に戻りました。引き続き測定を続けましょう。\nC1,L03,脈拍は標準範囲ですが前回までの変動が大きいです。様子を見ましょう。\nC2,L01,脈拍が多めです。座って落ち着いてから測り直しましょう。\nC2,L02,脈拍が続けて多いです。動悸があれば医師に相談しましょう。\nC2,L03,脈拍が前回の少ない値から多くなりました。変動が大きいので医師に相談しましょう。\nC3,L01,脈拍が少なめです。体調に気をつけましょう。\nC3,L02,脈拍が続けて少ないです。息切れやめまいがあれば医師に相談しましょう。\nC3,L03,脈拍が前回の多い値から少なくなりました。変動が大きいので医師に相談しましょう。\nD1,L01,脈圧は標準範囲です。この調子を続けましょう。\nD1,L02,脈圧が標準範囲に戻りました。引き続き測定を続けましょう。\nD1,L03,脈圧は標準範囲ですが前回までの変動が大きいです。様子を見ましょう。\nD2,L01,脈圧が大きめです。適度な運動を心がけましょう。\nD2,L02,脈圧が続けて大きいです。血管の状態について医師に相談しましょう。\nD2,L03,脈圧が前回の小さい値から大きくなりました。変動が大きいので医師に相談しましょう。\nD3,L01,脈圧が小さめです。体調に気をつけて測定を続けましょう。\nD3,L02,脈圧が続けて小さいです。医師に相談しましょう。\nD3,L03,脈圧が前回の大きい値から小さくなりました。変動が大きいので医師に相談しましょう。\nE1,L01,平均血圧は標準範囲です。この調子を続けましょう。\nE1,L02,平均血圧が標準範囲に戻りました。引き続き測定を続けましょう。\nE1,L03,平均血圧は標準範囲ですが前回までの上下の変動が大きいです。様子を見ましょう。\nE2,L01,平均血圧が高めです。塩分を控えて十分に睡眠をとりましょう。\nE2,L02,平均血圧が続けて高いです。生活習慣を見直して医師に相談しましょう。\nE2,L03,平均血圧が前回の低い値から高くなりました。変動が大きいので医師に相談しましょう。\nE3,L01,平均血圧が低めです。水分をとって体を休めましょう。\nE3,L02,平均血圧が続けて低いです。めまいやふらつきがあれば医師に相談しましょう。\nE3,L03,平均血圧が前回の高い値から低くなりました。変動が大きいので医師に相談しましょう。\n";
        public static int Age = 0;
        /// <summary>
        /// cdatamax (366) and datamax (120) are separate limits. datamax matches the datamax=120
        /// entry in bpyd_ini_def, but dataroll starts at 0 here, against 50 in that text.
        /// </summary>
        public static int cdatamax = 366;
        public static int datamax = 120;
        public static int UG_datasu = 0;
        public static int dataroll = 0;
        public static int itemsu = 6;
        /// <summary>
        /// Holds a subfolder path that begins with a backslash and has no drive or root.
        /// </summary>
        public static string UG_BR_DIR = "\\SampleVendor\\BPRecorder";
        public static string UG_BR_WORKDIR = "";
        public static string UG_BR_WORKDIR_BLOOD = "";
        public static string UG_BR_WORKDIR_DATA = "";
        public static string UG_URL_DENET = "http://samplevendor.example/";
        public static string UG_ZENKAI_DT = "";
        public static string UG_ZENZENKAI_DT = "";
        public static int UG_howto = 0;
        public static string user_fp = "";
        public static string date_oldest = "";
        public static string date_youngest = "";
        /// <summary>
        /// Each numbered pair of fields is a lower and upper bound. The BPC, BPE, PLS and MYP pairs
        /// equal the ranges shown in rows 3 to 6 of BPYD_Standard_ini_def; for example, upper
        /// pressure runs from 120 to 129.
        /// </summary>
        public static double hyoujun_BPC1 = 120.0;
        public static double hyoujun_BPC2 = 129.0;
        public static double hyoujun_BPE1 = 80.0;
        public static double hyoujun_BPE2 = 84.0;
        public static double hyoujun_PLS1 = 60.0;
        public static double hyoujun_PLS2 = 100.0;
        public static double hyoujun_MYP1 = 40.0;
        public static double hyoujun_MYP2 = 60.0;
        public static double hyoujun_AVP1 = 80.0;
        public static double hyoujun_AVP2 = 90.0;
        public static string UG_BR_WORKDIR_GC = "";
        public static string GC_FP = "";
        public static string GC_User = "";
        public static string GC_Data_002 = "", GC_Data_003 = "", GC_Data_004 = "", GC_Data_005 = "";
        public static string GC_FP2 = "";
        public static string GC_Data2_002 = "", GC_Data2_003 = "", GC_Data2_0031 = "", GC_Data2_0032 = "", GC_Data2_0033 = "", GC_Data2_004 = "", GC_Data2_005 = "";

    }
}
