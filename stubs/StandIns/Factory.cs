// Stand-in for the COM class registry: libole32.so's CoCreateInstance calls Create with the CLSID
// of the [ComImport] class that `new` creates, and gets the IUnknown of the stand-in for it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace StandIns
{
    public static class Factory
    {
        private static readonly Dictionary<Guid, Func<object>> Creators = new Dictionary<Guid, Func<object>>
        {
            { typeof(TorneVoCOM.CompanyClass).GUID, () => new Company.CompanyStandIn() },
            { typeof(SAPbouiCOM.SboGuiApiClass).GUID, () => new UI.GuiApi() },
        };

        /// <summary>
        /// The IUnknown of a new stand-in for the class, or IntPtr.Zero when none stands in for it.
        /// </summary>
        public static IntPtr Create(string clsid)
        {
            Func<object> creator;
            if (!Creators.TryGetValue(new Guid(clsid), out creator))
                return IntPtr.Zero;
            return Marshal.GetIUnknownForObject(creator());
        }
    }
}
