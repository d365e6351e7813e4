/*
 * Wraps the COM parameters object for a transportation mode, which the modes service takes in Get
 * and Delete and returns from Add. Its members move the object to and from XML and fetch its
 * schema.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// It has the same five members at DispIds 1 to 5 as the mode object itself, so either can be
    /// driven late-bound by the same numbers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6DDD1BAD-EB91-40DE-AF29-F273A9DD9112"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EWayBillTransportationModeParamsClass : IEWayBillTransportationModeParams, EWayBillTransportationModeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
