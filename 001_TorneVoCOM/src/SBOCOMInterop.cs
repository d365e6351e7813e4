/*
 * Declares managed types that let C# create and call a family of COM objects directly, plus the
 * enumerations whose integer codes they exchange. Each ComImport class is created by the runtime
 * from the CLSID in its Guid attribute, and each extern method is forwarded to the COM object
 * through the interfaces the class lists, with strings marshaled as BSTR and failed HRESULTs
 * raised as exceptions. The service classes tie the others together: a parameters object names a
 * record, Get or GetCountry turns it into an entity, Add returns parameters for a stored entity,
 * and list methods return enumerable collections of parameters. Most entity, parameter and
 * collection classes can also write themselves to XML, and the entity and parameter classes can be
 * read back from it.
 */
namespace TorneVoCOM
{


    /// <summary>
    /// Codes for cost-element data objects. Members take implicit ordinals (cesCostElement 0,
    /// cesCostElementsParams 1, cesCostElementParams 2) and cross COM as plain integers, so
    /// inserting or reordering members changes the number the COM side receives.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A90F2F79-F0E7-4BFD-B611-1A12D282F769")]
    public enum CostElementServiceDataInterfaces
    {
        //
        // Summary:
        //     Cost Element.
        cesCostElement,
        //
        // Summary:
        //     Cost Element Parameters Collection.
        cesCostElementsParams,
        //
        // Summary:
        //     Cost Element Parameters.
        cesCostElementParams,
    }


    /// <summary>
    /// Enumerable collection of CostElementParams backed by a COM object created from this CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so every call runs through
    /// ICostElementsParams or CostElementsParams. IEnumerable lets foreach walk the items through
    /// GetEnumerator.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("3C8BB788-D61E-48B9-BCB8-1516AF7CC616")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CostElementsParamsClass : global::TorneVoCOM.ICostElementsParams, global::TorneVoCOM.CostElementsParams, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, so foreach yields each element as object and the
        /// caller casts it. FRestricted keeps this member hidden from macro languages in the type
        /// library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember on the class, so
        /// late-bound callers can index the collection without naming Item. vtIndex is marshaled as
        /// a VARIANT: a boxed int arrives as an integer variant and a string as a BSTR variant, and
        /// the COM object decides how to read it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CostElementParams Item([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Asks the COM object for a CostElementParams and returns it as an interface reference.
        /// The caller sets its fields through that reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CostElementParams Add();

        /// <summary>
        /// Writes the collection as XML to the file named by bstrFileName, passed as a BSTR. Any
        /// failure the object reports through its HRESULT reaches the caller as an exception rather
        /// than a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as text. The marshaler copies the returned BSTR into a
        /// managed string and frees the native copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the XML schema text the object reports, converted from BSTR like ToXMLString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }


    /// <summary>
    /// Single count-widget entity backed by a COM object from this CLSID. CountWidgetsServiceClass
    /// returns it from Get and takes it in Add and Update, while the members declared here only
    /// move its state to and from XML.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("0F2C6893-2289-47B1-A687-A8A8368F1504")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CountWidgetClass : global::TorneVoCOM.ICountWidget, global::TorneVoCOM.CountWidget
    {
        /// <summary>
        /// Writes this widget as XML to bstrFileName. On this entity the XML members use ids 1 to
        /// 5, whereas on the collection classes ToXMLFile sits at id 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the widget's XML as a managed string built from the returned BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for the widget's XML as reported by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills this widget from the XML in bstrFileName and is the counterpart of ToXMLFile. Any
        /// error the object reports is raised as an exception, and the method returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as FromXMLFile, but it takes the XML text itself. Output of ToXMLString can be fed
        /// back here without going through a file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }


    /// <summary>
    /// Parameter object that addresses a count widget. The service's Get and Delete take it, Add
    /// returns it, and the collection from GetList holds it. Its five XML members carry the same
    /// dispatch ids as those of CountWidgetClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("D88D954D-96CA-48F1-828E-BB335E7A1427")]
    public class CountWidgetParamsClass : global::TorneVoCOM.ICountWidgetParams, global::TorneVoCOM.CountWidgetParams
    {
        /// <summary>
        /// Serializes these parameters to the XML file named by bstrFileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the parameters as XML text converted from BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for the parameters' XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads parameter values into this object from an XML file, the inverse of ToXMLFile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Reads parameter values from an XML string. This allows a ToXMLString round trip held
        /// entirely in memory.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }


    /// <summary>
    /// Enumerable collection of CountWidgetParams, as returned by CountWidgetsServiceClass.GetList.
    /// It follows the same layout as CostElementsParamsClass: the enumerator at -4, Item as default
    /// member at 0, Add at 2, and XML at 3 to 5.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("EEF9E10A-07AA-4C8A-A225-3ED644974535")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CountWidgetParamsCollectionClass : global::TorneVoCOM.ICountWidgetParamsCollection, global::TorneVoCOM.CountWidgetParamsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The new-enum slot. The custom marshaler turns the COM enumerator into an IEnumerator so
        /// foreach works, and each element comes out typed as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member at DispId 0. vtIndex travels as a VARIANT and the COM object interprets
        /// it. The result is a CountWidgetParams that can be passed to the service's Get or Delete.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountWidgetParams Item([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Obtains a CountWidgetParams from the collection's COM object and returns it for the
        /// caller to fill.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountWidgetParams Add();

        /// <summary>
        /// Writes the whole collection as XML to bstrFileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the whole collection as one XML string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text describing the collection's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }


    /// <summary>
    /// Service for count widgets. It hands out data objects by enum code or from XML, and it
    /// performs get, add, update, delete and list using CountWidgetParams to name records. A usual
    /// sequence is: get a parameters object from GetDataInterface, pass it to Get, change the
    /// returned widget, then pass that widget to Update.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("8F0CA379-1BC3-4AF1-8BB2-C077709C09FA")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CountWidgetsServiceClass : global::TorneVoCOM.ICountWidgetsService, global::TorneVoCOM.CountWidgetsService
    {
        /// <summary>
        /// Returns the data object selected by enumMSDI. It is marshaled as IDispatch, so its
        /// static type is object and the caller must cast it. For example, cwsCountWidgetParams
        /// sends code 2 and the caller casts the result to CountWidgetParams; casting to an
        /// interface the object does not support throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute] global::TorneVoCOM.CountWidgetsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from the XML in a file instead of from an enum code. The result is
        /// untyped, so the caller casts it to the type it expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but it reads the XML from bstrXMLString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Returns the CountWidget addressed by pICountWidgetParams. Dispatch ids jump from 3 to 10
        /// here. Every id must stay exactly as declared, because late-bound callers dispatch by
        /// these numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountWidget Get([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.CountWidgetParams pICountWidgetParams);

        /// <summary>
        /// Passes a widget to the COM object and returns a CountWidgetParams for it. That result
        /// can later be passed to Get or Delete.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountWidgetParams Add([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.CountWidget pICountWidget);

        /// <summary>
        /// Sends a changed widget back to the COM object. Nothing is returned, so a rejected update
        /// shows up only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.CountWidget pICountWidget);

        /// <summary>
        /// Deletes through parameters rather than through a widget. A CountWidgetParams from Add or
        /// from the GetList collection is enough, and no prior Get is required.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.CountWidgetParams pICountWidgetParams);

        /// <summary>
        /// Returns the collection of CountWidgetParams. Each element can be passed straight to Get
        /// or Delete.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountWidgetParamsCollection GetList();
    }


    /// <summary>
    /// Codes for CountWidgetsServiceClass.GetDataInterface, with implicit values cwsCountWidget 0,
    /// cwsCountWidgetParamsCollection 1 and cwsCountWidgetParams 2. They are sent as integers, so
    /// member order is part of the contract with the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A5D1484B-3758-497D-8320-7432F9A6DDAD")]
    public enum CountWidgetsServiceDataInterfaces
    {
        //
        // Summary:
        //     Count Widget.
        cwsCountWidget,
        //
        // Summary:
        //     Count Widget Parameters Collection.
        cwsCountWidgetParamsCollection,
        //
        // Summary:
        //     Count Widget Parameters.
        cwsCountWidgetParams,
    }


    /// <summary>
    /// Counter kinds with implicit values ctUser 0 and ctEmployee 1, exchanged with COM as
    /// integers.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A39162B0-2BA0-4F52-A649-84162A0CC4AC")]
    public enum CounterTypeEnum
    {
        //
        // Summary:
        //     User.
        ctUser,
        //
        // Summary:
        //     Employee.
        ctEmployee,
    }


    /// <summary>
    /// Entity that persists itself rather than going through a service. It positions on a record by
    /// integer key and then adds, updates or removes through its own methods, and each of those
    /// returns an int. It offers XML output but no XML input.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("4602CC80-47B4-DE3D-0EED-DB9D838C847F")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CountiesClass : global::TorneVoCOM.ICounties, global::TorneVoCOM.Counties
    {
        /// <summary>
        /// Saves the object to the file named by bstrFileName, passed in as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// In plus Out on a ref BSTR means the caller's current string is sent to the COM object,
        /// and whatever the object writes back replaces the caller's variable. Pass an initialized
        /// string and read it again after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OutAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

        /// <summary>
        /// Returns the object's XML as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Sends lCode to the COM object and returns the bool it reports. Dispatch ids jump from 3
        /// to 6 at this member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute] int lCode);

        /// <summary>
        /// Returns the int the COM object reports for Add. This declaration attaches no meaning to
        /// the value, and HRESULT failures still arrive as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        /// <summary>
        /// Returns the int the COM object reports for Update, which the caller interprets as it
        /// does for Add.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        /// <summary>
        /// Returns the int the COM object reports for Remove, handled in the same way as Add and
        /// Update.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }


    /// <summary>
    /// Status of a counting document, exchanged with COM as an integer.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E36964C0-C25D-4AAD-BADC-07F62F948AA9")]
    public enum CountingDocumentStatusEnum
    {
        /// <summary>
        /// Implicit value 0.
        /// </summary>
        cdsOpen,
        /// <summary>
        /// Implicit value 1. Adding a member ahead of this one would shift the value.
        /// </summary>
        cdsClosed,
    }


    /// <summary>
    /// Status of a single counting line, using the same 0 and 1 layout as the document status.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("02F41740-9EAF-4DAA-B461-58D2C4C8A7C2")]
    public enum CountingLineStatusEnum
    {
        /// <summary>
        /// Implicit value 0.
        /// </summary>
        clsOpen,
        /// <summary>
        /// Implicit value 1.
        /// </summary>
        clsClosed,
    }


    /// <summary>
    /// Whether counting uses one counter or several, sent as an integer.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AA78DB89-B37E-4E18-84D8-697E26BFDE0A")]
    public enum CountingTypeEnum
    {
        /// <summary>
        /// Implicit value 0.
        /// </summary>
        ctSingleCounter,
        /// <summary>
        /// Implicit value 1.
        /// </summary>
        ctMultipleCounters,
    }


    /// <summary>
    /// Enumerable collection of CountryParams returned by CountriesServiceClass.GetCountryList. It
    /// uses the same dispatch layout as the other collection classes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("A9030345-42BE-4206-8236-DF97C0B60529")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CountriesParamsClass : global::TorneVoCOM.ICountriesParams, global::TorneVoCOM.CountriesParams, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The new-enum slot. The custom marshaler lets foreach walk the COM collection, and each
        /// element is typed as object until cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member at DispId 0. vtIndex is marshaled as a VARIANT, and the returned
        /// CountryParams can be passed to GetCountry or DeleteCountry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountryParams Item([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Obtains a CountryParams from the collection's COM object for the caller to fill.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountryParams Add();

        /// <summary>
        /// Writes the country parameter collection as XML to bstrFileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the country parameter collection as an XML string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for the collection's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }


    /// <summary>
    /// Service for countries, with the same shape as CountWidgetsServiceClass but with
    /// entity-specific method names. CountryParams names a record, GetCountry loads it, AddCountry
    /// returns its parameters, and GetCountryList enumerates them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("174DC159-9A9A-46AC-9A78-EAA35119F267")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CountriesServiceClass : global::TorneVoCOM.ICountriesService, global::TorneVoCOM.CountriesService
    {
        /// <summary>
        /// Returns the data object selected by enumMSDI as an untyped IDispatch reference. For
        /// example, csCountryParams sends code 2 and the caller casts the result to CountryParams.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute] global::TorneVoCOM.CountriesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Creates a data object from the XML in a file. The caller casts the untyped result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Creates a data object from XML text, otherwise the same as the file variant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Passes a Country to the COM object and returns CountryParams that address it in later
        /// GetCountry or DeleteCountry calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountryParams AddCountry([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.Country pICountry);

        /// <summary>
        /// Sends a changed Country back to the COM object. Only exceptions signal failure, because
        /// nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCountry([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.Country pICountry);

        /// <summary>
        /// Deletes by CountryParams, so a country need not be loaded first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCountry([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.CountryParams pICountryParams);

        /// <summary>
        /// Returns the collection of CountryParams. Each element is usable with GetCountry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.CountriesParams GetCountryList();

        /// <summary>
        /// Returns the Country that pICountryParams addresses. This is the usual first step before
        /// editing and calling UpdateCountry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TorneVoCOM.Country GetCountry([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.CountryParams pICountryParams);
    }


    /// <summary>
    /// Codes for CountriesServiceClass.GetDataInterface, sent as integers.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("EBF124D8-201A-4D8D-9622-F2556F809CC6")]
    public enum CountriesServiceDataInterfaces
    {
        /// <summary>
        /// Implicit value 0.
        /// </summary>
        csCountry,
        /// <summary>
        /// Implicit value 1.
        /// </summary>
        csCountriesParams,
        /// <summary>
        /// Implicit value 2. Its position fixes the code that selects a CountryParams object.
        /// </summary>
        csCountryParams,
    }


    /// <summary>
    /// Country entity backed by a COM object from this CLSID. CountriesServiceClass returns it from
    /// GetCountry and takes it in AddCountry and UpdateCountry, and it carries the same five XML
    /// members as the other entities.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("C2920491-21F1-4CB6-B7FF-C638324F1234")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CountryClass : global::TorneVoCOM.ICountry, global::TorneVoCOM.Country
    {
        /// <summary>
        /// Writes this country as XML to bstrFileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns this country as an XML string converted from BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for the country's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills this country from the XML in bstrFileName, the inverse of ToXMLFile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Fills this country from XML text, which completes an in-memory round trip with
        /// ToXMLString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
