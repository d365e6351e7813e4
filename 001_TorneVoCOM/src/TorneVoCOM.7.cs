/*
 * Declares managed proxies for COM coclasses so .NET code can create GstRegnType, help-link and
 * holiday objects with new and call them like ordinary classes. None of the members has a managed
 * body: each extern call is sent by the runtime to the COM object behind a runtime callable
 * wrapper, with strings crossing as BSTRs and objects as interface pointers or VARIANTs. Data
 * flows through the signatures in one shape: a Params object goes into a service's Get, which
 * returns the matching item, and GetList returns a collection of Params. Entities and collections
 * write themselves to XML, single entities can also reload from XML, and the services build
 * late-bound objects from XML or from an enum value.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// ComImport with this Guid makes the Guid the CLSID, so `new
    /// GstRegnTypeParamsCollectionClass()` has the runtime create the COM object with that CLSID.
    /// If no coclass is registered under it, construction throws instead of returning an empty
    /// collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("79D9D599-78FA-40E4-96CF-7781B221CE8F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class GstRegnTypeParamsCollectionClass : GstRegnTypeParamsCollection, IGstRegnTypeParamsCollection, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch ID -4 is the standard DISPID_NEWENUM slot, which lets foreach in C# and For
        /// Each in late-bound callers walk the collection. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, so each element arrives as an object that must be
        /// cast to GstRegnTypeParams. FRestricted hides the member from object browsers and script
        /// but leaves it callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 is DISPID_VALUE, which pairs with the DefaultMember("Item") attribute on
        /// the class so that late-bound callers treat Item as the default member. C# does not turn
        /// this into an indexer, so C# callers must call Item(...) explicitly. vtIndex is marshaled
        /// as a VARIANT: a boxed int crosses as VT_I4 and a string as VT_BSTR. The COM object
        /// decides which index kinds it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern GstRegnTypeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the new element as an interface pointer. The caller then
        /// fills in that element's properties through the returned GstRegnTypeParams wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern GstRegnTypeParams Add();
        
        /// <summary>
        /// The managed file name is converted to a BSTR for the call and freed afterwards. The COM
        /// object resolves the path and does the file I/O, so relative paths depend on that
        /// object's working directory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaler, so the caller owns only the managed copy. Unlike the single-entity classes
        /// further down, the collection classes in this file declare no FromXMLFile or
        /// FromXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema text as a managed string copied from a BSTR. It pairs with
        /// ToXMLString and ToXMLFile, giving a consumer the format that those two methods write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for this coclass. Its members
    /// are reached through IGstRegnTypesService or GstRegnTypesService, which is also how
    /// late-bound callers see them. FCanCreate marks it in the type library as a class that clients
    /// may instantiate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("19D2071F-BC20-4F69-A4CF-B9992BA6ABDC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GstRegnTypesServiceClass : GstRegnTypesService, IGstRegnTypesService
    {
        
        /// <summary>
        /// enumMSDI is passed by its integer value, 0 through 2 as declared in
        /// GstRegnTypesServiceDataInterfaces. The result comes back as IDispatch wrapped in a plain
        /// object, so the caller has to cast it to the interface that matches the enum value it
        /// passed. With a mismatched cast, InvalidCastException is thrown on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] GstRegnTypesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Marshals the path as a BSTR and returns a late-bound IDispatch object. The kind of
        /// object returned depends on the XML content, not on an argument, so the caller has to
        /// query for the expected interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This is the in-memory counterpart of GetDataInterfaceFromXMLFile. Its natural input is
        /// text produced by one of the ToXMLString methods, which makes it a way to rebuild objects
        /// for which this file declares no FromXMLString, such as the collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a filled-in GstRegnTypeParams and returns the matching GstRegnType. The params
        /// object is passed as an interface pointer and not copied, so the COM side reads its
        /// current state at call time. Setting params properties after the call has no effect on
        /// the result already returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern GstRegnType Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] GstRegnTypeParams pIGstRegnTypeParams);
        
        /// <summary>
        /// Returns the whole list as a GstRegnTypeParamsCollection interface. Each element
        /// enumerated from it is a GstRegnTypeParams that can be fed back into Get to fetch the
        /// full item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern GstRegnTypeParamsCollection GetList();
    }
    
    /// <summary>
    /// This Guid identifies the enum in the type library. The numeric values cross into COM
    /// unchanged, so renumbering them would make GetDataInterface return a different kind of
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9B754F69-BBF0-4132-A2AE-789126E7540A")]
    public enum GstRegnTypesServiceDataInterfaces
    {
        
        /// <summary>
        /// Value 0 asks GetDataInterface for a single GstRegnType.
        /// </summary>
        grtsGstRegnType = 0,
        
        /// <summary>
        /// Value 1 asks for a GstRegnTypeParamsCollection.
        /// </summary>
        grtsGstRegnTypeParamsCollection = 1,
        
        /// <summary>
        /// Value 2 asks for a single GstRegnTypeParams.
        /// </summary>
        grtsGstRegnTypeParams = 2,
    }
    
    /// <summary>
    /// Wraps the HelpLink coclass. Besides writing XML it can reload its own state from a file or
    /// string, which the collection classes lack.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F6C9DABB-2F38-4D98-8647-E513D865CC07")]
    public class HelpLinkClass : HelpLink, IHelpLink
    {
        
        /// <summary>
        /// Writes this help link's current state to the named file, with the path crossing as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this help link as XML text. Passing the result to FromXMLString on another
        /// HelpLink should round-trip its state, and passing it to
        /// HelpLinksService.GetDataInterfaceFromXMLString yields a late-bound object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema that the XML of ToXMLString and ToXMLFile follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads state into this existing object in place rather than returning a new one, so any
        /// other wrapper reference to the same COM object sees the change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Like FromXMLFile but from in-memory text. The string is marshaled as a BSTR, so embedded
        /// null characters are carried across unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Wraps HelpLinkParams, the lookup key that HelpLinksService.Get and Delete take and that Add
    /// returns. It carries the same five XML members as HelpLink, under the same dispatch IDs 1
    /// through 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E788FBAA-9BD9-4A8A-BCCD-C4B3B0086A7D")]
    public class HelpLinkParamsClass : HelpLinkParams, IHelpLinkParams
    {
        
        /// <summary>
        /// Persists the params object to a file, so a saved key can later be reloaded with
        /// FromXMLFile and reused in Get or Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the params as XML text that FromXMLString can read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema describing this params XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Reloads the params from a file into this same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Reloads the params from XML text into this same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of HelpLinkParams with the same layout as GstRegnTypeParamsCollectionClass: an
    /// enumerator at -4, Item at 0 and Add plus XML output at IDs 2 through 5. Item is the default
    /// member, and dispatch ID 1 is not used.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A8CBCEE0-3399-417E-B1ED-AB14486D62F9")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class HelpLinkParamsCollectionClass : HelpLinkParamsCollection, IHelpLinkParamsCollection, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// foreach over this collection yields boxed HelpLinkParams wrappers produced by the
        /// enumerator marshaler. Each element must be cast before it is passed to
        /// HelpLinksService.Get or Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index goes through as a VARIANT, so the managed type of vtIndex decides the VARIANT
        /// type the COM object receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern HelpLinkParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Creates a new HelpLinkParams owned by the collection and returns it for the caller to
        /// fill in. This is separate from HelpLinksService.Add, which takes a whole HelpLink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern HelpLinkParams Add();
        
        /// <summary>
        /// Writes the whole collection to a file as XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the whole collection as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the collection's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Service coclass for help links. Unlike GstRegnTypesServiceClass it adds write operations at
    /// dispatch IDs 11 to 13, which shifts GetList from 11 to 14. A late-bound caller that
    /// hard-codes dispatch IDs across the two services would therefore hit the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("642167E2-E393-48AD-B468-2C665A0510D2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HelpLinksServiceClass : HelpLinksService, IHelpLinksService
    {
        
        /// <summary>
        /// enumMSDI takes a value of HelpLinksServiceDataInterfaces, 0 through 2. The returned
        /// IDispatch object has to be cast to HelpLink, HelpLinkParamsCollection or HelpLinkParams
        /// to match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] HelpLinksServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a late-bound object from an XML file whose path is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds a late-bound object from XML text, such as the output of a ToXMLString call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Looks up a HelpLink by the key in pIHelpLinkParams and returns it as an interface
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern HelpLink Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] HelpLinkParams pIHelpLinkParams);
        
        /// <summary>
        /// Stores a HelpLink and returns the HelpLinkParams that identify it. Keep that result,
        /// because it is the key that Get and Delete expect for this item later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern HelpLinkParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] HelpLink pIHelpLink);
        
        /// <summary>
        /// Takes a full HelpLink and returns nothing, so the COM side must find which stored item
        /// to change from data inside that HelpLink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] HelpLink pIHelpLink);
        
        /// <summary>
        /// Removes the item identified by the params. A Get with the same params after this call is
        /// no longer expected to find it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] HelpLinkParams pIHelpLinkParams);
        
        /// <summary>
        /// Returns the keys of the stored help links as a HelpLinkParamsCollection. Each element
        /// can be passed to Get, or to Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern HelpLinkParamsCollection GetList();
    }
    
    /// <summary>
    /// These enum values cross into COM as integers and select the object type that
    /// HelpLinksService.GetDataInterface returns.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F3F7A071-2CCA-444F-B36E-6F2B3F3448BB")]
    public enum HelpLinksServiceDataInterfaces
    {
        
        /// <summary>
        /// Value 0 selects a single HelpLink.
        /// </summary>
        hlsHelpLink = 0,
        
        /// <summary>
        /// Value 1 selects a HelpLinkParamsCollection.
        /// </summary>
        hlsHelpLinkParamsCollection = 1,
        
        /// <summary>
        /// Value 2 selects a single HelpLinkParams.
        /// </summary>
        hlsHelpLinkParams = 2,
    }
    
    /// <summary>
    /// Wraps the Holiday coclass. Its five XML members use dispatch IDs 1 through 5 in the same
    /// order as HelpLinkClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("560CCCFC-55DE-4513-BD8F-63AE4C8ABC7A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class HolidayClass : Holiday, IHoliday
    {
        
        /// <summary>
        /// Writes this holiday to an XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this holiday as XML text that FromXMLString can load back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema of the holiday XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Overwrites this holiday's state from a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Overwrites this holiday's state from XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Wraps HolidayDate, the element type that HolidayDatesClass returns from Item and Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8A126193-C800-4263-8590-42B7BF7E98DB")]
    public class HolidayDateClass : HolidayDate, IHolidayDate
    {
        
        /// <summary>
        /// Writes one holiday date to an XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns one holiday date as XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for a single holiday date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads one holiday date from a file into this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads one holiday date from XML text into this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of HolidayDate objects, laid out like the other collections here: an enumerator
    /// at -4, Item at 0, Add at 2 and XML output at 3 to 5. It has no FromXML members, so its XML
    /// can be written but not loaded back through this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("35E8F890-993B-4BE9-9036-1F9433897F95")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class HolidayDatesClass : HolidayDates, IHolidayDates, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator, so foreach yields
        /// each HolidayDate as an object that needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one HolidayDate selected by an index passed as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern HolidayDate Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Appends a new HolidayDate and returns it so the caller can set its fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern HolidayDate Add();
        
        /// <summary>
        /// Writes all holiday dates to one XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns all holiday dates as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the collection XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Wraps HolidayParams with the same five XML members, under the same dispatch IDs, as the
    /// other single-entity classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6F4ADA08-4A29-4384-9E48-34A5A6E582AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HolidayParamsClass : HolidayParams, IHolidayParams
    {
        
        /// <summary>
        /// Saves the holiday params to an XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the holiday params as XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for holiday params XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Reloads the holiday params from a file into this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Reloads the holiday params from XML text into this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
