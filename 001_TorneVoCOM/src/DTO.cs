/*
 * Wraps COM classes for .NET. Each class marked ComImport with a Guid is created through COM when
 * constructed with new. Its extern InternalCall methods have no managed body, so the runtime
 * forwards every call to the COM object through the interfaces the class lists. Collection classes
 * hand out element objects through Item and Add and can be walked with foreach. Service classes
 * take parameter objects, return the records they name, and hand back parameter objects from Add
 * for later calls. Enums cross to COM as bare integers, so member order and explicit numbers are
 * part of the contract.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// Collection of reconciliation rows. DefaultMember names Item as the default member for
    /// late-bound callers. ClassInterfaceType.None means no class interface is generated, so
    /// members are reached through the listed interfaces. IEnumerable lets foreach drive the COM
    /// enumerator below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ComImport]
    [Guid("764256C6-B77B-443A-B1E1-BCC35702D51A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InternalReconciliationRowsClass : IInternalReconciliationRows, InternalReconciliationRows, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The COM object returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, which is what makes foreach
        /// work here. FRestricted hides the member from type-library browsers, since scripting
        /// clients reach the new-enum slot implicitly.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the value slot that DefaultMember points at. The index is marshalled as a
        /// VARIANT, so which key types and ranges are accepted is decided by the COM object, not
        /// checked here. Any failing HRESULT from the call is raised as an exception.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliationRow Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the new row as an interface reference. Its fields are
        /// filled on that returned object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliationRow Add();

        /// <summary>
        /// The file name crosses as a BSTR, and the COM object writes the collection's XML to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML comes back as a BSTR, which the marshaller converts to a managed string.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Uses the same VARIANT index form as Item. DispIds, including the gap between 5 and 10,
        /// must match the type library. Late-bound calls are dispatched by these numbers, so
        /// renumbering breaks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Argument of InternalReconciliationsServiceClass.GetDataInterface. Members take implicit
    /// values 0 to 3 in declaration order; for example, irsInternalReconciliationOpenTrans is 3.
    /// COM receives only that integer, so inserting or reordering members changes which object is
    /// requested.
    /// </summary>
    [Guid("5DB0672D-7791-43D7-9026-3729A3AE281F")]
    public enum InternalReconciliationsServiceDataInterfaces
    {
        irsInternalReconciliation,
        irsInternalReconciliationParams,
        irsInternalReconciliationOpenTransParams,
        irsInternalReconciliationOpenTrans,
    }

    /// <summary>
    /// The signatures chain the types together. GetOpenTransactions turns an open-transactions
    /// params object into open transactions. Add takes those and returns an
    /// InternalReconciliationParams, and that params object is what Get and Cancel accept. Update
    /// and RequestApproveCancellation take the InternalReconciliation object that Get returns.
    /// </summary>
    [Guid("30E95E4D-3321-4F3D-B7B8-D8E3E1353CFF")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InternalReconciliationsServiceClass : IInternalReconciliationsService, InternalReconciliationsService
    {
        /// <summary>
        /// The result is typed as object and marshalled as IDispatch, so the caller casts it to the
        /// interface it expects. Casting to an interface the object does not support throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] InternalReconciliationsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file rather than from an enum value. The result is
        /// again an untyped IDispatch reference that must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML text itself is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliation Get([In] [MarshalAs(UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);

        /// <summary>
        /// Returns a params object of the same type Get and Cancel take, so its result can be kept
        /// for those later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern InternalReconciliationParams Add([In] [MarshalAs(UnmanagedType.Interface)] InternalReconciliationOpenTrans pIInternalReconciliationOpenTrans);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel([In] [MarshalAs(UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);

        /// <summary>
        /// Its argument can come from GetDataInterface with
        /// irsInternalReconciliationOpenTransParams. Its result is the argument type Add expects.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliationOpenTrans GetOpenTransactions([In] [MarshalAs(UnmanagedType.Interface)] InternalReconciliationOpenTransParams pInternalReconciliationOpenTransParams);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] InternalReconciliation pIInternalReconciliation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void RequestApproveCancellation([In] [MarshalAs(UnmanagedType.Interface)] InternalReconciliation pIInternalReconciliation);

    }

    /// <summary>
    /// Single data object with a two-way XML surface. ToXMLFile and ToXMLString write it, and
    /// FromXMLFile and FromXMLString load it, so a configuration can be round-tripped through text.
    /// Its DispIds start at 1 because it has no Item default member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("8D1432C4-B7C3-4240-99AA-BC694461B521")]
    [ClassInterface(ClassInterfaceType.None)]
    public class IntrastatConfigurationClass : IIntrastatConfiguration, IntrastatConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The type returned by IntrastatConfigurationServiceClass.GetList. Each Item is an
    /// IntrastatConfigurationParams, which is the argument type of the service's Get and Delete.
    /// </summary>
    [Guid("58B929D1-DEF2-4C87-87A2-5C5EBA6CAF25")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class IntrastatConfigurationCollectionParamsClass : IIntrastatConfigurationCollectionParams, IntrastatConfigurationCollectionParams, IEnumerable
    {
        /// <summary>
        /// Same new-enum pattern as the rows collection. The COM enumerator is wrapped as
        /// IEnumerator, so foreach yields untyped objects that are cast per element.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index is interpreted by the COM object; a failing lookup surfaces as an
        /// exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IntrastatConfigurationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern IntrastatConfigurationParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Implicit values run 0 to 9; for example, enCommodityCodes is 1 and enRegions is 9. COM sees
    /// only the integer, so adding a member anywhere but the end shifts every later value.
    /// </summary>
    [Guid("9F40824B-6047-4871-8E53-8043A6BA97A8")]
    public enum IntrastatConfigurationEnum
    {
        enAdditionalMeasureUnit,
        enCommodityCodes,
        enCustomProcedures,
        enIncoterms,
        enNatureOfTransactions,
        enPortsOfEntryAndExit,
        enServiceCodes,
        enStatisticalProcedures,
        enTransportModes,
        enRegions,
    }

    /// <summary>
    /// The key object for one configuration. It is what Get and Delete consume, and what Add and
    /// the collection's Item produce.
    /// </summary>
    [Guid("2AFA8878-36E9-4234-B84E-AD64675ACEB4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class IntrastatConfigurationParamsClass : IIntrastatConfigurationParams, IntrastatConfigurationParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The signatures chain the types together. Add takes an IntrastatConfiguration and returns
    /// params, Get turns params back into a configuration, and Delete takes params. GetList returns
    /// the collection whose Item yields params for Get or Delete. Update takes the configuration
    /// object itself.
    /// </summary>
    [Guid("AAB8126A-9428-4205-887D-13EDFB72261F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class IntrastatConfigurationServiceClass : IIntrastatConfigurationService, IntrastatConfigurationService
    {
        /// <summary>
        /// The enum argument crosses as its integer value; for example,
        /// icsIntrastatConfigurationParams sends 2. The IDispatch result must be cast by the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] IntrastatConfigurationServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IntrastatConfiguration Get([In] [MarshalAs(UnmanagedType.Interface)] IntrastatConfigurationParams pIIntrastatConfigurationParams);

        /// <summary>
        /// The returned params object has the type Get and Delete accept, so it can be kept for
        /// those calls.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IntrastatConfigurationParams Add([In] [MarshalAs(UnmanagedType.Interface)] IntrastatConfiguration pIIntrastatConfiguration);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] IntrastatConfiguration pIIntrastatConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] IntrastatConfigurationParams pIIntrastatConfigurationParams);

        /// <summary>
        /// Takes no filter argument. The returned collection's elements are the params objects that
        /// feed Get or Delete.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IntrastatConfigurationCollectionParams GetList();
    }

    /// <summary>
    /// Implicit values 0, 1 and 2 in declaration order, consumed by
    /// IntrastatConfigurationServiceClass.GetDataInterface. Reordering the members changes which
    /// interface a given name requests.
    /// </summary>
    [Guid("BD8AF51D-0E7C-4883-BE7B-C54EB168DD79")]
    public enum IntrastatConfigurationServiceDataInterfaces
    {
        icsIntrastatConfiguration,
        icsIntrastatConfigurationCollectionParams,
        icsIntrastatConfigurationParams,
    }

    /// <summary>
    /// Explicit values, not positions, are what COM sees: enType21 crosses as 21 and enNone as 0.
    /// Reordering the members is harmless, but changing a number is not. Any integer can be cast to
    /// this enum, so values other than 0, 11, 21 and 31 are not rejected on the managed side.
    /// </summary>
    [Guid("3C3950F1-4575-42E4-B989-827D55E2C85C")]
    public enum IntrastatConfigurationTriangDealEnum
    {
        enNone = 0,
        enType11 = 11,
        enType21 = 21,
        enType31 = 31,
    }

    /// <summary>
    /// Data object with the same write-and-load XML surface as IntrastatConfigurationClass, using
    /// DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [Guid("AC501298-5A04-418C-B6F4-182919736E05")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IntrastatFieldConfigurationClass : IIntrastatFieldConfiguration, IntrastatFieldConfiguration
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Element type of IntrastatFieldConfigurationCountrySettingsClass; its Item and Add return it.
    /// It can be serialized to and loaded from XML on its own.
    /// </summary>
    [Guid("D681BB54-95E5-458B-8FED-00DB2B4632B5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class IntrastatFieldConfigurationCountrySettingClass : IIntrastatFieldConfigurationCountrySetting, IntrastatFieldConfigurationCountrySetting
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of country settings, following the same pattern as the rows collection. Item is
    /// the default member, Add creates an element, and the new-enum slot supports foreach.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport]
    [Guid("49CE4984-6DF2-4515-AA65-33A1101746A2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IntrastatFieldConfigurationCountrySettingsClass : IIntrastatFieldConfigurationCountrySettings, IntrastatFieldConfigurationCountrySettings, IEnumerable
    {
        /// <summary>
        /// The wrapped IEnumVARIANT turns into an IEnumerator, so foreach over this collection
        /// yields objects to cast to IntrastatFieldConfigurationCountrySetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT whose accepted types are decided by the COM object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IntrastatFieldConfigurationCountrySetting Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the new element as an interface reference; its fields are set on that object
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IntrastatFieldConfigurationCountrySetting Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the XML schema as a BSTR converted to a managed string. Unlike the single data
        /// objects, this collection has no FromXML members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
