/*
 * Reports exceptions caught by the framework's dispatchers: failures whose target is an
 * Application end the process, all others are shown in the client.
 */
using System;
using System.Windows.Forms;

namespace SAPbouiCOM.Framework
{
    static class ExceptionHandler
    {
        internal static void Handle(Exception exp, object target)
        {
            // Exact type check, so only handlers whose delegate target is an Application instance
            // are fatal.
            if (target.GetType() == typeof(Application))
            {
                System.Windows.Forms.MessageBox.Show("error happend, and the program need shutdown! " + exp.Message);
                System.Windows.Forms.Application.ExitThread();
                System.Diagnostics.Process.GetCurrentProcess().Close();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            else
            {
                Application.SBO_Application.MessageBox("error:[ " + exp.Message + " ]");
            }
        }
    }
}
