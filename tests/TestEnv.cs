/*
 * Every test first calls NewRecord, which points the static BPYD_Main.UG_BR_DIR at a new folder
 * and writes a Shift_JIS record there; OpenMain then builds the main form on that record. Because
 * that folder and the form's settings live in static fields, test parallelization is turned off
 * for the whole assembly. Call and Get reach private members by name. Answer closes the program's
 * own message boxes while an action runs. Lines and Serial supply the file contents and day
 * numbers that the tests compare against.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelvaVia.Tests
{
    // Shared set-up for the tests: a fresh work folder and record file, reflection on the forms'
    // private handlers and controls, and answers to the message boxes they show.
    static class TestEnv
    {
        /// <summary>
        /// Records and ini files are read and written in Shift_JIS, so the Japanese text compares
        /// line for line.
        /// </summary>
        static readonly Encoding Sjis = Encoding.GetEncoding("Shift_JIS");

        public static string Header(string user)
        {
            // The age is computed from the fixed birthday, one less while this year's birthday has
            // not yet come, so the header stays consistent whenever the tests run.
            return user + ",男性,1960/05/10,A,+," + (DateTime.Today.Year - 1960 - (DateTime.Today < new DateTime(DateTime.Today.Year, 5, 10) ? 1 : 0)) + ",";
        }

        public static string NewRecord(string user, params string[] dataLines)
        {
            // A new GUID folder for each record keeps every test's files apart; the path is
            // relative and is joined under My Documents below.
            BPYD_Main.UG_BR_DIR = @"\TelvaViaTests\" + Guid.NewGuid().ToString("N");
            string blood = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + BPYD_Main.UG_BR_DIR + @"\Blood";
            Directory.CreateDirectory(blood);
            string fp = blood + @"\" + user + ".txt";
            var lines = new List<string> { Header(user) };
            lines.AddRange(dataLines);
            File.WriteAllLines(fp, lines, Sjis);
            return fp;
        }

        public static BPYD_Main OpenMain(string fp)
        {
            return new BPYD_Main(fp, 0, "", "", "", "", "", "");
        }

        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the handler's own exception, so a test sees its real type rather than
                // the reflection wrapper.
                throw e.InnerException;
            }
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static List<string> Answer(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            // The WinForms Timer ticks on the UI thread, so its handler runs inside the modal loop
            // of any message box the action shows. The handler records the box's text and sets
            // DialogResult to close it. It handles only one box per tick, so several boxes in a
            // row are answered about 50 ms apart.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only the program's own MessageBoxForm is matched, and its text is read from
                    // the private msgbox_text field.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                        f.DialogResult = answer;
                        break;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer is stopped in finally, so a failing action cannot leave it running to
                // close boxes in later tests.
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        public static string[] Lines(string path)
        {
            return File.ReadAllLines(path, Sjis);
        }

        public static int Serial(DateTime day)
        {
            // Whole days since the OLE Automation epoch, equal to the integer part of
            // DateTime.ToOADate for these dates.
            return (day.Date - new DateTime(1899, 12, 30)).Days;
        }
    }
}
