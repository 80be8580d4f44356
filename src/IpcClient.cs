/*
 * Sets up the client side of an IPC remoting connection.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;

namespace TelvaVia
{
    class IpcClient
    {
        public ClassFileInfo RemoteObject { get; set; }

        public IpcClient()
        {
            // 設定
            IpcClientChannel channel = new IpcClientChannel();
            // A second IpcClient would register the same default channel name again, which throws.
            ChannelServices.RegisterChannel(channel, true);
        }
    }
}
