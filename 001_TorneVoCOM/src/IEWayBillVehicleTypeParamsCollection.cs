/*
 * Dual COM collection of EWayBillVehicleTypeParams items. Callers enumerate it, index it through a
 * VARIANT, or append with Add, which takes no arguments and returns the new item. The collection's
 * XML and schema come back through three more calls.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

#nullable disable
namespace TorneVoCOM
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("838E2801-7827-4779-8E2B-6E160A9C3992")]
  [DefaultMember("Item")]
  public interface IEWayBillVehicleTypeParamsCollection : IEnumerable
  {
    /// <summary>
    /// DISPID_NEWENUM (-4) is hidden by FRestricted. EnumeratorToEnumVariantMarshaler adapts the
    /// native IEnumVARIANT to IEnumerator for foreach.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (EnumeratorToEnumVariantMarshaler))]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 marks Item as the default value member, matching DefaultMember. The index object
    /// travels as a VARIANT.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EWayBillVehicleTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// The new item comes back as an interface pointer, typed as EWayBillVehicleTypeParams.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EWayBillVehicleTypeParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }
}
