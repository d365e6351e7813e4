/*
 * Declares a dual COM collection of Remark1Params objects. It supports foreach enumeration,
 * indexed lookup through its default member, and Add, which returns the new element. The whole
 * collection can be written as XML to a file or string and can report its schema. It offers no way
 * to load XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, DefaultMember("Item"), Guid("B7C87D95-2C42-46C3-A781-A02DE76E54AB")]
    public interface IRemark1ParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard COM enumerator. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator for foreach, and the restricted flag hides the method
        /// in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// As the default member, Item takes its index as a VARIANT, so any boxed key type can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remark1Params Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remark1Params Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
