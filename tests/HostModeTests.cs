/*
 * Tests of start mode 1, in which the main window opens a record on behalf of a host: with no host
 * channel it still opens and shows one message on closing, and on finishing it tells the host
 * which file it worked on.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace TelvaVia.Tests
{
    public class HostModeTests
    {
        [Fact]
        public void HostModeWithoutChannelOpensAndWarnsOnClose()
        {
            string fp = TestEnv.NewRecord("hostuser", TestEnv.Serial(DateTime.Today) + ",07:00,,125,80,70");
            // Start mode 1 with the rest of the user fields empty.
            BPYD_Main main = new BPYD_Main(fp, 1, "", "", "", "", "", "");

            // No channel to the host could be made, and the window records that as error 1.
            Assert.Equal(1, TestEnv.Get<int>(main, "UG_Ipc_error"));
            // Three title columns plus one column for the single reading.
            Assert.Equal(4, TestEnv.Get<DataGridView>(main, "dataGridView1").ColumnCount);
            var texts = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(main, "Form1_FormClosing", null, null));
            Assert.Single(texts);
        }

        [Fact]
        public void FinishTellsTheHostTheRecordFile()
        {
            string fp = TestEnv.NewRecord("hostuser", TestEnv.Serial(DateTime.Today) + ",07:00,,125,80,70");
            BPYD_Main main = new BPYD_Main(fp, 1, "", "", "", "", "", "");
            var host = new ClassFileInfo();
            string told = null;
            host.OnTrance += e => told = e.Mode + ":" + e.FileName;
            // Created without running its constructor, so no channel is opened; only its
            // RemoteObject is then set.
            var client = (IpcClient)FormatterServices.GetUninitializedObject(typeof(IpcClient));
            client.RemoteObject = host;
            // Puts the client into the main window's private field so fnc_finish talks to the
            // local host object.
            typeof(BPYD_Main).GetField("ipcClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(main, client);

            var texts = TestEnv.Answer(DialogResult.OK, () => TestEnv.Call(main, "fnc_finish", null, EventArgs.Empty));

            // The host gets mode 1 and the record file's full path.
            Assert.Equal("1:" + fp, told);
            Assert.Equal(1, TestEnv.Get<int>(main, "UG_fin"));
            Assert.Empty(texts);
        }
    }
}
