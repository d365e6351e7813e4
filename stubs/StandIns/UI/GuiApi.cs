// Stand-in for the client's UI API entry object (SboGuiApi): an add-on creates it through COM
// activation, connects and gets the running client's Application.
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace StandIns.UI
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuiApi : SAPbouiCOM.SboGuiApi
    {
        private string m_connectionString;

        public string AddonIdentifier { set; get; }

        public void Connect(string ConnectionStr)
        {
            if (string.IsNullOrEmpty(ConnectionStr))
            {
                throw new COMException("Connection string is empty");
            }
            m_connectionString = ConnectionStr;
        }

        /// <summary>
        /// Hands out the one client of this process. The first call starts reading commands on
        /// standard input; they are run on the calling thread's message loop.
        /// </summary>
        public SAPbouiCOM.Application GetApplication(int AppId = -1)
        {
            if (m_connectionString == null)
            {
                throw new COMException("Not connected");
            }
            if (ClientApplication.Current == null)
            {
                ClientApplication.Current = new ClientApplication();
                StartCommandReader(ClientApplication.Current);
            }
            ClientApplication.Current.Print("add-on connected" + (AddonIdentifier == null ? "" : " (" + AddonIdentifier + ")"));
            return ClientApplication.Current;
        }

        private static void StartCommandReader(ClientApplication client)
        {
            // Creating the handle ties the control to this thread, so BeginInvoke runs there.
            Control uiThread = new Control();
            IntPtr handle = uiThread.Handle;
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = Console.In.ReadLine()) != null)
                {
                    string command = line;
                    uiThread.BeginInvoke((MethodInvoker)(() => client.Execute(command)));
                }
                uiThread.BeginInvoke((MethodInvoker)client.ShutDown);
            });
            reader.IsBackground = true;
            reader.Start();
        }
    }
}
