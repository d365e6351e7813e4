/*
 * Declares managed views of COM dual interfaces, so that C# code can call objects supplied by a
 * COM server; the declarations hold no logic of their own. Each collection interface pairs a
 * restricted enumerator with an Item default member and an Add method that returns a line object.
 * Callers either iterate with foreach or fetch one element by a VARIANT index. The collection
 * interfaces can only write their contents out as XML or return a schema, while the single-object
 * interfaces can also load XML back. Because the interfaces are dual and bound through the vtable,
 * the order of methods inside each one must match the server's layout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The Guid is the interface identifier used to query the COM object, so it must match the
    /// server exactly. DefaultMember lets late-bound callers reach Item without naming it.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("05BA78BD-0F5D-40F4-9F0A-B7CCF6498104")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDiscountGroupLineCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
        /// IEnumVARIANT in a managed IEnumerator. The "new" keyword hides
        /// IEnumerable.GetEnumerator, so foreach over this interface goes through the COM
        /// enumerator. FRestricted hides the member from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. The index crosses as a VARIANT, so a boxed
        /// int becomes VT_I4 and a string becomes VT_BSTR. Which of these the server accepts is
        /// decided on the server side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountGroupLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Creates the element and hands back its interface pointer. Callers fill in the returned
        /// object rather than passing one in. DispId 1 is not used in this interface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountGroupLine Add();
        
        /// <summary>
        /// The path crosses as a BSTR that the marshaler allocates before the call and frees
        /// afterwards. A failing HRESULT is thrown as a COMException, because no member here uses
        /// PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// For a BStr return value, the marshaler copies the native string into a managed string
        /// and frees the BSTR, so callers own only the managed copy.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Remove takes the same VARIANT index form as Item, so an index that works for lookup is
        /// passed the same way here.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// Unlike the collection interfaces, this one has no enumerator, no Item and no XML members.
    /// All three of its methods return nothing.
    /// </summary>
    [ComImport]
    [Guid("7B78B94A-9F54-4A05-9A64-0A1E89484ECB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDiscountGroups
    {
        /// <summary>
        /// Add and Delete take no arguments, so the managed side cannot say which line they affect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        
        void Add();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void Delete();
        
        /// <summary>
        /// LineNum crosses as a 32-bit int by value, with no range check on the managed side. An
        /// out-of-range number shows up only as a COMException raised from the server's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// This is the first of six single-object interfaces with identical shape. Each has ToXMLFile,
    /// ToXMLString, GetXMLSchema, FromXMLFile and FromXMLString at DispIds 1 to 5, in that vtable
    /// order. Only the Guid tells them apart.
    /// </summary>
    [ComImport]
    [Guid("73042DE8-A510-4C53-B256-FD249BA13723")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDiscountLine
    {
        /// <summary>
        /// The DispIds here start at 1 because this interface has no default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// FromXMLFile and FromXMLString are the inbound counterparts of the two export members.
        /// Input the server rejects comes back as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Mirrors IDiscountGroupLineCollection member for member, with the same DispIds 0 and 2 to 6.
    /// It differs only in its Guid and in its DiscountLine element type.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("E14BAC45-1772-407F-B255-178FF23F91E3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDiscountLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// Attribute order does not matter, but this member's position as the first method fixes
        /// its vtable slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// As an example, passing the boxed int 0 sends VT_I4 0, and passing a string sends
        /// VT_BSTR. The returned object is a live COM reference rather than a copy.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DiscountLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        DiscountLine Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        
        /// <summary>
        /// Remove sits last, at DispId 6. Inserting a member above it would shift its vtable slot
        /// and make calls land on the wrong server method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// Has the same five-member XML import and export layout as IDiscountLine, under its own Guid.
    /// </summary>
    [ComImport]
    [Guid("B6E3B3F5-69CE-44D4-B0C0-5661EB8956CC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDistributableLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection over DistributableLine. Unlike the discount collections, it declares no Remove,
    /// so elements can be enumerated, indexed and added but not removed through this interface.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("F96E73D2-1148-4E71-936F-84375AA22D51")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDistributableLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator contract as the other collections: DISPID_NEWENUM wrapped into a managed
        /// IEnumerator, and hidden from browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributableLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DistributableLine Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Has the same five-member XML layout as the other single-object interfaces, with a distinct
    /// interface identifier.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2368C6DA-6E5D-416C-B2D0-6A2A737D0E6A")]
    public interface IDistributedLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Has the same shape as IDistributableLines, including the lack of Remove, but its element
    /// type is DistributedLine.
    /// </summary>
    [ComImport]
    [Guid("E28A9478-46A6-4E6E-914F-5795FA0637DA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface IDistributedLines : System.Collections.IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index semantics match the other Item members, because the VARIANT is passed through
        /// unchanged to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributedLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DistributedLine Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Has the same XML import and export layout as the line interfaces, but no collection members.
    /// It offers no Item, Add or enumerator.
    /// </summary>
    [Guid("90BEB8B8-A88E-4BEA-AE76-755B315ED57B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDistributionList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Element interface for IDistributionListLines, with the common five-member XML layout.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C0725D95-DCDF-4D19-83C0-445729768D6E")]
    public interface IDistributionListLine
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection over DistributionListLine with DispIds 0 and 2 to 5. Like the other distribution
    /// collections, it declares no Remove.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("383C754D-E11C-41CD-8334-7BF0365B2918")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDistributionListLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// foreach over this interface walks the server's IEnumVARIANT through the custom
        /// marshaler, one element per step.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionListLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        DistributionListLine Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Last single-object interface, with the same five members at the same DispIds as the others.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("EFC0CDA5-F74F-4211-9BA0-70F12A744FAE")]
    [ComImport]
    public interface IDistributionListParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// FromXMLFile at DispId 4 must stay fourth in declaration order for vtable calls to reach
        /// it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
