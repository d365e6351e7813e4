using System;
using SAPbouiCOM.Framework;

namespace AddOn
{
    /// <summary>
    /// A tiny add-on: connects to the client, adds its menus and runs until the client shuts down.
    /// The client passes the connection string as the first argument; without it the default one is used.
    /// </summary>
    static class Program
    {
        internal static Application App;

        [STAThread]
        static void Main(string[] args)
        {
            App = args.Length < 1 ? new Application() : new Application(args[0]);
            Application.SBO_Application.AppEvent += SBO_Application_AppEvent;
            App.Run();
            Console.WriteLine("add-on: stopped");
        }

        static void SBO_Application_AppEvent(SAPbouiCOM.BoAppEventTypes EventType)
        {
            if (EventType == SAPbouiCOM.BoAppEventTypes.aet_ShutDown)
            {
                System.Windows.Forms.Application.Exit();
            }
        }
    }
}
