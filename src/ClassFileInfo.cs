/*
 * Passes a mode number and a file name between processes through .NET Remoting: a caller invokes
 * DataTrance, which wraps both values in an event argument and raises OnTrance for every
 * subscribed handler.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

namespace TelvaVia
{
    public class ClassFileInfo : MarshalByRefObject
    {
        public class ClassFileInfoEventArg : EventArgs
        {
            private int m_mode;

            public int Mode
            {
                get { return m_mode; }
                set { m_mode = value; }
            }
            private string m_FileName = "";

            public string FileName
            {
                get { return m_FileName; }
                set { m_FileName = value; }
            }

            public ClassFileInfoEventArg(int tmpMode , string tmpfName)
            {
                m_mode = tmpMode;
                m_FileName = tmpfName;
            }
        }
        public delegate void CallEventHandler(ClassFileInfoEventArg e);
        public event CallEventHandler OnTrance;

        public void DataTrance(int tmpmode, string tmpfname)
        {
            // Skipping the raise when nothing has subscribed avoids a NullReferenceException.
            if (OnTrance != null)
            {
                OnTrance(new ClassFileInfoEventArg(tmpmode, tmpfname));
            }
        }

        /// <summary>
        /// A null lease makes the remoted object live indefinitely instead of being disconnected
        /// after the default lease expires.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

    }
}
