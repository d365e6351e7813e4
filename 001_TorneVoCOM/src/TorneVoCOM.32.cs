/*
 * Declares managed wrappers for COM classes that handle packages, partner setups, password
 * administration, path administration and payment amounts, each bound to its COM class by the Guid
 * attribute. Each class is ComImport and marked creatable, so constructing one with new asks COM
 * to create the object with that Guid. Every extern InternalCall method has no managed body; the
 * runtime routes the call through the COM object's interface. Most data classes share one XML
 * round-trip set, the two collection classes add Item, Add and enumeration, and the two service
 * classes hand out data objects and take params objects for their lookups and edits.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM {
    /// <summary>
    /// CoClass PackagesTypesClass
    /// </summary>
    [ComImport()]
    [Guid("84FAFD4C-5213-4CB8-9F2F-7FECB428F0ED")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PackagesTypesClass : IPackagesTypes, PackagesTypes {
        /// <summary>
        /// The int result comes straight from the COM method. A failing HRESULT from the server is
        /// raised as an exception, usually COMException, rather than being returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int Update();
        /// <summary>
        /// Add, Update and Remove take no arguments, so they act on whatever state the COM object
        /// already holds, for example after a successful GetByKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In()] int lCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    /// <summary>
    /// CoClass PartnersSetupClass
    /// </summary>
    [ComImport()]
    [Guid("28C5094B-E595-4D16-BB84-07C23357EDA0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PartnersSetupClass : IPartnersSetup, PartnersSetup {
        /// <summary>
        /// Writes this object's state to the named file through the COM server. The string is
        /// passed as a BSTR and is not changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the same state as ToXMLFile, but as a string instead of a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns an XML schema string from the server. It can be used to check XML before passing
        /// it to FromXMLFile or FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads state into this existing object from a file. Invalid content or a missing file
        /// comes back as an exception from the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as FromXMLFile, but the XML text itself is passed as one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// CoClass PartnersSetupParamsClass
    /// </summary>
    [ComImport()]
    [Guid("00F3FE74-2DDE-4095-888D-A0E7D4BA83AC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PartnersSetupParamsClass : IPartnersSetupParams, PartnersSetupParams {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// CoClass PartnersSetupsParamsClass
    /// </summary>
    [ComImport()]
    [Guid("A64105B1-0FB5-47EA-852E-A9975E5A5722")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class PartnersSetupsParamsClass : IPartnersSetupsParams, PartnersSetupsParams, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// wraps the server's IEnumVARIANT as a managed IEnumerator, which lets foreach walk the
        /// collection. FRestricted hides the member from type-library browsers and script callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value id, and it matches DefaultMember("Item"), so
        /// late-bound callers can index the collection directly. The index travels as a VARIANT, so
        /// any boxed value can be passed; which kinds the server accepts is decided on the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetupParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a PartnersSetupParams interface produced by the server. It is the same type that
        /// Item returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetupParams Add();
        /// <summary>
        /// The collection has no FromXML methods, so its XML is written out but never read back
        /// through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// CoClass PartnersSetupsServiceClass
    /// </summary>
    [ComImport()]
    [Guid("15DB95C7-BC17-4B52-94E3-E8D252DB6F03")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PartnersSetupsServiceClass : IPartnersSetupsService, PartnersSetupsService {
        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so the caller must cast it to
        /// the interface that matches the enum value passed. For example, pssPartnersSetupsParams
        /// (1) would be cast to PartnersSetupsParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] PartnersSetupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from XML in a file, without the caller choosing its type first. The
        /// result is again a late-bound object that must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but the XML text is passed as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a PartnersSetup and returns a PartnersSetupParams. That is the type Get and Delete
        /// accept, so the returned value can be kept to read back or remove the same entry later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetupParams Add([In(), MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
        /// <summary>
        /// Update returns nothing. Failure is seen only as an exception raised from the server's
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Update([In(), MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete([In(), MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
        /// <summary>
        /// Maps a params object back to a full PartnersSetup. The params can come from Add, from
        /// GetList's Item, or from GetDataInterface with pssPartnersSetupParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetup Get([In(), MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
        /// <summary>
        /// Returns a PartnersSetupsParams collection. Each of its items is a PartnersSetupParams
        /// that can be fed to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetupsParams GetList();
    }
    /// <summary>
    /// Enum PartnersSetupsServiceDataInterfaces
    /// </summary>
    [Guid("64087CF9-67CB-42FD-A52A-9631051EA170")]
    public enum PartnersSetupsServiceDataInterfaces {
        /// <summary>
        /// The enum crosses the COM boundary as its integer value, so these numbers must stay equal
        /// to the server's definitions. Renumbering them would make GetDataInterface return a
        /// different object.
        /// </summary>
        pssPartnersSetup = 0,
        /// <summary>
        /// Selects the collection type, which is enumerable and indexed by Item.
        /// </summary>
        pssPartnersSetupsParams = 1,
        /// <summary>
        /// Selects the single params type that Get and Delete take.
        /// </summary>
        pssPartnersSetupParams = 2
    }
    /// <summary>
    /// CoClass PasswordAdministrationClass
    /// </summary>
    [ComImport()]
    [Guid("5CD1224F-495B-43F7-886E-C26DB5F2D952")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PasswordAdministrationClass : IPasswordAdministration, PasswordAdministration {
        /// <summary>
        /// PasswordAdministration uses the same five XML methods and the same DispIds 1 to 5 as the
        /// partner-setup classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// CoClass PasswordAdministrationParamsClass
    /// </summary>
    [ComImport()]
    [Guid("BD26997F-D8A1-4786-8F3C-B30D6E6DC78D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PasswordAdministrationParamsClass : IPasswordAdministrationParams, PasswordAdministrationParams {
        /// <summary>
        /// The params object has the same XML round-trip set, so a params value can be saved and
        /// later restored with FromXMLFile or FromXMLString before calling the service's Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// CoClass PasswordAdministrationParamsCollectionClass
    /// </summary>
    [ComImport()]
    [Guid("E020559A-9892-43FF-9D26-E731F703638F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class PasswordAdministrationParamsCollectionClass : IPasswordAdministrationParamsCollection, PasswordAdministrationParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// Works like the partner-setup collection's enumerator. The custom marshaler adapts
        /// IEnumVARIANT so foreach works over PasswordAdministrationParams items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// This is the default member (DispId 0). The index is sent as a VARIANT, and the server
        /// decides which index kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PasswordAdministrationParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a PasswordAdministrationParams interface from the server, the element type of
        /// this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PasswordAdministrationParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Enum PasswordAdministrationSecurityLevelEnum
    /// </summary>
    [Guid("74A47755-3B7E-45A6-BA11-4A7EB49A6319")]
    public enum PasswordAdministrationSecurityLevelEnum {
        /// <summary>
        /// Values 0 to 3 are passed to COM as plain integers. Keep them in step with the server if
        /// members are added or reordered.
        /// </summary>
        pasl_Low = 0,
        pasl_Medium = 1,
        pasl_High = 2,
        /// <summary>
        /// pasl_Custom is the highest value at 3. Code that treats the enum as a range should
        /// include it.
        /// </summary>
        pasl_Custom = 3
    }
    /// <summary>
    /// CoClass PasswordAdministrationsServiceClass
    /// </summary>
    [ComImport()]
    [Guid("2B719100-44F2-4EE8-BBA0-E8A392AA6952")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PasswordAdministrationsServiceClass : IPasswordAdministrationsService, PasswordAdministrationsService {
        /// <summary>
        /// Works like the partner-setup service's GetDataInterface. The enum picks the object, and
        /// the result must be cast to the matching interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] PasswordAdministrationsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Creates a data object from an XML file, returned late-bound as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The only typed lookup on this service: it turns a params object into a
        /// PasswordAdministration. No add, update or delete calls are declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PasswordAdministration Get([In(), MarshalAs(UnmanagedType.Interface)] PasswordAdministrationParams pIPasswordAdministrationParams);
    }
    /// <summary>
    /// Enum PasswordAdministrationsServiceDataInterfaces
    /// </summary>
    [Guid("375EAB2D-12B6-4B82-9DB9-023332427C36")]
    public enum PasswordAdministrationsServiceDataInterfaces {
        /// <summary>
        /// Passed to GetDataInterface as an integer, so these values must match the server's
        /// numbering.
        /// </summary>
        pasPasswordAdministration = 0,
        pasPasswordAdministrationParamsCollection = 1,
        /// <summary>
        /// Selects the params type that Get takes.
        /// </summary>
        pasPasswordAdministrationParams = 2
    }
    /// <summary>
    /// CoClass PathAdminClass
    /// </summary>
    [ComImport()]
    [Guid("3FE3132C-CA33-4338-A4C7-140952E59D31")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PathAdminClass : IPathAdmin, PathAdmin {
        /// <summary>
        /// PathAdmin exposes only the shared XML round-trip set, so its state is read and written
        /// entirely as XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// CoClass PaymentAmountParamsClass
    /// </summary>
    [ComImport()]
    [Guid("18162F38-3807-470F-ABD9-596F357CEE4A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentAmountParamsClass : IPaymentAmountParams, PaymentAmountParams {
        /// <summary>
        /// PaymentAmountParams follows the same XML pattern. No service or collection in this
        /// document takes it as an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads state from a file into this object. Errors reported by the server surface as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Reads state from an XML string passed as a BSTR. It pairs with ToXMLString, so a value
        /// can be copied between two objects as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
