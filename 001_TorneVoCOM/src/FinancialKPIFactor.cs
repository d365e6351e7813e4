/*
 * Declares COM dual interfaces for KPI factor data and for the service that manages it, with every
 * call forwarded by the runtime to the external COM object. IFinancialKPIFactor and
 * IFinancialKPIFactorParams carry the same XML round trip. IFinancialKPIFactorParamsCollection
 * enumerates and indexes params objects. IFinancialKPIFactorsService ties these together: Add
 * returns a params object, Get and Delete accept that params type, Update takes the full factor,
 * and GetList returns the params collection. GUIDs, dispatch IDs and member order must match the
 * server's type library.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591 // Missing XML comment
namespace TorneVoCOM {

    /// <summary>
    /// Interface IFinancialKPIFactor
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("75DA6519-1FFE-447B-9426-7B1010F5CF8F")]
    public interface IFinancialKPIFactor {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Interface IFinancialKPIFactorParams
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("0DA179E8-10B4-4F80-9F14-9DA3D9A4B898")]
    public interface IFinancialKPIFactorParams {
        /// <summary>
        /// Uses the same dispatch IDs as IFinancialKPIFactor. The two are separate interfaces told
        /// apart by their GUIDs, so IDs only need to be unique within one interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Interface IFinancialKPIFactorParamsCollection
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("826BA35C-1431-47F0-BE99-9E4DEC800F88")]
    public interface IFinancialKPIFactorParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Redeclared with new because members inherited from a managed base interface are not
        /// placed in a COM import interface's vtable. The marshaler turns the server's IEnumVARIANT
        /// into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index is passed through unchanged; if the server rejects it, the failing
        /// HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FinancialKPIFactorParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and hands back an element-typed reference for the caller to work on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FinancialKPIFactorParams Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Interface IFinancialKPIFactorsService
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3B1EC25E-8178-48E6-B313-3099F4D3DF03")]
    public interface IFinancialKPIFactorsService {
        /// <summary>
        /// Returns a bare IDispatch selected by the enum value. Callers must cast it to the
        /// interface they expect, and a wrong cast fails at run time with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] FinancialKPIFactorsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the returned IDispatch from a file path instead of an enum value, and the result
        /// needs the same cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a params object and returns a full factor. Add at DispId 11 produces exactly this
        /// params type, so Add's result can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FinancialKPIFactor Get([In, MarshalAs(UnmanagedType.Interface)] FinancialKPIFactorParams pIFinancialKPIFactorParams);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FinancialKPIFactorParams Add([In, MarshalAs(UnmanagedType.Interface)] FinancialKPIFactor pIFinancialKPIFactor);

        /// <summary>
        /// Accepts the full factor rather than a params object and returns nothing, so a failure
        /// shows up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] FinancialKPIFactor pIFinancialKPIFactor);

        /// <summary>
        /// Takes the params type, as Get does, not the factor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] FinancialKPIFactorParams pIFinancialKPIFactorParams);

        /// <summary>
        /// Returns the params collection, whose elements have the type that Get and Delete accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FinancialKPIFactorParamsCollection GetList();
    }
}
