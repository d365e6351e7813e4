/*
 * Declares COM classes for managed code. Each class is marked ComImport with a class id, so
 * constructing one with new creates the registered COM object, and each extern method call goes
 * into that object. Six single-object classes take and give XML through ToXMLFile, ToXMLString,
 * GetXMLSchema, FromXMLFile and FromXMLString. Five collection classes offer enumeration, Item
 * lookup, Add and the same three output calls, but no From calls. Item and Add return element
 * interfaces rather than these classes, so callers hold interface values. Any failing HRESULT from
 * the COM side reaches the caller as an exception.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// With FCanCreate and the Guid, new PMS_OpenIssuesCollectionClass() creates the COM object by
    /// that class id. ClassInterfaceType.None means no class interface is exposed, so members are
    /// reached through the listed interfaces. DefaultMember("Item") makes Item the default member,
    /// matching its DispId 0 below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F7DD8F87-3273-4F57-A0FA-FCC6B48A5680"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class PMS_OpenIssuesCollectionClass : IPMS_OpenIssuesCollection, PMS_OpenIssuesCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id, and FRestricted keeps it away from
        /// direct use by macro languages. The custom marshaler turns the returned IEnumVARIANT into
        /// an IEnumerator, which is what lets a C# foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, since UnmanagedType.Struct is applied to an object.
        /// The COM object decides which key types it accepts and how an unknown key fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_OpenIssueData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// The DispId values identify members to IDispatch callers, so they must stay as the type
        /// library numbers them. Collections here skip DispId 1, so the ids jump from 0 to 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_OpenIssueData Add();
        /// <summary>
        /// The file name is passed as a BSTR. Where the file is written, and how a write error is
        /// reported, is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the unmanaged
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// This class has no enumerator and no Item, unlike the collection classes. It numbers its XML
    /// members from DispId 1 and adds FromXMLFile and FromXMLString, so it takes XML input as well
    /// as giving output.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("47DCD600-8CA1-4A6F-BB3B-FBE58886B023")]
    public class PMS_StageAttachementClass : IPMS_StageAttachement, PMS_StageAttachement
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile takes a path and FromXMLString takes XML text. What happens to content the
        /// object already holds is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Item and Add return PMS_StageAttachement, which is one of the interfaces that
    /// PMS_StageAttachementClass above implements.
    /// </summary>
    [ComImport, Guid("62010EAD-7AB3-45C5-97F3-3C17499EDE79"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMS_StageAttachementsClass : IPMS_StageAttachements, PMS_StageAttachements, IEnumerable
    {
        /// <summary>
        /// The adapted IEnumerator yields plain objects, so a foreach over this collection has to
        /// cast each element to PMS_StageAttachement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the value member, so a late-bound caller writing collection(key) reaches
        /// this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageAttachement Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add has DispId 2 in every collection class declared here and takes no arguments. It
        /// hands back the new element as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageAttachement Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// PMS_StageDataClass has the same five XML members with DispIds 1 to 5 as the other
    /// single-object classes. PMS_StageData is the element type that PMS_StagesCollectionClass.Item
    /// and Add return.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7B44B9B5-8A27-4E0E-8432-8763E13429B7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMS_StageDataClass : IPMS_StageData, PMS_StageData
    {
        /// <summary>
        /// [In] on the BSTR parameter means the string is marshaled only toward the COM object, and
        /// nothing comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    /// <summary>
    /// This collection holds PMS_StageData elements and has the same DispId layout as the other
    /// collections: -4 enumerator, 0 Item, 2 Add, 3 to 5 XML output.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("33BCF15E-0FED-49AE-A1B0-3E9B654B22C5"), ClassInterface(ClassInterfaceType.None)]
    public class PMS_StagesCollectionClass : IPMS_StagesCollection, PMS_StagesCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The key travels as a VARIANT, like the other collections' Item methods, so the accepted
        /// key kinds are set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageData Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// None of the collection classes declared here returns PMS_SummaryData. Constructing this
    /// class with new creates an instance by its class id.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("59736C7D-49B4-4BE4-B748-592313445B63")]
    public class PMS_SummaryDataClass : IPMS_SummaryData, PMS_SummaryData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Like FromXMLString below, FromXMLFile is an input call with no return value. A rejected
        /// file surfaces as an exception rather than as a result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    /// <summary>
    /// PMS_WorkOrderData is the element type returned by PMS_WorkOrdersCollectionClass.Item and
    /// Add.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("60451A04-090C-46A6-B688-897E0D7D2364"), ClassInterface(ClassInterfaceType.None)]
    public class PMS_WorkOrderDataClass : IPMS_WorkOrderData, PMS_WorkOrderData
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
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The attributes here appear in a different order than on the other collection classes. Order
    /// has no effect on attributes, so this class behaves like the rest.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A8B8983C-C45C-42FE-91CB-671EE99205F4"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class PMS_WorkOrdersCollectionClass : IPMS_WorkOrdersCollection, PMS_WorkOrdersCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns the work-order element interface, and the index is marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_WorkOrderData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_WorkOrderData Add();
        /// <summary>
        /// ToXMLFile has DispId 3 in collections but DispId 1 in the single-object classes. A
        /// late-bound caller must not reuse an id across the two kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// This collection holds PM_ActivityData elements, and PM_ActivityDataClass below implements
    /// that interface.
    /// </summary>
    [ComImport, Guid("DD115D94-314F-46AD-8846-4C25D46A80D3"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PM_ActivitiesCollectionClass : IPM_ActivitiesCollection, PM_ActivitiesCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PM_ActivityData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the new PM_ActivityData through its interface. The COM object decides how
        /// the element is placed in the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PM_ActivityData Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// PM_ActivityDataClass is the single-object class for the activities collection's element
    /// interface, with XML members at DispIds 1 to 5.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7158F4FE-C6D4-4D45-826F-CFD557037A88"), ClassInterface(ClassInterfaceType.None)]
    public class PM_ActivityDataClass : IPM_ActivityData, PM_ActivityData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    /// <summary>
    /// No collection class declared here returns PM_DocAttachement. Creating one goes through new
    /// and this class id.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("91197D9A-CB6E-41AA-BE5B-5A82BA50BB74")]
    public class PM_DocAttachementClass : IPM_DocAttachement, PM_DocAttachement
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The XML text is passed as a BSTR. Malformed input is handled by the COM object, and a
        /// failing HRESULT is raised as an exception in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
