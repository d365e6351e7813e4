/*
 * Delegate for application events, hidden from COM, that receives only the event type.
 */
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    [ComVisible(false)]
    public delegate void _IApplicationEvents_AppEventEventHandler([In] BoAppEventTypes EventType);
}
