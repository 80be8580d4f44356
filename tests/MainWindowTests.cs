/*
 * Tests of the main window's reading grid: one column per reading after three title columns,
 * newest first, with marks and colours on the values, and a reload that rebuilds the grid even
 * when it is scrolled.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TelvaVia.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void RecordFileShowsReadingsNewestFirstWithMarks()
        {
            int day = TestEnv.Serial(new DateTime(2026, 12, 1));
            string fp = TestEnv.NewRecord("testuser", day + ",07:00,,120,80,70", (day + 1) + ",07:00,,150,70,90");
            BPYD_Main main = TestEnv.OpenMain(fp);
            DataGridView grid = TestEnv.Get<DataGridView>(main, "dataGridView1");

            // Three title columns plus two reading columns.
            Assert.Equal(5, grid.ColumnCount);
            Assert.Equal("2026/12/02 07:00", grid.Columns[3].HeaderText);
            Assert.Equal("150   ▲", grid[3, 0].Value);
            Assert.Equal("70    ▼", grid[3, 1].Value);
            // 80.0 equals 150 minus 70.
            Assert.Equal("80.0  ▲", grid[3, 3].Value);
            Assert.Equal(System.Drawing.Color.Red, grid[3, 0].Style.ForeColor);
            Assert.Equal("120   ▼", grid[4, 0].Value);
            // Index 1 is the date of column 4, the older reading.
            Assert.Equal("2026/12/01", BPYD_Main.reg_yyyymmdd[1]);
        }

        [Fact]
        public void ReloadOfAGridScrolledToTheRightRebuildsIt()
        {
            int day = TestEnv.Serial(new DateTime(2026, 12, 1));
            var lines = new string[14];
            for (int i = 0; i < lines.Length; i++)
            {
                lines[i] = (day + i) + ",07:00,,120,80,70";
            }
            string fp = TestEnv.NewRecord("scroll", lines);
            // The start screen lists C:\Windows, as the README's start command provides.
            System.IO.Directory.CreateDirectory(@"C:\Windows");
            BPYD_Main main = TestEnv.OpenMain(fp);
            // Shown so the grid gets a real layout and can scroll.
            main.Show();
            try
            {
                DataGridView grid = TestEnv.Get<DataGridView>(main, "dataGridView1");
                // Moving to the last column scrolls the grid right.
                grid.CurrentCell = grid[grid.ColumnCount - 1, 0];
                Assert.NotEqual(0, grid.HorizontalScrollingOffset);

                TestEnv.Call(main, "redisp_Click", null, EventArgs.Empty);

                // After the reload, column 3 again holds the newest reading.
                Assert.Equal("2026/12/14 07:00", grid.Columns[3].HeaderText);
            }
            finally
            {
                main.Close();
            }
        }
    }
}
