/*
 * Stores and reorders small line-based text files on disk. It appends or overwrites single lines,
 * replaces or deletes a line by position or by leading key, reads a column or a line back, merges
 * records into ordered ten-line lists, and writes sorted, optionally range-filtered, copies of CSV
 * files. Each method that changes a file first reads the whole file into an array and closes the
 * reader. It then rewrites the file from the start, either through one StreamWriter or with
 * sub_fput2 for the first line and sub_fput for each later one. Reads use Encoding.Default and
 * writes use Shift_JIS. Most methods catch their own exceptions and return int codes (0 for
 * success, small numbers for the failing stage); the range filters go through the private checks
 * fnc_hanichk and fnc_hanichk2.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;

namespace TelvaVia
{
    /// <summary>
    /// The only state is rmax (366). It sets the slot count of the whole-file buffers in sub_fup,
    /// sub_frec_del, sub_frec_del2, the keyed sub_fup and sub_fup2, and sub_sort, and bounds recsu
    /// in sub_fget and start_recno in sub_sort. Each read stores the null returned at end of file
    /// as well, so those buffers fit files of at most rmax - 1 lines.
    /// </summary>
    class sub_lib
    {
        // 処理中に扱うレコード数最大数
        public int rmax = 366;

		#region テキストファイル処理サブ
        public sub_lib()
        {
        }


        // 新形式(,)のテキストファイルへの追加保存処理
        public int sub_fput(string fp, string data)
        {
            // Appends data plus a line break to fp. Returns 0, or 1 if opening or writing throws,
            // for example for a missing directory or a path without write access. The ranking
            // methods and sub_sort call this once for every line after the first when they rebuild
            // a file, so each line costs one open and close.
            int ret = 0;
            try
            {
                Encoding enc = Encoding.GetEncoding("Shift_JIS");
                // Passing true for append opens an existing file at its end and creates a missing
                // one, so the first call on a new path succeeds as well.
                System.IO.StreamWriter w = new System.IO.StreamWriter(fp, true, enc);
                w.WriteLine(data);
                w.Close();
            }
            catch
            {
                ret = 1;
            }
            return ret;
        }


        // 新形式(,)のテキストファイルへの新規保存処理
        public int sub_fput2(string fp, string data)
        {
            // Works like sub_fput, but passing false truncates or creates the file, so fp ends up
            // holding data as its only line. Callers that rebuild a file line by line use this for
            // the first line and sub_fput for the rest; in any other order only the lines after
            // the last sub_fput2 call would survive.
            int ret = 0;
            try
            {
                Encoding enc = Encoding.GetEncoding("Shift_JIS");
                System.IO.StreamWriter w = new System.IO.StreamWriter(fp, false, enc);
                w.WriteLine(data);
                w.Close();
            }
            catch
            {
                ret = 1;
            }
            return ret;
        }


        //  テキストファイル置き換え
        public int sub_fup(string fp, string data, int recno)
        {
            // Rewrites fp with one line replaced by data. recno counts from the end of the file: 1
            // is the last line and 2 the one before it, while 0 stands for the first line. Returns
            // 0 on success, 1 if the read fails and 2 if the rewrite fails. A negative recno, or
            // one larger than the line count, rewrites the file unchanged.
            int ret = 0;
            int i = 0;
            // The array must hold every line plus the null that ends the read loop, so the file
            // needs fewer than rmax lines. With rmax lines or more, the store into dt throws and
            // the outer catch returns 1 before anything is written.
            string[] dt = new string[rmax];
            string t = "";

            // 保存用ファイル読込
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(fp, Encoding.Default);

                // After the loop, i is the line count plus one, because the null returned at end
                // of file is stored and counted too. A three-line file leaves dt = {A, B, C, null}
                // and i = 4.
                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;
                    i++;

                    if (rmax < i)
                    {
                        ret = i;
                        break;
                    }

                } while (t != null);
                // The reader is closed before the same path is reopened for writing. StreamReader
                // opens its file sharing it for reading only, so a writer opened while the reader
                // is still open would fail.
                sr.Close();

                // saveファイル置き換え
                try
                {
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    System.IO.StreamWriter w = new System.IO.StreamWriter(fp, false, enc);

                    // k starts at the line count and drops by one for each line, so for line j it
                    // equals that line's 1-based position from the end. With lines A, B and C, A
                    // has k = 3, B has k = 2 and C has k = 1, so recno 1 replaces C.
                    long k = i - 1;

                    for (long j = 0L; j < i - 1; j++)
                    {
                        // 指定レコード以外
                        if (k != recno)
                        {
                            // k is at least 1 inside this loop, so for recno 0 every line comes
                            // here and only the first (j = 0) is swapped for data: A, B, C becomes
                            // data, B, C.
                            if (recno == 0 && j == recno)
                            {
                                w.WriteLine(data);
                            }
                            else
                            {
                                w.WriteLine(dt[j]);
                            }
                        }
                        else
                        {
                            // （処理中）指定レコード
                            if (recno != 0)
                            {
                                w.WriteLine(data);
                            }

                        }

                        k--;
                    }

                    w.Close();

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
                if (sr != null)
                {
                    sr.Close();
                }
            }

            return ret;
        }


        //　レコード削除処理
        public int sub_frec_del(string fp, int recno)
        {
            // Rewrites fp without the line at 0-based index recno, counted from the top: A, B, C
            // with recno 1 becomes A, C. An index outside the file rewrites it unchanged. Returns
            // 0 on success, 1 if the read fails (including files of rmax lines or more) and 2 if
            // the write fails.
            int ret = 0;
            int i = 0;
            string[] dt = new string[rmax];
            string t = "";

            // 保存用ファイル読込
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(fp, Encoding.Default);

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;
                    i++;

                    if (rmax < i)
                    {
                        ret = i;
                        break;
                    }

                } while (t != null);
                sr.Close();

                // saveファイル置き換え
                try
                {
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    System.IO.StreamWriter w = new System.IO.StreamWriter(fp, false, enc);

                    // The loop stops at i - 1 so that the null stored by the read loop is not
                    // written; all other lines except index recno are copied in their original
                    // order.
                    for (long j = 0L; j < i - 1; j++)
                    {
                        // 指定レコード以外
                        if (j != recno)
                        {
                            w.WriteLine(dt[j]);
                        }
                    }

                    w.Close();

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
                if (sr != null)
                {
                    sr.Close();
                }
            }

            return ret;
        }

    
        //　レコード削除処理　（最終レコード削除対応）
        public int sub_frec_del2(string fp, int recno)
        {
            // Same as sub_frec_del, except that recno counts from the end as in sub_fup. With A,
            // B, C, recno 1 deletes C and recno 3 deletes A. recno 0, a negative value or anything
            // past the line count deletes nothing.
            int ret = 0;
            int i = 0;
            string[] dt = new string[rmax];
            string t = "";

            // 保存用ファイル読込
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(fp, Encoding.Default);

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;
                    i++;

                    if (rmax < i)
                    {
                        ret = i;
                        break;
                    }

                } while (t != null);
                sr.Close();

                // saveファイル置き換え
                try
                {
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    System.IO.StreamWriter w = new System.IO.StreamWriter(fp, false, enc);

                    // As in sub_fup, k is each line's 1-based position from the end, so the last
                    // line has k = 1.
                    long k = i - 1;

                    for (long j = 0L; j < i - 1; j++)
                    {
                        // 指定レコード以外
                        if (k != recno)
                        {
                            w.WriteLine(dt[j]);
                        }

                        k--;
                    }

                    w.Close();

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
                if (sr != null)
                {
                    sr.Close();
                }
            }

            return ret;
        }


        //  KEY指定のテキストファイル置き換え
        public int sub_fup(string fp, string data, string key)
        {
            // Rewrites a key=value file so that the line whose text before the first '=' equals
            // key becomes key=data. A line with no '=' matches only if the whole line equals key.
            // Returns 0 on success, 3 (leaving the file untouched) when no line matches, 2 if the
            // rewrite fails, and 1 if the read fails, which includes files of rmax lines or more.
            int ret = 0;
            int i = 0;
            // j holds the index of the line to replace and stays -1 until a match is found; the
            // write step below depends on that.
            int j = -1;
            string[] dt = new string[rmax];
            string t = "";
            string[] sdt;
            // 保存用ファイル読込
            try
            {
                StreamReader sr = new StreamReader(fp, Encoding.Default);

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;
                    try
                    {
                        // At end of file t is null, so Split throws and the catch below ends the
                        // loop before i is incremented. Here i is therefore exactly the line
                        // count, unlike in the positional methods above.
                        sdt = t.Split(new Char[] { '=' });

                        if (sdt[0] == key)
                        {
                            j = i;
                        }
                        i++;

                        if (rmax < i)
                        {
                            ret = i;
                            break;
                        }
                    }
                    catch
                    {
                        break;
                    }
                } while (t != null);

                sr.Close();

                // The file is reopened for writing only when a match exists, so a missing key
                // leaves it exactly as it was.
                if (j >= 0)
                {

                    // saveファイル置き換え
                    try
                    {
                        Encoding enc = Encoding.GetEncoding("Shift_JIS");
                        System.IO.StreamWriter w = new System.IO.StreamWriter(fp, false, enc);


                        for (int k = 0; k < i; k++)
                        {
                            if (k != j)
                            {
                                w.WriteLine(dt[k]);
                            }
                            else
                            {
                                // Only the key text given by the caller is kept, so the rest of
                                // the old line is dropped: a=1=2 with data 5 becomes a=5.
                                w.WriteLine(key + "=" + data);
                            }
                        }

                        w.Close();

                    }
                    catch
                    {
                        ret = 2;
                    }

                }
                else
                {
                    ret = 3;
                }
            }
            catch
            {
                ret = 1;
            }

            return ret;
        }


        //  KEY指定のテキストファイル置き換え
        public int sub_fup2(string fp, string data, string key)
        {
            // Same as the keyed sub_fup, but for comma lines. The key is compared with the first
            // comma field, and the replaced line becomes key followed by a comma and data, so data
            // supplies everything after the first field: key A with data 5,6 gives A,5,6. The
            // return codes are the same: 0, 1, 2, and 3 for no match.
            int ret = 0;
            int i = 0;
            int j = -1;
            string[] dt = new string[rmax];
            string t = "";
            string[] sdt;
            // 保存用ファイル読込
            try
            {
                StreamReader sr = new StreamReader(fp, Encoding.Default);

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;
                    try
                    {
                        // A line without a comma matches only if the whole line equals key; the
                        // null read at end of file throws here and ends the loop, as in the '='
                        // version.
                        sdt = t.Split(new Char[] { ',' });

                        if (sdt[0] == key)
                        {
                            j = i;
                        }
                        i++;

                        if (rmax < i)
                        {
                            ret = i;
                            break;
                        }
                    }
                    catch
                    {
                        break;
                    }
                } while (t != null);

                sr.Close();

                if (j >= 0)
                {

                    // saveファイル置き換え
                    try
                    {
                        Encoding enc = Encoding.GetEncoding("Shift_JIS");
                        System.IO.StreamWriter w = new System.IO.StreamWriter(fp, false, enc);


                        for (int k = 0; k < i; k++)
                        {
                            if (k != j)
                            {
                                w.WriteLine(dt[k]);
                            }
                            else
                            {
                                w.WriteLine(key + "," + data);
                            }
                        }

                        w.Close();

                    }
                    catch
                    {
                        ret = 2;
                    }

                }
                else
                {
                    ret = 3;
                }
            }
            catch
            {
                ret = 1;
            }

            return ret;
        }


        // 新形式(,)のテキストファイルのデータ取得
        public int sub_fget(string fp, int col, int recsu, ref string[] dt)
        {
            // Copies column col (0-based) of each comma line into dt, one entry per line from the
            // top, and uses "" for lines with fewer fields. Returns 999 if recsu is rmax or more,
            // 998 if col is outside 0 to 9, 1 if the file cannot be opened, and 0 otherwise. The
            // number of lines read is not returned, so entries of dt past the last line keep
            // whatever they held before.
            int ret = 0;
            int i = 0;
            string t = "";
            string[] sdt;

            if (recsu >= rmax)
            {
                return 999;
            }
            if (col >= 10 || col < 0)
            {
                return 998;
            }

            try
            {
                StreamReader sr = new StreamReader(fp, Encoding.Default);

                do
                {
                    t = sr.ReadLine();

                    try
                    {
                        // Split on the null returned at end of file throws into the outer catch
                        // below, and that catch ends the loop.
                        sdt = t.Split(new Char[] { ',' });

                        try
                        {
                            dt[i] = sdt[col];
                        }
                        catch
                        {
                            // When the line has too few fields this stores an empty string
                            // instead. If i is already past the end of dt, this store throws as
                            // well and reaches the outer catch, so the length of dt limits how
                            // many lines are copied, and no error code is set.
                            dt[i] = "";
                        }
                        i++;


                        // In a do-while, continue jumps to the t != null test. Reaching recsu
                        // therefore only skips the rmax check for that line, and reading goes on
                        // until end of file or until dt is full.
                        if (i >= recsu)
                        {
                            continue;
                        }
                    }
                    catch
                    {
                        break;
                    }

                    if (rmax < i)
                    {
                        ret = i;
                        break;
                    }

                } while (t != null);
                sr.Close();

            }
            catch
            {
                ret = 1;
            }

            return ret;
        }


        //  数値以外はFALSE
        public bool sub_NumChk(string textdata)
        {
            // Returns true for null or empty text, so an empty field counts as numeric here. It
            // also returns true for text made only of digits, and false otherwise: "-5", "1.5" and
            // " 7" all fail.
            if (textdata == "" || textdata == null)
            {
                return true;
            }
            // The pattern matches one or more digits: "5" and "123" pass, "3a" does not.
            Regex regex = new Regex(@"^\d+$");
            // 数値以外を判定
            if (regex.IsMatch(textdata))
            {
                // In .NET, \d also matches other Unicode decimal digits such as full-width ones,
                // and $ also matches just before a final newline, so "12\n" reaches this branch
                // too.
                return true;
            }
            else
            {
                return false;
            }

        }


        //  テキストファイル置き換え カウントの大きい順
        public int sub_fup_worst1(string fp, string target, int target_no)
        {
            // Merges the comma line target into a list of up to ten lines in fp, ordered by
            // ascending integer count in field 2 + target_no. Target goes in front of the first
            // line whose count is larger, zero or unreadable, or that is blank or lacks six
            // fields. A first line found with an equal count is overwritten instead. After a
            // successful read the file is rewritten as exactly ncnt lines, blank where unused.
            // Returns 0 on success, 3 if target's count cannot be read, 4 if creating a missing
            // file fails, 2 on a write failure and 1 otherwise.
            int ret = 0;
            int i = 0;
            // dt and nt have 32 slots and the read stops after 32 entries, but only the first ncnt
            // entries of nt are written. Lines past the tenth can still become the insertion
            // point, and they are dropped when the file is rewritten.
            string[] dt = new string[32];
            string[] nt = new string[32];
            string t = "";
            const int ncnt = 10;

            int target_cnt = -1;
            int dt_cnt = -1;
            string[] dt_ex;

            int no_recno = -1;
            int ad = 0;

            // カウントの大きい順にするための比較用初回カウント値
            try
            {
                dt_ex = target.Split(new Char[] { ',' });
                // Reads the count to place. If target has fewer than 3 + target_no fields, or a
                // non-integer there, the method returns 3 before fp is opened.
                target_cnt = System.Convert.ToInt32(dt_ex[2 + target_no]);
            }
            catch
            {
                ret = 3;
                goto err;
            }

            // 保存用ファイル読込
            try
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(fp, Encoding.Default);
                }
                catch
                {
                    // When fp cannot be opened for reading, for example because it does not exist
                    // yet, it is created holding target alone. The method then returns 0, or 4 if
                    // that write fails too.
                    if (sub_fput2(fp, target) != 0)
                    {
                        ret = 4;
                    }
                    goto err;
                }

                // Reads at most 32 entries. The null at end of file is stored too, so for a
                // three-line file i ends at 4 and dt[3] is null, which the search below treats as
                // the first free slot.
                do
                {
                    t = sr.ReadLine();
                    dt[i] = t;

                    i++;
                } while (32 > i && t != null);
                sr.Close();

                // saveファイル置き換え
                try
                {
                    string[] dt_ad;

                    //------------------------------------------
                    //  比較対象との優劣チェック
                    //------------------------------------------
                    for (int m = 0; m < i; m++)
                    {
                        try
                        {
                            dt_ad = dt[m].Split(new Char[] { ',' });
                            // Only lines with exactly six comma fields are compared, so target_no
                            // can reach fields 2 to 5. A blank line left in an unused slot splits
                            // into one field and becomes the insertion point. The stored null does
                            // the same, because its Split throws into the catch.
                            if (dt_ad.Length == 6)
                            {
                                // Convert.ToInt32 rejects decimal text, so a stored count such as
                                // 6.5 throws and its line is treated as a free slot.
                                dt_cnt = System.Convert.ToInt32(dt_ad[2 + target_no]);
                                // 比較対象より大きい or 比較対象の数値が空欄(0)
                                if (dt_cnt > target_cnt || dt_cnt == 0)
                                {
                                    // Worked example: with counts 3, 5 and 8 in the file and a
                                    // target count of 6, the search stops here at m = 2, the first
                                    // larger count. A line whose count is 0 also stops the search,
                                    // so zero counts act as free slots.
                                    no_recno = m;
                                    break;
                                }
                                // 同順位　〇〇〇　（遅い順・同位扱い）
                                if (dt_cnt == target_cnt)
                                {
                                    no_recno = m;
                                    // ad = 1 makes the rebuild overwrite this line instead of
                                    // shifting the others. With 3, 6, 8 and a target count of 6
                                    // the list stays three lines long, with target in the middle
                                    // slot.
                                    ad = 1;
                                    break;
                                }
                            }
                            else
                            {
                                // 比較対象にレコードデータ指定無し
                                no_recno = m;
                                break;
                            }

                        }
                        catch
                        {
                            // 比較対象の番号がデータ数値で無い（空）気前の空白レコードにセット
                            no_recno = m;
                            break;
                        }

                    }

                    // レコード入替え
                    for (int k = ncnt - 1; k >= 0; k--)
                    {
                        //  引数設定位置に来たら計数減に入れ替える
                        if (no_recno == k)
                        {
                            // The loop fills slots from 9 back to 0. Slots after no_recno take the
                            // line one above (dt[k - 1]), so the old tenth line drops out; slots
                            // before it keep their lines. For 3, 5, 8 with target 6 (no_recno =
                            // 2), this gives 3, 5, 6, 8 followed by empty slots. When no_recno is
                            // 10 or more, every slot keeps its line and target is not stored.
                            nt[k] = target;
                        }
                        else if (no_recno < k && ad == 0)
                        {
                            //  計数増に相手を伸ばす
                            nt[k] = dt[k - 1];
                        }
                        else if (no_recno < k && ad == 1)
                        {
                            // With ad = 1 only slot no_recno changes, so the line with the equal
                            // count is replaced instead of being kept next to target.
                            nt[k] = dt[k];
                        }
                        else if (no_recno > k)
                        {
                            //  順位を下げた分がずれる部分を（同値は新しいものを上に表示させる為に）
                            //　入れ替え後になっているので直前で処理を変える
                            nt[k] = dt[k];
                        }
                    }

                    // saveファイル置き換え
                    for (int l = 0; l < ncnt; l++)
                    {
                        // Slot 0 goes through sub_fput2, which truncates the file, and slots 1 to
                        // 9 are appended with sub_fput. A null slot becomes an empty line, because
                        // WriteLine(null) writes only the line break. A failed write sets ret = 2,
                        // but the remaining slots are still written.
                        if (l == 0)
                        {
                            if (sub_fput2(fp, nt[l]) != 0)
                            {
                                ret = 2;
                            }
                            continue;
                        }

                        if (sub_fput(fp, nt[l]) != 0)
                        {
                            ret = 2;
                        }
                    }

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
            }

        err:
            return ret;
        }




        //  テキストファイル置き換え カウントの小さい順
        public int sub_fup_best1(string fp, string target, int target_no)
        {
            // Same as sub_fup_worst1 with the comparison reversed. Target goes in front of the
            // first line whose count is smaller than its own (or zero, unreadable or blank), so
            // the list runs from largest to smallest count. Counts 8, 5, 3 with a target count of
            // 6 stop at index 1 and give 8, 6, 5, 3; an equal count is overwritten in place. The
            // return codes, the handling of a missing file and the ten-line rewrite are unchanged.
            int ret = 0;
            int i = 0;
            string[] dt = new string[32];
            string[] nt = new string[32];
            string t = "";
            const int ncnt = 10;

            int target_cnt = -1;
            int dt_cnt = -1;
            string[] dt_ex;

            int no_recno = -1;
            int ad = 0; ;

            // カウントの大きい順にするための比較用初回カウント値
            try
            {
                dt_ex = target.Split(new Char[] { ',' });
                target_cnt = System.Convert.ToInt32(dt_ex[2 + target_no]);
            }
            catch
            {
                ret = 3;
                goto err;
            }

            // 保存用ファイル読込
            try
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(fp, Encoding.Default);
                }
                catch
                {
                    if (sub_fput2(fp, target) != 0)
                    {
                        ret = 4;
                    }
                    goto err;
                }

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;

                    i++;
                } while (32 > i && t != null);
                sr.Close();

                // saveファイル置き換え
                try
                {
                    string[] dt_ad;

                    //------------------------------------------
                    //  比較対象との優劣チェック
                    //------------------------------------------
                    for (int m = 0; m < i; m++)
                    {
                        try
                        {
                            dt_ad = dt[m].Split(new Char[] { ',' });
                            if (dt_ad.Length == 6)
                            {
                                // As in sub_fup_worst1, counts must be integers; a line holding
                                // 6.5 here throws and is taken as the insertion point.
                                dt_cnt = System.Convert.ToInt32(dt_ad[2 + target_no]);
                                // 比較対象より小さい or 比較対象の数値が空欄(0)
                                if (dt_cnt < target_cnt || dt_cnt == 0)
                                {
                                    no_recno = m;
                                    break;
                                }
                                // 同順位　〇〇〇　（遅い順・同位扱い）
                                if (dt_cnt == target_cnt)
                                {
                                    no_recno = m;
                                    ad = 1;
                                    break;
                                }
                            }
                            else
                            {
                                // 比較対象にレコードデータ指定無し
                                no_recno = m;
                                break;
                            }

                        }
                        catch
                        {
                            // 比較対象の番号がデータ数値で無い（空）気前の空白レコードにセット
                            no_recno = m;
                            break;
                        }


                    }

                    // レコード入替え
                    for (int k = ncnt - 1; k >= 0; k--)
                    {
                        //  引数設定位置に来たら計数減に入れ替える
                        if (no_recno == k)
                        {
                            nt[k] = target;
                        }
                        else if (no_recno < k && ad == 0)
                        {
                            //  計数増に相手を伸ばす
                            nt[k] = dt[k - 1];
                        }
                        else if (no_recno < k && ad == 1)
                        {
                            nt[k] = dt[k];
                        }
                        else if (no_recno > k)
                        {
                            //  順位を下げた分がずれる部分を（同値は新しいものを上に表示させる為に）
                            //　入れ替え後になっているので直前で処理を変える
                            nt[k] = dt[k];
                        }
                    }

                    // saveファイル置き換え
                    for (int l = 0; l < ncnt; l++)
                    {
                        if (l == 0)
                        {
                            if (sub_fput2(fp, nt[l]) != 0)
                            {
                                ret = 2;
                            }
                            continue;
                        }

                        if (sub_fput(fp, nt[l]) != 0)
                        {
                            ret = 2;
                        }
                    }

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
            }

        err:
            return ret;
        }


        //  テキストファイル　カウント順入替え（標準偏差内の時のみ処理） カウントの大きい順
        public int sub_fup_normal1(string fp, string target, int target_no, double hyoujun1, double hyoujun2)
        {
            // Places target in a ten-line list ordered by a numeric key built from its first two
            // fields. It does so only when target's integer count in field 2 + target_no lies
            // within [hyoujun1, hyoujun2] and is not zero; otherwise it returns 0 and leaves the
            // file alone. Target goes in front of the first line with a smaller key (or a zero or
            // unreadable count, or a blank line), so keys run from largest to smallest. A line
            // with the same key is overwritten. Handling of a missing file, the rebuild and the
            // return codes follow sub_fup_worst1.
            int ret = 0;
            int i = 0;
            string[] dt = new string[32];
            string[] nt = new string[32];
            string t = "";
            const int ncnt = 10;

            int target_cnt = -1;
            int dt_cnt = -1;
            string[] dt_ex;
            int hi, no;
            string hhmm = "0";
            int target_key = -1;
            int dt_hi = -1;
            int dt_no = -1;
            int dt_key = -1;
            int no_recno = -1;
            int ad = 0;


            // カウントの大きい順にするための比較用初回カウント値
            try
            {
                dt_ex = target.Split(new Char[] { ',' });
                target_cnt = System.Convert.ToInt32(dt_ex[2 + target_no]);
                // The bounds are inclusive and compared as doubles: with hyoujun1 = 4.5 and
                // hyoujun2 = 9, counts 5 to 9 pass and 4 does not. A count of 0 is rejected even
                // when the range includes 0.
                if (target_cnt >= hyoujun1 && target_cnt <= hyoujun2 && target_cnt != 0)
                {
                    hi = System.Convert.ToInt32(dt_ex[0]);
                    hhmm = dt_ex[1].Replace(":", "");
                    no = System.Convert.ToInt32(hhmm);
                    // The key is field 0 times 10000 plus field 1 with its colons removed: "12"
                    // and "08:30" give 12 * 10000 + 830 = 120830. Both parts must parse as
                    // integers, otherwise the catch returns 3.
                    target_key = (hi * 10000) + no;
                }
                else
                {
                    ret = 0;
                    // A count outside the range, or a zero count, is reported as 0, the same code
                    // as a successful insert, and fp is not opened.
                    goto err;
                }

            }
            catch
            {
                ret = 3;
                goto err;
            }

            // 保存用ファイル読込
            try
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(fp, Encoding.Default);
                }
                catch
                {
                    if (sub_fput2(fp, target) != 0)
                    {
                        ret = 4;
                    }
                    goto err;
                }

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;

                    i++;
                } while (32 > i && t != null);
                sr.Close();

                // saveファイル置き換え
                try
                {
                    string[] dt_ad;

                    //  比較対象の優劣チェック
                    for (int l = 0; l < i; l++)
                    {
                        try
                        {
                            dt_ad = dt[l].Split(new Char[] { ',' });
                            if (dt_ad.Length == 6)
                            {
                                dt_cnt = System.Convert.ToInt32(dt_ad[2 + target_no]);
                                dt_hi = System.Convert.ToInt32(dt_ad[0]);
                                hhmm = dt_ad[1].Replace(":", "");
                                dt_no = System.Convert.ToInt32(hhmm);

                                // Each six-field line gets its key the same way. Its count is
                                // parsed only so that a zero count marks a free slot. A line whose
                                // count, first field or colon-stripped second field is not an
                                // integer throws and becomes the insertion point.
                                dt_key = (dt_hi * 10000) + dt_no;
                                // 比較対象より大きい時
                                if (dt_key < target_key || dt_cnt == 0)
                                {
                                    // Target goes above smaller keys: with keys 120900 and 120700
                                    // and a target key of 120830, the search stops at l = 1,
                                    // giving 120900, 120830, 120700.
                                    no_recno = l;
                                    break;
                                }
                                // 同順位　〇〇〇　（遅い順・同位扱い）
                                if (dt_key == target_key)
                                {
                                    // An equal key, such as the same first two fields submitted
                                    // again, sets ad = 1 so that the existing line is replaced in
                                    // place instead of a duplicate being added.
                                    no_recno = l;
                                    ad = 1;
                                    break;
                                }
                            }
                            else
                            {
                                // 比較対象にレコードデータ指定無し
                                no_recno = l;
                                break;
                            }

                        }
                        catch
                        {
                            // 比較対象の番号がデータ数値で無い（空）気前の空白レコードにセット
                            no_recno = l;
                            break;
                        }
                    }

                    // レコード入替え
                    for (int k = ncnt - 1; k >= 0; k--)
                    {
                        //  引数設定位置に来たら計数減に入れ替える
                        if (no_recno == k)
                        {
                            nt[k] = target;
                        }
                        else if (no_recno < k && ad == 0)
                        {
                            //  計数増に相手を伸ばす
                            nt[k] = dt[k - 1];
                        }
                        else if (no_recno < k && ad == 1)
                        {
                            nt[k] = dt[k];
                        }
                        else if (no_recno > k)
                        {
                            //  順位を下げた分がずれる部分を（同値は新しいものを上に表示させる為に）
                            //　入れ替え後になっているので直前で処理を変える
                            nt[k] = dt[k];
                        }
                    }

                    // saveファイル置き換え
                    for (int z = 0; z < ncnt; z++)
                    {
                        if (z == 0)
                        {
                            if (sub_fput2(fp, nt[z]) != 0)
                            {
                                ret = 2;
                            }
                            continue;
                        }

                        if (sub_fput(fp, nt[z]) != 0)
                        {
                            ret = 2;
                        }
                    }

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
            }

        err:
            return ret;
        }




        //  テキストファイル置き換え 0を除外 カウントの大きい順
        public int sub_fup_worst(string fp, string target, int target_no)
        {
            // Like sub_fup_worst1, but counts are parsed as doubles and target may already be
            // listed: a six-field line whose first two fields equal target's is treated as the
            // same record. That old line is removed while target is placed at its new rank, so
            // each record keeps one line. Order is ascending by count, and zero or blank lines are
            // free slots. When target is not yet listed, an equal count inserts it before that
            // line instead of overwriting it. Return codes, handling of a missing file and the
            // ten-line rewrite are as in sub_fup_worst1.
            int ret = 0;
            int i = 0;
            string[] dt = new string[32];
            string[] nt = new string[32];
            string t = "";
            const int ncnt = 10;

            double target_cnt = -1;
            double dt_cnt = -1;
            string[] dt_ex;

            int no_recno = -1;
            int ad = 0;

            string adt_hi ="";
            string adt_hhmm="";
            // adt_no is the slot of target's existing line. The value 999 means no such line was
            // found; it is larger than any slot, so the tests below treat the record as coming
            // from past the end of the list.
            int adt_no=999;
            string pending="";

            // カウントの大きい順にするための比較用初回カウント値
            try
            {
                dt_ex = target.Split(new Char[] { ',' });
                target_cnt = System.Convert.ToDouble(dt_ex[2 + target_no]);
            }
            catch
            {
                ret = 3;
                goto err;
            }
            // Reached only after the parse succeeded, so dt_ex has at least 3 + target_no fields
            // and fields 0 and 1 exist.
            adt_hi = dt_ex[0];
            adt_hhmm = dt_ex[1];

            // 保存用ファイル読込
            try
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(fp, Encoding.Default);
                }
                catch
                {
                    if (sub_fput2(fp, target) != 0)
                    {
                        ret = 4;
                    }
                    goto err;
                }

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;

                    i++;
                } while (32 > i && t != null);
                sr.Close();

                // saveファイル置き換え
                try
                {
                    string[] dt_ad;

                    //  同一レコードの検索
                    for (int k = 0; k < i; k++)
                    {
                        try
                        {
                            dt_ad = dt[k].Split(new Char[] { ',' });
                            if (dt_ad.Length == 6)
                            {
                                if (dt_ad[0] == adt_hi && dt_ad[1] == adt_hhmm)
                                {
                                    // Fields 0 and 1 are compared as text, so "8:05" and "08:05"
                                    // count as different records. If several lines match, the last
                                    // one sets adt_no. The position search also sets ad = 1 for an
                                    // equal count, and the rebuild handles both cases through the
                                    // same flag.
                                    adt_no = k;
                                    ad = 1;
                                }

                            }

                        }
                        catch
                        {

                            // Only the stored null throws here, so this stops the search at end of
                            // file. Blank lines and lines without six fields are simply passed
                            // over.
                            break;
                        }
                    }

                    //  比較対象の優劣チェック
                    for (int l = 0; l < i; l++)
                    {
                        try
                        {
                            dt_ad = dt[l].Split(new Char[] { ',' });
                            if (dt_ad.Length == 6)
                            {
                                // Counts are doubles here, so 6.5 is compared as 6.5 instead of
                                // failing the parse as in sub_fup_worst1. The search also meets
                                // the record's own old line: an old count of 3 does not stop it
                                // when target's new count is 8.
                                dt_cnt = System.Convert.ToDouble(dt_ad[2 + target_no]);
                                // 比較対象より大きい or 比較対象の数値が空欄(0)
                                if (dt_cnt > target_cnt || dt_cnt == 0)
                                {
                                    no_recno = l;
                                    break;
                                }
                                // 同順位　〇〇〇　（遅い順・同位扱い）
                                if (dt_cnt == target_cnt)
                                {
                                    no_recno = l;
                                    ad = 1;
                                    break;
                                }
                            }
                            else
                            {
                                // 比較対象にレコードデータ指定無し
                                no_recno = l;
                                break;
                            }

                        }
                        catch
                        {
                            // 比較対象の番号がデータ数値で無い（空）気前の空白レコードにセット
                            no_recno = l;
                            break;
                        }

                        
                    }

                    // レコード入替え

                    pending = target;
                    // pending carries a line from one slot into the slot before it as the loop
                    // moves from slot 9 toward slot 0. A new record (adt_no = 999) is inserted at
                    // no_recno, and the lines after it shift down one. If the old slot comes first
                    // (adt_no < no_recno), the lines in between move up one, target lands just
                    // before no_recno and the old line disappears. If the old slot comes later,
                    // target is inserted at no_recno and the shift ends by overwriting the old
                    // slot.
                    for (int m = ncnt - 1; m >= 0; m--)
                    {
                        //  引数設定位置に来たら計数減に入れ替える
                        if (no_recno == m)
                        {
                            // 入れ替え元レコードの方が上（入れ替え先が新規以外の時）
                            if (adt_no < no_recno)
                            {
                                if (dt[m] != "" && dt[m] != null)
                                {
                                    // When the record moves toward the end (adt_no < no_recno),
                                    // the line already at no_recno stays, and pending carries
                                    // target into the slot before it. Worked example: A(3), B(5),
                                    // C(7), D(9), with target being A's record at count 8, gives
                                    // adt_no = 0 and no_recno = 3. The loop then writes D at 3,
                                    // target at 2, C at 1 and B at 0, which gives B, C, A', D.
                                    nt[m] = dt[m];
                                    //  入れ替え先にデータをセット
                                    pending = target;
                                }
                                else
                                {
                                    //  比較対象番号のレコード値が空欄の時は、処理をスルーする
                                    nt[m] = "";
                                    // A blank or null line at no_recno, as when target's count is
                                    // larger than every listed one, is written back as an empty
                                    // line. A(3), B(5), with target being A's record at count 9,
                                    // gives B, A', then the empty slot.
                                    pending = target;
                                }
                            }
                            else
                            {
                                // 入れ替え元の方が下だった時は、入れ替え先へ上のレコード内容をセットし、
                                //　引数データを先にセットされた上のレコードへセットする
                                nt[m] = target;
                                // Otherwise target takes slot no_recno directly. This covers a new
                                // record, a record moving toward the front and a record staying in
                                // its slot.
                                pending = dt[m];
                            }
                        }


                        if (no_recno < m && ad == 0)
                        {
                            // ad = 0 means target is new and no equal count was met, so the plain
                            // shift of sub_fup_worst1 applies to the slots after no_recno.
                            nt[m] = dt[m - 1];
                        }

                        if (no_recno < m && ad == 1)
                        {
                            // 入れ替え元レコードの方が上だった時は、数値が更新されているので1つ前を移動先にする
                            if (adt_no < no_recno)
                            {
                                if (adt_no <= m && no_recno > m)
                                {
                                    if (dt[m] != "" && dt[m] != null)
                                    {
                                        nt[m] = pending;
                                    }
                                    else
                                    {
                                        nt[m] = "";
                                    }
                                    pending = dt[m];
                                }
                                else
                                {
                                    nt[m] = dt[m];
                                }
                            }
                            // 入れ替え元が下の時は、下のレコードを上になぞり上に上がったレコードの位置の番号に引数指定を入れる
                            if (adt_no > no_recno)
                            {
                                if (adt_no < m)
                                {
                                    // Record moving toward the front, for example A(3), B(5),
                                    // C(7), D(9) with target being C's record at count 4, which
                                    // gives adt_no = 2 and no_recno = 1. Slots after the old one
                                    // keep their lines, so D stays at 3.
                                    nt[m] = dt[m];
                                }
                                // 引数レコードを通り過ぎたレコードはセットしない
                                else if (adt_no >= m && no_recno < m)
                                {
                                    // Slots from no_recno + 1 through adt_no take the line before
                                    // them, so in the example B moves into C's old slot and the
                                    // result is A, C', B, D. A new record that met an equal count
                                    // (adt_no = 999) also takes this path, which produces an
                                    // insert with a shift instead of the overwrite done in
                                    // sub_fup_worst1.
                                    nt[m] = dt[m - 1];
                                }
                            }

                            if (adt_no == no_recno && no_recno != m)
                            {
                                // Record staying in its slot (adt_no == no_recno), as when B is
                                // submitted again with count 5: only that slot changes.
                                nt[m] = dt[m];
                            }
                        }


                        if (adt_no < no_recno && no_recno > m && adt_no <= m)
                        {
                            // レコード更新時は、一つ下のレコードの場所に上を上書きするので、値の入れ替えを行う
                            nt[m] = pending;
                            // This is the upward move for the adt_no < no_recno case. Each slot
                            // from no_recno - 1 back to adt_no takes pending and hands its own
                            // line to the slot before it, so the old line at adt_no is the one
                            // that leaves the list.
                            pending = dt[m];
                        }
                        else if (no_recno > m)
                        {
                            // Slots before no_recno that the move does not reach keep their lines.
                            nt[m] = dt[m];
                        }

                    }

                    // saveファイル置き換え
                    for (int n = 0; n < ncnt; n++)
                    {
                        if (n == 0)
                        {
                            if (sub_fput2(fp, nt[n]) != 0)
                            {
                                ret = 2;
                            }
                            continue;
                        }

                        if (sub_fput(fp, nt[n]) != 0)
                        {
                            ret = 2;
                        }
                    }

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
            }

        err:
            return ret;
        }



        //  テキストファイル置き換え 0を除外 カウントの小さい順
        public int sub_fup_best(string fp, string target, int target_no)
        {
            // Same merge as sub_fup_worst, including the handling of a record that is already
            // listed, but ordered from largest to smallest double count. Target goes before the
            // first line whose count is smaller, zero or unreadable, or that is blank. Example:
            // for D(9), C(7), B(5), A(3), with target being A's record at count 8, the search
            // stops at C (index 1) and the old slot is 3, so the result is D, A', C, B.
            int ret = 0;
            int i = 0;
            string[] dt = new string[32];
            string[] nt = new string[32];
            string t = "";
            const int ncnt = 10;

            double target_cnt = -1;
            double dt_cnt = -1;
            string[] dt_ex;

            int no_recno = -1;
            int ad = 0;

            string adt_hi = "";
            string adt_hhmm = "";
            int adt_no = 999;
            string pending = "";

            // カウントの大きい順にするための比較用初回カウント値
            try
            {
                dt_ex = target.Split(new Char[] { ',' });
                target_cnt = System.Convert.ToDouble(dt_ex[2 + target_no]);
            }
            catch
            {
                ret = 3;
                goto err;
            }
            adt_hi = dt_ex[0];
            adt_hhmm = dt_ex[1];

            // 保存用ファイル読込
            try
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(fp, Encoding.Default);
                }
                catch
                {
                    if (sub_fput2(fp, target) != 0)
                    {
                        ret = 4;
                    }
                    goto err;
                }

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;

                    i++;
                } while (32 > i && t != null);
                sr.Close();

                // saveファイル置き換え
                try
                {
                    string[] dt_ad;

                    //  同一レコードの検索
                    for (int k = 0; k < i; k++)
                    {
                        try
                        {
                            dt_ad = dt[k].Split(new Char[] { ',' });
                            if (dt_ad.Length == 6)
                            {
                                if (dt_ad[0] == adt_hi && dt_ad[1] == adt_hhmm)
                                {
                                    adt_no = k;
                                    ad = 1;
                                }

                            }

                        }
                        catch
                        {

                            break;
                        }
                    }


                    //  比較対象の優劣チェック
                    for (int l = 0; l < i; l++)
                    {
                        try
                        {
                            dt_ad = dt[l].Split(new Char[] { ',' });
                            if (dt_ad.Length == 6)
                            {
                                // The record's own old line takes part in the search. When its
                                // count is the first one smaller than target's, no_recno equals
                                // adt_no and the line is replaced in place: B at 5 becoming 6 in
                                // D(9), C(7), B(5), A(3) stays at index 2.
                                dt_cnt = System.Convert.ToDouble(dt_ad[2 + target_no]);
                                // 比較対象より小さい or 比較対象の数値が空欄(0)
                                if (dt_cnt < target_cnt || dt_cnt == 0)
                                {
                                    no_recno = l;
                                    break;
                                }
                                // 同順位　〇〇〇　（遅い順・同位扱い）
                                if (dt_cnt == target_cnt)
                                {
                                    no_recno = l;
                                    ad = 1;
                                    break;
                                }
                            }
                            else
                            {
                                // 比較対象にレコードデータ指定無し
                                no_recno = l;
                                break;
                            }

                        }
                        catch
                        {
                            // 比較対象の番号がデータ数値で無い（空）気前の空白レコードにセット
                            no_recno = l;
                            break;
                        }
                    }

                    // レコード入替え

                    pending = target;
                    for (int m = ncnt - 1; m >= 0; m--)
                    {
                        //  引数設定位置に来たら計数減に入れ替える
                        if (no_recno == m)
                        {
                            // 入れ替え元レコードの方が上（入れ替え先が新規以外の時）
                            if (adt_no < no_recno)
                            {
                                if (dt[m] != "" && dt[m] != null)
                                {
                                    nt[m] = dt[m];
                                    //  入れ替え先にデータをセット
                                    pending = target;
                                }
                                else
                                {
                                    //  比較対象番号のレコード値が空欄の時は、処理をスルーする
                                    nt[m] = "";
                                    pending = target;
                                }
                            }
                            else
                            {
                                // 入れ替え元の方が下だった時は、入れ替え先へ上のレコード内容をセットし、
                                //　引数データを先にセットされた上のレコードへセットする
                                nt[m] = target;
                                pending = dt[m];
                            }
                        }


                        if (no_recno < m && ad == 0)
                        {
                            nt[m] = dt[m - 1];
                        }

                        if (no_recno < m && ad == 1)
                        {
                            // 入れ替え元レコードの方が上だった時は、数値が更新されているので1つ前を移動先にする
                            if (adt_no < no_recno)
                            {
                                if (adt_no <= m && no_recno > m)
                                {
                                    nt[m] = pending;
                                    pending = dt[m];
                                }
                                else
                                {
                                    nt[m] = dt[m];
                                }
                            }
                            // 入れ替え元が下の時は、下のレコードを上になぞり上に上がったレコードの位置の番号に引数指定を入れる
                            if (adt_no > no_recno)
                            {
                                if (adt_no < m)
                                {
                                    nt[m] = dt[m];
                                }
                                // 引数レコードを通り過ぎたレコードはセットしない
                                else if (adt_no >= m && no_recno < m)
                                {
                                    nt[m] = dt[m - 1];
                                }
                            }

                            if (adt_no == no_recno && no_recno != m)
                            {
                                nt[m] = dt[m];
                            }
                        }


                        if (adt_no < no_recno && no_recno > m && adt_no <= m)
                        {
                            // レコード更新時は、一つ下のレコードの場所に上を上書きするので、値の入れ替えを行う
                            nt[m] = pending;
                            pending = dt[m];
                        }
                        else if (no_recno > m)
                        {
                            nt[m] = dt[m];
                        }

                    }

                    // saveファイル置き換え
                    for (int n = 0; n < ncnt; n++)
                    {
                        if (n == 0)
                        {
                            if (sub_fput2(fp, nt[n]) != 0)
                            {
                                ret = 2;
                            }
                            continue;
                        }

                        if (sub_fput(fp, nt[n]) != 0)
                        {
                            ret = 2;
                        }
                    }

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
            }

        err:
            return ret;
        }


        //  テキストファイル　カウント順入替え 0を除外 （標準偏差内の時のみ処理） カウントの小さい順
        public int sub_fup_normal(string fp, string target, int target_no, double hyoujun1, double hyoujun2)
        {
            // Range-gated merge like sub_fup_normal1, but with double counts and the record
            // handling of sub_fup_worst. The count must lie in [hyoujun1, hyoujun2] and must not
            // be zero. Placement follows the key built from fields 0 and 1, largest first, and a
            // line with the same first two fields is moved instead of duplicated. In a list
            // already ordered by key, the search stops at the record's old line (equal key), so
            // no_recno equals adt_no and that line is replaced in place.
            int ret = 0;
            int i = 0;
            string[] dt = new string[32];
            string[] nt = new string[32];
            string t = "";
            const int ncnt = 10;

            double target_cnt = -1;
            double dt_cnt = -1;
            string[] dt_ex;
            int hi, no;
            string hhmm = "0";
            int target_key = -1;
            int dt_hi = -1;
            int dt_no = -1;
            int dt_key = -1;
            int no_recno = -1;
            int ad = 0;

            string adt_hi = "";
            string adt_hhmm = "";
            int adt_no = 999;
            string pending = "";

            // カウントの大きい順にするための比較用初回カウント値
            try
            {
                dt_ex = target.Split(new Char[] { ',' });
                target_cnt = System.Convert.ToDouble(dt_ex[2 + target_no]);
                // Same inclusive, non-zero range test as sub_fup_normal1, but on a double count,
                // so 7.5 passes for hyoujun1 = 7 and hyoujun2 = 8.
                if (target_cnt >= hyoujun1 && target_cnt <= hyoujun2 && target_cnt != 0)
                {
                    hi = System.Convert.ToInt32(dt_ex[0]);
                    hhmm = dt_ex[1].Replace(":", "");
                    no = System.Convert.ToInt32(hhmm);
                    target_key = (hi * 10000) + no;
                }
                else
                {
                    ret = 0;
                    goto err;
                }

            }
            catch
            {
                ret = 3;
                goto err;
            }
            adt_hi = dt_ex[0];
            adt_hhmm = dt_ex[1];

            // 保存用ファイル読込
            try
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(fp, Encoding.Default);
                }
                catch
                {
                    if (sub_fput2(fp, target) != 0)
                    {
                        ret = 4;
                    }
                    goto err;
                }

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;

                    i++;
                } while (32 > i && t != null);
                sr.Close();

                // saveファイル置き換え
                try
                {
                    string[] dt_ad;

                    //  同一レコードの検索
                    for (int k = 0; k < i; k++)
                    {
                        try
                        {
                            dt_ad = dt[k].Split(new Char[] { ',' });
                            if (dt_ad.Length == 6)
                            {
                                if (dt_ad[0] == adt_hi && dt_ad[1] == adt_hhmm)
                                {
                                    adt_no = k;
                                    ad = 1;
                                }

                            }

                        }
                        catch
                        {

                            break;
                        }
                    }


                    //  比較対象の優劣チェック
                    for (int l = 0; l < i; l++)
                    {
                        try
                        {
                            dt_ad = dt[l].Split(new Char[] { ',' });
                            if (dt_ad.Length == 6)
                            {
                                dt_cnt = System.Convert.ToDouble(dt_ad[2 + target_no]);
                                dt_hi = System.Convert.ToInt32(dt_ad[0]);
                                hhmm = dt_ad[1].Replace(":", "");
                                dt_no = System.Convert.ToInt32(hhmm);

                                // Keys decide the order here, not counts; a listed line's count
                                // only matters when it is 0 or unreadable, which makes that line a
                                // free slot.
                                dt_key = (dt_hi * 10000) + dt_no;
                                // 比較対象より大きい or 比較対象の数値が空欄(0)
                                if (dt_key < target_key || dt_cnt == 0)
                                {
                                    no_recno = l;
                                    break;
                                }
                                // 同順位　〇〇〇　（遅い順・同位扱い）
                                if (dt_key == target_key)
                                {
                                    no_recno = l;
                                    ad = 1;
                                    break;
                                }
                            }
                            else
                            {
                                // 比較対象にレコードデータ指定無し
                                no_recno = l;
                                break;
                            }

                        }
                        catch
                        {
                            // 比較対象の番号がデータ数値で無い（空）気前の空白レコードにセット
                            no_recno = l;
                            break;
                        }

                        
                    }

                    // レコード入替え

                    pending = target;
                    // This rebuild is the same as in sub_fup_worst; for a new record it inserts
                    // target at no_recno and shifts the later lines down by one.
                    for (int m = ncnt - 1; m >= 0; m--)
                    {
                        //  引数設定位置に来たら計数減に入れ替える
                        if (no_recno == m)
                        {
                            // 入れ替え元レコードの方が上（入れ替え先が新規以外の時）
                            if (adt_no < no_recno)
                            {
                                if (dt[m] != "" && dt[m] != null)
                                {
                                    nt[m] = dt[m];
                                    //  入れ替え先にデータをセット
                                    pending = target;
                                }
                                else
                                {
                                    //  比較対象番号のレコード値が空欄の時は、処理をスルーする
                                    nt[m] = "";
                                    pending = target;
                                }
                            }
                            else
                            {
                                // 入れ替え元の方が下だった時は、入れ替え先へ上のレコード内容をセットし、
                                //　引数データを先にセットされた上のレコードへセットする
                                nt[m] = target;
                                pending = dt[m];
                            }
                        }


                        if (no_recno < m && ad == 0)
                        {
                            nt[m] = dt[m - 1];
                        }

                        if (no_recno < m && ad == 1)
                        {
                            // 入れ替え元レコードの方が上だった時は、数値が更新されているので1つ前を移動先にする
                            if (adt_no < no_recno)
                            {
                                if (adt_no <= m && no_recno > m)
                                {
                                    nt[m] = pending;
                                    pending = dt[m];
                                }
                                else
                                {
                                    nt[m] = dt[m];
                                }
                            }
                            // 入れ替え元が下の時は、下のレコードを上になぞり上に上がったレコードの位置の番号に引数指定を入れる
                            if (adt_no > no_recno)
                            {
                                if (adt_no < m)
                                {
                                    nt[m] = dt[m];
                                }
                                // 引数レコードを通り過ぎたレコードはセットしない
                                else if (adt_no >= m && no_recno < m)
                                {
                                    nt[m] = dt[m - 1];
                                }
                            }

                            if (adt_no == no_recno && no_recno != m)
                            {
                                nt[m] = dt[m];
                            }
                        }


                        if (adt_no < no_recno && no_recno > m && adt_no <= m)
                        {
                            // レコード更新時は、一つ下のレコードの場所に上を上書きするので、値の入れ替えを行う
                            nt[m] = pending;
                            pending = dt[m];
                        }
                        else if (no_recno > m)
                        {
                            nt[m] = dt[m];
                        }

                    }

                    // saveファイル置き換え
                    for (int n = 0; n < ncnt; n++)
                    {
                        if (n == 0)
                        {
                            if (sub_fput2(fp, nt[n]) != 0)
                            {
                                ret = 2;
                            }
                            continue;
                        }

                        if (sub_fput(fp, nt[n]) != 0)
                        {
                            ret = 2;
                        }
                    }

                }
                catch
                {
                    ret = 2;
                }

            }
            catch
            {
                ret = 1;
            }

        err:
            return ret;
        }


        // 新形式(,)のテキストファイルのデータ取得　1行ずつ
        public int sub_fget2(string fp, int recno, ref string dt)
        {
            // Sets dt to line recno (0-based) of fp. dt stays "" when recno is negative or past
            // the end. It becomes null when recno equals the line count, because the null read at
            // end of file is matched before the loop ends. All of these cases return 0; 1 means
            // the file could not be opened.
            int ret = 0;
            int i = 0;
            string t = "";

            // dt is cleared before the open, so a failed open or an unmatched recno leaves ""
            // instead of the caller's previous value.
            dt = "";

            try
            {
                StreamReader sr = new StreamReader(fp, Encoding.Default);

                do
                {
                    t = sr.ReadLine();

                    try
                    {
                        if (i == recno)
                        {
                            // Reading stops once the line is found, so only the first recno + 1
                            // lines are read.
                            dt = t;
                            break;
                        }
                        i++;

                    }
                    catch
                    {
                        ret = 2;
                        break;
                    }
                } while (t != null);
                sr.Close();

            }
            catch
            {
                ret = 1;
            }

            return ret;
        }




        // 新形式(,)のテキストファイルのデータ取得　すべて
        public int sub_fget3(string fp, int until, ref string[] dt)
        {
            // Reads up to until entries from the top of fp into a buffer and copies them into dt.
            // The return value counts the null stored at end of file: a two-line file with until =
            // 5 returns 3 and sets dt to A, B, null. A file of until lines or more returns until,
            // holding its first until lines. Returns -1 if the file cannot be opened, and dt is
            // then left unchanged.
            int ret = 0;
            int i = 0;
            string t = "";
            // With until = 0 the first store throws, the count stays 0 and dt is not touched.
            string[] sub_dt = new string[until];
            try
            {
                StreamReader sr = new StreamReader(fp, Encoding.Default);

                do
                {
                    t = sr.ReadLine();

                    try
                    {
                        // When i reaches until this test still passes and the store throws. The
                        // catch ends the read, and the -2 it sets is overwritten by ret = i after
                        // the loop, so a full buffer is reported as until.
                        if (i <=  until)
                        {
                            sub_dt[i] = t;
                        }else{
                            break;
                        }
                        i++;


                        
                    }
                    catch
                    {
                        ret = -2;
                        break;
                    }

                } while (t != null);
                sr.Close();
                ret = i;
            }
            catch
            {
                ret = -1;
            }
            if (ret > 0)
            {
                for (int j = 0; j < i; j++)
                {
                    // dt must have at least as many slots as the returned count. The copy runs
                    // outside any try, so a shorter array throws IndexOutOfRangeException to the
                    // caller.
                    dt[j] = sub_dt[j];
                }

            }
            return ret;
        }



        #region csvファイルのソート


        // 通常csvファイルのソート
        public int fnc_csv_refresh(string csvINfile, string csvOUTfile, int clm, int startrec, int type, int keytype)
        {
            // Writes the non-empty lines of csvINfile, from 1-based line startrec on, to
            // csvOUTfile sorted by one key. clm 99 keys on the first two fields joined as text, 1
            // to 100 on column clm, and above 100 on column clm - 100 as a padded tenths string.
            // keytype 1 sorts by the text key. Any other keytype sorts clm up to 100 as integers
            // and clm above 100 by the padded text. type 2 reverses the order. Returns 0 on
            // success, 99 if no line qualifies, 2 on a write failure and 1 on a read failure.
            int ret = 0;

            // ReadAllLines runs outside the try, so a missing or unreadable input throws to the
            // caller instead of returning 1. Its line count only sizes the arrays; the lines
            // themselves are read again below.
            string[] csvfile = File.ReadAllLines(csvINfile);
            int filerec = csvfile.Length;


            // A file with fewer lines than startrec returns 0 and writes nothing.
            if (filerec < startrec)
            {
                return ret;
            }

            int rec = 0;

            string[] allrec = new string[filerec];
            int[] intkey = new int[filerec];
            string[] strkey = new string[filerec];

            string strdt="";
            string[] sdt;

            // rcnt is the 1-based number of the line just read, so startrec 1 takes every line and
            // startrec 2 skips the first.
            int rcnt = 1;

            

            try
            {
                StreamReader sr = new StreamReader(csvINfile, Encoding.Default);

                do
                {
                    strdt = sr.ReadLine();

                    if (rcnt >= startrec)
                    {
                        // Empty lines are skipped and take no slot. Every other line from startrec
                        // on gets one, even when its key cannot be read.
                        if (strdt != null && strdt != "")
                        {
                            try
                            {
                                sdt = strdt.Split(new Char[] { ',' });

                                try
                                {
                                    if (clm == 99)
                                    {
                                        strkey[rec] = sdt[0] + sdt[1];
                                    }
                                    else if (clm <= 100)
                                    {
                                        // clm - 1 turns the 1-based clm into a field index. A line
                                        // with fewer fields throws into the catch below and keeps
                                        // a null text key and a zero integer key, but the line is
                                        // still stored.
                                        strkey[rec] = sdt[clm - 1];
                                    }
                                    
                                    

                                    // 編集対象が指定行のみ
                                    try
                                    {
                                        int c;
                                        if (clm > 100)
                                        {
                                            c=clm - 100;

                                            // Tenths, zero-padded to 4 digits, make string order
                                            // match number order up to 999.9. A count of 37 with
                                            // fields "A" and "B" gives "0370AB", and the names
                                            // break ties.
                                            intkey[rec] = System.Convert.ToInt32(System.Convert.ToDouble(sdt[c - 1]) * 10);
                                            // Convert.ToInt32 rounds instead of truncating, so
                                            // 12.34 gives 123 and 12.36 gives 124.
                                            strkey[rec] = intkey[rec].ToString("d4")+ sdt[0] + sdt[1];
                                        }
                                        else
                                        {
                                            // For clm 99 this reads field 98, which throws unless
                                            // the line has at least 99 fields, so the integer key
                                            // stays 0. A non-integer column such as 12.5 also
                                            // leaves it at 0, so such lines all sort as 0 in a
                                            // numeric sort.
                                            intkey[rec] = System.Convert.ToInt32(sdt[clm - 1]);
                                        }


                                    }
                                    catch
                                    {
                                    }

                                }
                                catch
                                {
                                }


                                // The input line is stored unchanged; only the key arrays are
                                // derived from it.
                                allrec[rec] = strdt;

                                rec++;
                            }
                            catch
                            {
                                
                            }
                        }
                    }

                    rcnt++;

                } while (strdt != null);
                sr.Close();


                // ソート
                if (rec > 0)
                {
                    // Array.Sort(keys, items) reorders allrec to follow the keys. The arrays have
                    // filerec slots but only rec are filled. Unused slots pair a null record with
                    // a null or zero key, and because the writer skips null records their position
                    // after sorting does not matter. Array.Sort is not stable, so lines with equal
                    // keys can come out in any order.
                    if (keytype == 1)
                    {
                        // 文字列ソート
                        if (type == 2)
                        {
                            //  文字配列ソート
                            Array.Sort(strkey, allrec);
                            // Only allrec is reversed, which turns the ascending result into
                            // descending; the keys are not used after this point.
                            Array.Reverse(allrec);     // 降順はReverse算で
                        }
                        else
                        {
                            Array.Sort(strkey, allrec);
                        }

                    }
                    else
                    {
                        // clm above 100 has no integer key of its own beyond the padded text, so
                        // that text is sorted here even when keytype asks for numbers.
                        if (clm <= 100)
                        {
                            // 数値ソート
                            if (type == 2)
                            {
                                //  文字配列ソート
                                Array.Sort(intkey, allrec);
                                Array.Reverse(allrec);     // 降順はReverse算で
                            }
                            else
                            {
                                Array.Sort(intkey, allrec);
                            }


                        }
                        else
                        {
                            // 文字列ソート
                            if (type == 2)
                            {
                                //  文字配列ソート
                                Array.Sort(strkey, allrec);
                                Array.Reverse(allrec);     // 降順はReverse算で
                            }
                            else
                            {
                                Array.Sort(strkey, allrec);
                            }

                        }

                    }


                    // csvファイル新規名称で保存

                    try
                    {
                        // arec is the full array length, not rec; the null test below skips the
                        // unused slots.
                        int arec = allrec.Length;

                        Encoding enc = Encoding.GetEncoding("Shift_JIS");
                        System.IO.StreamWriter w = new System.IO.StreamWriter(csvOUTfile, false, enc);

                        for (int i = 0; i < arec; i++)
                        {
                            if (allrec[i] != null)
                            {
                                w.WriteLine(allrec[i]);
                            }
                        }


                        w.Close();

                    }
                    catch
                    {
                        ret = 2;
                    }
                }
                else
                {
                    // 99 means no line at or after startrec had any text, so csvOUTfile is neither
                    // created nor changed.
                    ret = 99;
                }

            }
            catch
            {
                ret = 1;
            }

            return ret;
        }





        // 引数のある標準偏差算出型csvファイルのソート　（タブレットソフト専用）
        public int fnc_csv_refresh2(string csvINfile, string csvOUTfile, int clm, int startrec, int type, int keytype)
        {
            // Like fnc_csv_refresh, except each output line is rebuilt instead of copied. It keeps
            // the first two fields and an empty third one. For clm 104 or 106 it computes two
            // values from the 4th and 5th input fields (upper and lower) and appends them.
            // pulse_pressure is upper - lower, and mean_pressure adds a third of it to lower; 104
            // sorts by the first value and 106 by the second. Any other clm keeps only the first
            // fields and uses column clm as an integer key. Return codes match fnc_csv_refresh.
            int ret = 0;

            string[] csvfile = File.ReadAllLines(csvINfile);
            int filerec = csvfile.Length;


            if (filerec < startrec)
            {
                return ret;
            }

            int rec = 0;

            string[] allrec = new string[filerec];
            // intkey is a double array here, but it only ever holds whole numbers produced by
            // Convert.ToInt32.
            double[] intkey = new double[filerec];
            string[] strkey = new string[filerec];

            string strdt = "";
            string[] sdt;

            string sarec = "";
            double upper = 0, lower = 0, pulse_pressure = 0, mean_pressure = 0;



            int rcnt = 1;



            try
            {
                StreamReader sr = new StreamReader(csvINfile, Encoding.Default);

                do
                {
                    strdt = sr.ReadLine();

                    if (rcnt >= startrec)
                    {
                        if (strdt != null && strdt != "")
                        {
                            try
                            {
                                sdt = strdt.Split(new Char[] { ',' });
                                // Built before any branch, so a line without a comma throws here
                                // and is dropped without taking a slot, unlike in fnc_csv_refresh,
                                // which keeps every non-empty line.
                                sarec = sdt[0] + "," + sdt[1] + ",,";

                                if (clm == 104)
                                {

                                    
                                    try
                                    {
                                        // A missing or non-numeric 4th field counts as 0, and the
                                        // same applies to the 5th field below.
                                        upper = System.Convert.ToDouble(sdt[3]);
                                    }
                                    catch
                                    {
                                        upper = 0;
                                    }
                                    
                                    try
                                    {
                                        lower = System.Convert.ToDouble(sdt[4]);
                                    }
                                    catch
                                    {
                                        lower = 0;
                                    }
                                    // If either value is 0, both results are 0 and the line sorts
                                    // as 00000. Worked example: upper 120 and lower 80 give a
                                    // pulse_pressure of 40 and a mean_pressure of 40 / 3 + 80 =
                                    // 93.33.
                                    if (upper != 0 && lower != 0)
                                    {
                                        pulse_pressure = upper - lower;
                                        mean_pressure = (pulse_pressure / 3) + lower;
                                    }
                                    else
                                    {
                                        pulse_pressure = 0;
                                        mean_pressure = 0;
                                    }

                                    // The value is scaled by 100 and padded to five digits in
                                    // front of the first two fields: 40 becomes "04000" followed
                                    // by those fields. For clm 106, 93.33 becomes 9333, giving
                                    // "09333".
                                    intkey[rec] = System.Convert.ToInt32(pulse_pressure * 100);
                                    strkey[rec] = intkey[rec].ToString("00000") + sdt[0] + sdt[1];

                                    // "###.0#" prints one or two decimals and drops a leading
                                    // zero: 40 gives 40.0, 93.333 gives 93.33 and 0 gives .0.
                                    sarec = sarec + pulse_pressure.ToString("###.0#") + "," + mean_pressure.ToString("###.0#") + ",";
                                }
                                else if (clm == 106)
                                {


                                    try
                                    {
                                        upper = System.Convert.ToDouble(sdt[3]);
                                    }
                                    catch
                                    {
                                        upper = 0;
                                    }

                                    try
                                    {
                                        lower = System.Convert.ToDouble(sdt[4]);
                                    }
                                    catch
                                    {
                                        lower = 0;
                                    }
                                    if (upper != 0 && lower != 0)
                                    {
                                        pulse_pressure = upper - lower;
                                        mean_pressure = (pulse_pressure / 3) + lower;
                                    }
                                    else
                                    {
                                        pulse_pressure = 0;
                                        mean_pressure = 0;
                                    }

                                    intkey[rec] = System.Convert.ToInt32(mean_pressure * 100);
                                    strkey[rec] = intkey[rec].ToString("00000") + sdt[0] + sdt[1];

                                    sarec = sarec + pulse_pressure.ToString("###.0#") + "," + mean_pressure.ToString("###.0#") + ",";
                                }
                                else
                                {
                                    // For any other clm only the integer key is set and the text
                                    // key stays null. This statement shares a try with the store
                                    // below, so a column that is not an integer drops the whole
                                    // line.
                                    intkey[rec] = System.Convert.ToInt32(sdt[clm - 1]);
                                }


                                allrec[rec] = sarec;

                                rec++;
                            }
                            catch
                            {
                            }
                        }
                    }

                    rcnt++;

                } while (strdt != null);
                sr.Close();


                // ソート
                if (rec > 0)
                {
                    if (keytype == 1)
                    {
                        // 文字列ソート
                        if (type == 2)
                        {
                            //  文字配列ソート
                            Array.Sort(strkey, allrec);
                            Array.Reverse(allrec);     // 降順はReverse算で
                        }
                        else
                        {
                            Array.Sort(strkey, allrec);
                        }

                    }
                    else
                    {
                        if (clm <= 100)
                        {
                            // 数値ソート
                            if (type == 2)
                            {
                                //  文字配列ソート
                                Array.Sort(intkey, allrec);
                                Array.Reverse(allrec);     // 降順はReverse算で
                            }
                            else
                            {
                                Array.Sort(intkey, allrec);
                            }
                        }
                        else
                        {
                            // 文字列ソート
                            if (type == 2)
                            {
                                //  文字配列ソート
                                Array.Sort(strkey, allrec);
                                Array.Reverse(allrec);     // 降順はReverse算で
                            }
                            else
                            {
                                Array.Sort(strkey, allrec);
                            }

                        }

                    }


                    // csvファイル新規名称で保存

                    try
                    {
                        int arec = allrec.Length;

                        Encoding enc = Encoding.GetEncoding("Shift_JIS");
                        System.IO.StreamWriter w = new System.IO.StreamWriter(csvOUTfile, false, enc);

                        for (int i = 0; i < arec; i++)
                        {
                            if (allrec[i] != null)
                            {
                                w.WriteLine(allrec[i]);
                            }
                        }


                        w.Close();

                    }
                    catch
                    {
                        ret = 2;
                    }
                }
                else
                {
                    ret = 99;
                }

            }
            catch
            {
                ret = 1;
            }

            return ret;
        }





        // 通常csvファイルのソート 通常範囲内作成
        public int fnc_csv_refresh_Normal(string csvINfile, string csvOUTfile, 
                                            int clm,        //[I] カラム指定
                                            int startrec,   //[I] 開始行指示
                                            int type,       //[I] 並び替え指示 １昇順、２降順
                                            int keytype,    //[I] キーの種類 0数値、1文字
                                            string mark1,   //[I] 標準偏差用記号最小
                                            int min,        //[I] 標準偏差用最小値
                                            string mark2,   //[I] 標準偏差用記号最大
                                            int max)        //[I] 標準偏差用最大値
        {
            // Works like fnc_csv_refresh with two changes. For clm above 100 with a non-empty
            // mark1, lines whose tenths value fails the range given by mark1/min and mark2/max are
            // left out. At most writesu (10) lines are written. min and max are given in the
            // column's own units and scaled by 10 to match the tenths key. Other clm values are
            // sorted and cut to ten lines without filtering. A run in which every line is rejected
            // still returns 0 and leaves csvOUTfile empty.
            int ret = 0;

            string[] csvfile = File.ReadAllLines(csvINfile);
            int filerec = csvfile.Length;

            // 処理行数が開始位置に届かない時は処理を行わない
            if (filerec < startrec)
            {
                return ret;
            }


            int rec = 0;

            string[] allrec = new string[filerec];
            int[] intkey = new int[filerec];
            string[] strkey = new string[filerec];

            string strdt = "";
            string[] sdt;
            int out_of_range = 0;

            int rcnt = 1;

            // 書込表示数
            int writesu = 10;

            try
            {
                StreamReader sr = new StreamReader(csvINfile, Encoding.Default);

                do
                {
                    // out_of_range is reset for each line, so one rejected line does not affect
                    // the next.
                    out_of_range = 0;
                    strdt = sr.ReadLine();


                    if (rcnt >= startrec)
                    {
                        if (strdt != null && strdt != "")
                        {
                            try
                            {
                                sdt = strdt.Split(new Char[] { ',' });

                                try
                                {
                                    if (clm == 99)
                                    {
                                        strkey[rec] = sdt[0] + sdt[1];
                                    }
                                    else if (clm <= 100)
                                    {
                                        strkey[rec] = sdt[clm - 1];
                                    }
                                    
                                    

                                    // 編集対象が指定行のみ
                                    try
                                    {
                                        int c;
                                        if (clm > 100)
                                        {
                                            c=clm - 100;

                                            // Tenths, as fnc_csv_refresh reads the column, so that
                                            // a reading such as 130.5 is range-checked too.
                                            intkey[rec] = System.Convert.ToInt32(System.Convert.ToDouble(sdt[c - 1]) * 10);
                                            // 標準偏差使用の場合は記号情報をセット
                                            if (mark1 != "")
                                            {
                                                // Worked example: min 100 and max 140 with "<=" and
                                                // "<=" become 1000 and 1400; a value of 130.5 has
                                                // key 1305 and is kept, while 141 has key 1410 and
                                                // is dropped. A null mark1 also passes the != ""
                                                // test, and fnc_hanichk returns 9 for it, which
                                                // drops the line.
                                                out_of_range = fnc_hanichk(intkey[rec], mark1, min * 10, mark2, max * 10);
                                                if (out_of_range == 0)
                                                {
                                                    // Kept lines put the first two fields in front of
                                                    // the padded value, so a text sort here orders by
                                                    // those fields and uses the value only to break
                                                    // ties.
                                                    strkey[rec] = sdt[0] + sdt[1] + intkey[rec].ToString("d4");
                                                }

                                            }
                                            else
                                            {
                                                strkey[rec] = intkey[rec].ToString("d4") + sdt[0] + sdt[1];
                                            }                                           

                                        }
                                        else
                                        {
                                            intkey[rec] = System.Convert.ToInt32(sdt[clm - 1]);
                                        }


                                    }
                                    catch
                                    {
                                    }

                                }
                                catch
                                {
                                }

                                //  out_of_range変数が0の時のみレコードをセット（0以外は標準偏差の範囲外データ）
                                if (out_of_range == 0)
                                {
                                    // A rejected line still advances rec, which leaves a null
                                    // record that the writer skips.
                                    allrec[rec] = strdt;
                                }

                                rec++;
                            }
                            catch
                            {
                                
                            }
                        }
                    }

                    rcnt++;

                } while (strdt != null);
                sr.Close();


                // ソート
                if (rec > 0)
                {
                    if (keytype == 1)
                    {
                        // 文字列ソート
                        if (type == 2)
                        {
                            //  文字配列ソート
                            Array.Sort(strkey, allrec);
                            Array.Reverse(allrec);     // 降順はReverse算で
                        }
                        else
                        {
                            Array.Sort(strkey, allrec);
                        }

                    }
                    else
                    {
                        if (clm <= 100)
                        {
                            // 数値ソート
                            if (type == 2)
                            {
                                //  文字配列ソート
                                Array.Sort(intkey, allrec);
                                Array.Reverse(allrec);     // 降順はReverse算で
                            }
                            else
                            {
                                Array.Sort(intkey, allrec);
                            }


                        }
                        else
                        {
                            // 文字列ソート
                            if (type == 2)
                            {
                                //  文字配列ソート
                                Array.Sort(strkey, allrec);
                                Array.Reverse(allrec);     // 降順はReverse算で
                            }
                            else
                            {
                                Array.Sort(strkey, allrec);
                            }

                        }

                    }


                    // csvファイル新規名称で保存

                    try
                    {
                        int arec = allrec.Length;

                        Encoding enc = Encoding.GetEncoding("Shift_JIS");
                        System.IO.StreamWriter w = new System.IO.StreamWriter(csvOUTfile, false, enc);

                        int wrec = 0;
                        for (int i = 0; i < arec; i++)
                        {
                            if (allrec[i] != null)
                            {
                                w.WriteLine(allrec[i]);
                                wrec++;
                            }

                            // wrec counts only lines actually written, so the first ten non-null
                            // records in sorted order reach the file and the rest are dropped.
                            if(wrec >= writesu){
                                break;
                            }
                        }


                        w.Close();

                    }
                    catch
                    {
                        ret = 2;
                    }
                }
                else
                {
                    ret = 99;
                }

            }
            catch
            {
                ret = 1;
            }

            return ret;
        }





        // 数値指定範囲内比較処理
        private int fnc_hanichk(int atai ,string mark1, int min, string mark2, int max)
        {
            // Checks atai against a lower bound (mark1, min) and an upper bound (mark2, max).
            // Returns 0 when both hold, 1 when either fails and 9 when mark1 is empty or null. A
            // mark reads as if written between the bound and the value: mark1 "<" needs min < atai
            // and "<=" needs min <= atai; mark2 "<" needs atai < max and "<=" needs atai <= max.
            // Example: "<=", 1000, "<", 1400 accepts 1000 and 1399 and rejects 1400.
            int rrt = 0;

            if (mark1 == "" || mark1 == null)
            {
                return 9;
            }
            switch (mark1)
            {
                case "<":
                    if (atai > min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case "<=":
                    if (atai >= min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case ">":
                    if (atai > min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case ">=":
                    if (atai >= min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                default:
                    // An unlisted mark1 such as "=" accepts only atai == min.
                    if (atai == min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
            }

            // Both switches always run, and rrt is never set back to 0, so a single failed bound
            // is enough to return 1. A null mark2 matches no case and falls through to default,
            // which requires atai == max.
            switch (mark2)
            {
                case "<":
                    if (atai < max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case "<=":
                    if (atai <= max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case ">":
                    if (atai < max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case ">=":
                    if (atai <= max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                default:
                    if (atai == max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
            }

            return rrt;
        }




     // 引数が幅をもたせた値を使用する（標準偏差内作成）（タブレットソフト専用）
        public int fnc_csv_refresh_Normal2(string csvINfile, string csvOUTfile, 
                                                int clm,        //[I] カラム指定
                                                int startrec,   //[I] 開始行指示
                                                int type,       //[I] 並び替え指示 １昇順、２降順
                                                int keytype,    //[I] キーの種類 0数値、1文字
                                                string mark1,   //[I] 標準偏差用記号最小
                                                double min,     //[I] 標準偏差用最小値
                                                string mark2,   //[I] 標準偏差用記号最大
                                                double max)     //[I] 標準偏差用最大値
        {
            // Adds a range filter and a ten-line limit to fnc_csv_refresh2. For clm 104 or 106,
            // the computed value in hundredths must pass fnc_hanichk2 against min and max scaled
            // by 100, and at most writesu (10) lines are written. Other clm values are not
            // filtered. Return codes match fnc_csv_refresh2.
            int ret = 0;

            string[] csvfile = File.ReadAllLines(csvINfile);
            int filerec = csvfile.Length;


            // 処理行数が開始位置に届かない時は処理を行わない
            if (filerec < startrec)
            {
                return ret;
            }


            int rec = 0;

            string[] allrec = new string[filerec];
            int[] intkey = new int[filerec];
            string[] strkey = new string[filerec];

            string strdt = "";
            string[] sdt;

            string sarec = "";
            double upper = 0, lower = 0, pulse_pressure = 0, mean_pressure = 0;

            int rcnt = 1;


            int out_of_range = 0;

            // 書込表示数
            int writesu = 10;

            try
            {
                StreamReader sr = new StreamReader(csvINfile, Encoding.Default);

                do
                {
                    out_of_range = 0;
                    strdt = sr.ReadLine();

                    if (rcnt >= startrec)
                    {
                        if (strdt != null && strdt != "")
                        {
                            try
                            {
                                sdt = strdt.Split(new Char[] { ',' });
                                sarec = sdt[0] + "," + sdt[1] + ",,";

                                if (clm == 104)
                                {


                                    try
                                    {
                                        upper = System.Convert.ToDouble(sdt[3]);
                                    }
                                    catch
                                    {
                                        upper = 0;
                                    }

                                    try
                                    {
                                        lower = System.Convert.ToDouble(sdt[4]);
                                    }
                                    catch
                                    {
                                        lower = 0;
                                    }
                                    if (upper != 0 && lower != 0)
                                    {
                                        pulse_pressure = upper - lower;
                                        mean_pressure = (pulse_pressure / 3) + lower;
                                    }
                                    else
                                    {
                                        pulse_pressure = 0;
                                        mean_pressure = 0;
                                    }

                                    intkey[rec] = System.Convert.ToInt32(pulse_pressure * 100);
                                    // Worked example: upper 130 and lower 85 give a pulse_pressure
                                    // of 45 and a key of 4500; with "<=" 40 and "<=" 50 the bounds
                                    // become 4000 and 5000, so the line is kept. Any non-zero
                                    // result, including the 9 returned for an empty or null mark1,
                                    // leaves allrec[rec] null, so the line is not written.
                                    out_of_range = fnc_hanichk2(intkey[rec], mark1, min*100, mark2, max*100);
                                    if (out_of_range == 0)
                                    {
                                        // For kept lines the text key puts the first two fields
                                        // before the value, so keytype 1 orders by those fields
                                        // first. d4 pads to four digits, and larger values print
                                        // in full.
                                        strkey[rec] = sdt[0] + sdt[1] + intkey[rec].ToString("d4");
                                        sarec = sarec + pulse_pressure.ToString("###.0#") + "," + mean_pressure.ToString("###.0#") + ",";
                                    }
                                }
                                else if (clm == 106)
                                {


                                    try
                                    {
                                        upper = System.Convert.ToDouble(sdt[3]);
                                    }
                                    catch
                                    {
                                        upper = 0;
                                    }

                                    try
                                    {
                                        lower = System.Convert.ToDouble(sdt[4]);
                                    }
                                    catch
                                    {
                                        lower = 0;
                                    }
                                    if (upper != 0 && lower != 0)
                                    {
                                        pulse_pressure = upper - lower;
                                        mean_pressure = (pulse_pressure / 3) + lower;
                                    }
                                    else
                                    {
                                        pulse_pressure = 0;
                                        mean_pressure = 0;
                                    }

                                    intkey[rec] = System.Convert.ToInt32(mean_pressure * 100);
                                    out_of_range = fnc_hanichk2(intkey[rec], mark1, min * 100, mark2, max * 100);
                                    if (out_of_range == 0)
                                    {
                                        strkey[rec] = sdt[0] + sdt[1] + intkey[rec].ToString("d4");
                                        sarec = sarec + pulse_pressure.ToString("###.0#") + "," + mean_pressure.ToString("###.0#") + ",";
                                    }
                                    
                                }
                                else
                                {
                                    // out_of_range stays 0 and the row is kept.
                                    intkey[rec] = System.Convert.ToInt32(sdt[clm - 1]);
                                    // Here the padded value leads the text key, the reverse of the
                                    // 104 and 106 branches. A column that is not an integer throws
                                    // and drops the line.
                                    strkey[rec] = intkey[rec].ToString("d4") + sdt[0] + sdt[1];
                                }

                                if (out_of_range == 0)
                                {
                                    allrec[rec] = sarec;
                                }
                                // rec advances for rejected lines too, which leaves null records
                                // that the writer skips.
                                rec++;
                            }
                            catch
                            {
                            }
                        }
                    }

                    rcnt++;

                } while (strdt != null);
                sr.Close();


                // ソート
                if (rec > 0)
                {
                    if (keytype == 1)
                    {
                        // 文字列ソート
                        if (type == 2)
                        {
                            //  文字配列ソート
                            Array.Sort(strkey, allrec);
                            Array.Reverse(allrec);     // 降順はReverse算で
                        }
                        else
                        {
                            Array.Sort(strkey, allrec);
                        }

                    }
                    else
                    {
                        if (clm <= 100)
                        {
                            // 数値ソート
                            if (type == 2)
                            {
                                //  文字配列ソート
                                Array.Sort(intkey, allrec);
                                Array.Reverse(allrec);     // 降順はReverse算で
                            }
                            else
                            {
                                Array.Sort(intkey, allrec);
                            }
                        }
                        else
                        {
                            // 文字列ソート
                            if (type == 2)
                            {
                                //  文字配列ソート
                                Array.Sort(strkey, allrec);
                                Array.Reverse(allrec);     // 降順はReverse算で
                            }
                            else
                            {
                                Array.Sort(strkey, allrec);
                            }

                        }

                    }


                    // csvファイル新規名称で保存

                    try
                    {
                        int arec = allrec.Length;

                        Encoding enc = Encoding.GetEncoding("Shift_JIS");
                        System.IO.StreamWriter w = new System.IO.StreamWriter(csvOUTfile, false, enc);

                        // As in fnc_csv_refresh_Normal, only written lines count toward writesu,
                        // so null slots do not use up the ten-line limit.
                        int wrec = 0;
                        for (int i = 0; i < arec; i++)
                        {
                            if (allrec[i] != null)
                            {
                                w.WriteLine(allrec[i]);
                                wrec++;
                            }
                            if (wrec >= writesu)
                            {
                                break;
                            }
                        }

                        w.Close();

                    }
                    catch
                    {
                        ret = 2;
                    }
                }
                else
                {
                    ret = 99;
                }

            }
            catch
            {
                ret = 1;
            }

            return ret;
        }




        // 数値指定範囲内比較処理（fnc_csv_refresh_Normal2用）
        private int fnc_hanichk2(double atai, string mark1, double min, string mark2, double max)
        {
            // Same checks and return values as fnc_hanichk, but on doubles, so the hundredths keys
            // from fnc_csv_refresh_Normal2 are compared against bounds such as 40.5 * 100 = 4050
            // without rounding.
            int rrt = 0;

            if (mark1 == "" || mark1 == null)
            {
                return 9;
            }
            switch (mark1)
            {
                case "<":
                    if (atai > min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case "<=":
                    if (atai >= min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case ">":
                    if (atai > min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case ">=":
                    if (atai >= min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                default:
                    if (atai == min)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
            }

            switch (mark2)
            {
                case "<":
                    if (atai < max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case "<=":
                    if (atai <= max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case ">":
                    if (atai < max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                case ">=":
                    if (atai <= max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
                default:
                    if (atai == max)
                    {
                    }
                    else
                    {
                        rrt = 1;
                    }
                    break;
            }

            return rrt;
        }


        #endregion



        //  テキストファイル置き換え　デバック用
        public int sub_debeg(string fp, string data)
        {
            // Adds data as the last line of fp and creates the file when it does not exist.
            // Returns 0, or 1 if opening or writing throws.
            int ret = 0;

            try
            {
                // File.Exists also returns false when the path cannot be checked, for example for
                // lack of permission. That case goes to the create branch, and its open then
                // decides the result.
                if (File.Exists(fp))
                {
                    //指定したパスに存在するとき

                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    System.IO.StreamWriter w = new System.IO.StreamWriter(fp, true, enc);
                    w.WriteLine(data);

                    w.Close();

                }
                else
                {
                    //指定したパスに存在しないとき
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    System.IO.StreamWriter w = new System.IO.StreamWriter(fp, false, enc);
                    w.WriteLine(data);

                    w.Close();
                }

            }
            catch
            {
                ret = 1;
            }

            return ret;
        }



        // ソート処理
        public int sub_sort(string fp, int keyno, int start_recno)
        {
            // Sorts lines from start_recno (0-based) onward in ascending order of integer field
            // keyno, then of the field after it (the time) within one key, in place, by selection
            // sort. Returns 999 if start_recno is not below rmax, 1
            // if the file cannot be read, and 0 without writing when the start line has no valid
            // key.
            int ret = 0;
            int i = 0;
            int k = 0;
            // Same read as sub_fup: dt holds the lines plus a trailing null, i is the line count
            // plus one, and a file of rmax lines or more makes the read throw and return 1.
            string[] dt = new string[rmax];
            string t = "";

            int nkey;
            int nkey_m;

            string[] aryd;

            if (start_recno >= rmax)
            {
                return 999;
            }

            // 保存用ファイル読込
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(fp, Encoding.Default);

                do
                {
                    t = sr.ReadLine();

                    dt[i] = t;
                    i++;

                    if (rmax < i)
                    {
                        ret = i;
                        break;
                    }

                } while (t != null);
                sr.Close();
            }
            catch
            {
                ret = 1;
                if (sr != null)
                {
                    sr.Close();
                }
                return ret;
            }

            //　テキストファイルを指定recno以下をソートを行う
            k = i;

            //  ソート対象行レコードをセットし比較の要素に置き換える
            //  より小さい要素が見つかった場合は、その要素とcompare_recnoを更新して比較を続ける
            int compare_recno = start_recno;    // 比較対象レコード

            string data_swap = "";              // 入れ替え用一時文字列エリア
            try
            {
                aryd = dt[compare_recno].Split(new Char[] { ',' });		// CSVで判定用
                nkey = System.Convert.ToInt32(aryd[keyno]);
            }
            catch
            {
                return ret;
            }

            //  指定レコード以下を現在処理要素とし、以降の要素と繰返し比較する
            for (int l = start_recno; l <= k; l++)
            {
                // k = i points one past the stored null, so both loops run up to that null, and
                // the Split on it throws and ends them. Sorting therefore covers only the unbroken
                // run of parseable lines from start_recno on; after a blank or unparseable line in
                // the middle, the remaining lines keep their order.
                compare_recno = l;
                
                //  比較基準の値を取得する
                try
                {
                    aryd = dt[compare_recno].Split(new Char[] { ',' });		// CSVで判定用
                    nkey = System.Convert.ToInt32(aryd[keyno]);
                    // t is the field after the key, used to order equal keys with CompareOrdinal.
                    // Ordinal comparison puts "09:30" before "10:00", but "9:30" after it.
                    t = aryd[keyno + 1];
                }
                catch
                {
                    break;
                }

                for (int m = l + 1; m <= k; m++)
                {

                    //  判定要素から順に比較対象を入替え
                    try
                    {
                        aryd = dt[m].Split(new Char[] { ',' });		// CSVで判定用
                        nkey_m = System.Convert.ToInt32(aryd[keyno]);
                        
                        // Selection step: compare_recno tracks the smallest pair of key and
                        // following field seen so far. With keys 3, 1, 2 from start_recno 0, pass
                        // 0 picks index 1 and swaps to 1, 3, 2, and pass 1 picks index 2 and swaps
                        // to 1, 2, 3. Pass 2 finds nothing smaller, and pass 3 meets the null and
                        // stops.
                        if (nkey > nkey_m || (nkey == nkey_m && string.CompareOrdinal(t, aryd[keyno + 1]) > 0))
                        {
                            compare_recno = m;
                            nkey = nkey_m;
                            t = aryd[keyno + 1];
                        }
                    }
                    catch
                    {
                        // A line with too few fields or a non-integer key ends this pass, so lines
                        // after it are not considered for this slot.
                        break;
                    }

                }
                // 要素を入れ替え
                if (compare_recno != l)
                {
                    if (dt[compare_recno] != "" && dt[compare_recno] != null)
                    {
                        data_swap = dt[l];
                        dt[l] = dt[compare_recno];
                        dt[compare_recno] = data_swap;
                    }

                }

            }

            // 内容整頓保存処理
            // saveファイル置き換え
            for (int j = 0; j < k; j++)
            {
                // The first line is always written, as it truncates the file; later empty and
                // null lines are dropped when the file is rewritten.
                if (j == 0 || (dt[j] != "" && dt[j] != null))
                {
                    if (j == 0)
                    {
                        sub_fput2(fp, dt[j]);
                        continue;
                    }

                    // Lines before start_recno are written back unchanged. The results of
                    // sub_fput2 and sub_fput are not checked, so a failed write still returns 0.
                    sub_fput(fp, dt[j]);
                }

            }

            return ret;
        }

        #endregion
    }
}
