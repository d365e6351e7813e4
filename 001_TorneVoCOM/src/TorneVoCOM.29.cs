/*
 * Declares managed bindings for COM classes that handle message preferences, messages and mobile
 * add-on settings, along with the enums their methods take. Each class is marked ComImport and has
 * no body: constructing one creates the registered COM object from its Guid, and the runtime
 * forwards every extern method call to that object. Service classes return parameter, collection
 * and data objects, and the parameter objects that come back from Add, Item or a service call are
 * the same types the services' Get and Delete methods accept. Strings cross as BSTRs, object
 * arguments as VARIANTs or interface pointers, as their MarshalAs attributes say, and a failing
 * HRESULT from any call is raised as a .NET exception instead of being returned.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, so the COM
    /// object is reached only through the interfaces listed after the colon. FCanCreate lets new
    /// create an instance from the Guid, and that fails with a COMException if the class is not
    /// registered. DefaultMember Item makes Item the member that late-bound callers use when they
    /// index the object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C35195CF-3484-4BDF-A0F2-1E6D53A0FBA6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MessagePreferenceParamsCollectionClass : IMessagePreferenceParamsCollection, MessagePreferenceParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// IEnumVARIANT the object returns as an IEnumerator, which is what lets foreach work
        /// through the IEnumerable implementation. Elements arrive typed as object, so callers cast
        /// each one. FRestricted hides the member from late-bound browsing tools but still lets
        /// them call it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 marks Item as the COM default value member. vtIndex is marshaled as a VARIANT,
        /// so a boxed int or a string can both cross the boundary. The COM object decides which
        /// kinds and ranges it accepts, and a failing HRESULT comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MessagePreferenceParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the new element through its MessagePreferenceParams
        /// interface. Any values for that element have to be set on the returned object after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MessagePreferenceParams Add();
        
        /// <summary>
        /// The path is marshaled by value as a BSTR, so the COM side gets its own copy of the
        /// string, and a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a managed string instead of writing it to a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Unlike the single params class, this collection has no FromXMLFile or FromXMLString. It
        /// can write XML through this class but cannot load XML back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// A single parameter object. It is the type that the preferences service's Get accepts and the
    /// collection's Item and Add return, so an instance made here with new can be passed to Get in
    /// the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9F3D9F27-6658-47B2-871C-7E18F5F99E2D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MessagePreferenceParamsClass : IMessagePreferenceParams, MessagePreferenceParams {
        
        /// <summary>
        /// DispIds are scoped to each class, so id 1 here is unrelated to id 1 on the collection,
        /// where ToXMLFile is id 3. Each id must match the one the COM type declares for late-bound
        /// calls to reach the right method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this object's XML as a string. ToXMLFile takes a path instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns schema text as a BSTR, converted to a managed string. It takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Returns nothing, so any effect can only be seen in this object's state after the call.
        /// By contrast, the service's GetDataInterfaceFromXMLFile hands back an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text in bstrXML instead of a file path. Otherwise it has the same in-place,
        /// void contract as FromXMLFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Entry point for preferences. Get turns a MessagePreferenceParams into a MessagePreference,
    /// and GetList returns a collection whose Item yields more MessagePreferenceParams.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7B964332-263E-4D11-8726-5286CE0ADDAA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MessagePreferencesServiceClass : IMessagePreferencesService, MessagePreferencesService {
        
        /// <summary>
        /// Takes a MessagePreferencesServiceDataInterfaces value, passed as its integer. The result
        /// is typed object because it is marshaled as an IDispatch pointer, so the caller must cast
        /// it. Casting to an interface the COM object does not support throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.MessagePreferencesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Same object-typed result as GetDataInterface, but built from an XML file whose path is
        /// passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// String counterpart of GetDataInterfaceFromXMLFile. The XML text itself is the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The argument is an interface pointer, so the caller may pass a MessagePreferenceParams
        /// from the collection's Item or Add, or a new MessagePreferenceParamsClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MessagePreference Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MessagePreferenceParams pIMessagePreferenceParams);

        /// <summary>
        /// Chains with Get: the returned collection's Item gives MessagePreferenceParams, which is
        /// exactly Get's parameter type. So list, then Item, then Get reads single preferences.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MessagePreferenceParamsCollection GetList();
    }
    
    /// <summary>
    /// Values are explicit and cross to COM as plain integers. Renumbering or reordering members
    /// would change which value the COM object receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E10C1794-EC0B-4860-851C-8EC3A650DE4C")]
    public enum MessagePreferencesServiceDataInterfaces {
        
        /// <summary>
        /// Value 0 is also default(MessagePreferencesServiceDataInterfaces), so an unset field of
        /// this type passes this member.
        /// </summary>
        mpsMessagePreference = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        mpsMessagePreferenceParamsCollection = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        mpsMessagePreferenceParams = 2,
    }
    
    /// <summary>
    /// Messages object. It has no XML methods, unlike the params and setting classes, and its
    /// members only add content.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C397C564-B506-4649-9C12-E4B63BBD7711")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MessagesClass : IMessages, Messages {

        /// <summary>
        /// Returns an int rather than an element interface, unlike the collections' Add. No object
        /// comes back to configure, and the meaning of the number is set by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        /// <summary>
        /// Has four by-value arguments. The three strings go as BSTRs and are input-only by default
        /// even without InAttribute, and Object passes the BoObjectTypes value as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddDataColumn([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, TorneVoCOM.BoObjectTypes Object, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectKey);
    }
    
    /// <summary>
    /// Messages service. It reads folder listings and single messages, and SendMessage returns a
    /// MessageHeader, the same type GetMessage accepts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4D2FFFD1-12AF-439B-9E32-049F24A661D8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MessagesServiceClass : IMessagesService, MessagesService {
        
        /// <summary>
        /// The parameter is typed MessagesServiceDataInterfaces, not the preferences enum, even
        /// though the name enumMSDI is the same. Passing the other enum does not compile without an
        /// explicit cast. The object-typed IDispatch result must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.MessagesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file path and returns it as an object the caller must
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but takes the XML text directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// GetInbox, GetOutbox and GetSentMessages all take no arguments and return MessageHeaders.
        /// The method called is the only thing that picks the folder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MessageHeaders GetInbox();

        /// <summary>
        /// Same return type and argument-free shape as GetInbox.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MessageHeaders GetOutbox();

        /// <summary>
        /// Same return type and argument-free shape as GetInbox.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MessageHeaders GetSentMessages();

        /// <summary>
        /// Takes a MessageHeader interface pointer. A header returned by SendMessage fits this
        /// parameter type directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Message GetMessage(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MessageHeader pMessageHeader);

        /// <summary>
        /// Takes a complete Message and returns a MessageHeader rather than the message, so later
        /// reads go through GetMessage with that header.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MessageHeader SendMessage(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Message pMessage);
    }
    
    /// <summary>
    /// Explicit integer values that GetDataInterface on the messages service receives. Changing a
    /// number changes what the COM side is asked for.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("951F299C-1508-4A34-B0AB-13A4CABF7641")]
    public enum MessagesServiceDataInterfaces {
        
        /// <summary>
        /// Value 0, also the default value of this enum type.
        /// </summary>
        msdiMessage = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        msdiMessageHeader = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        msdiMessageHeaders = 2,
    }
    
    /// <summary>
    /// Same shape as the message preference collection: a restricted enumerator, an Item default
    /// member taking a VARIANT index, Add, and XML output only. Elements are
    /// MobileAddOnSettingParams.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2068334-9AA7-460D-8CA9-D0BFC678C362")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MobileAddOnSettingParamsCollectionClass : IMobileAddOnSettingParamsCollection, MobileAddOnSettingParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// The IEnumVARIANT is wrapped as an IEnumerator by the custom marshaler, so foreach works.
        /// Each element arrives as object and needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex crosses as a VARIANT. The result is the MobileAddOnSettingParams type that
        /// GetMobileAddOnSetting and DeleteMobileAddOnSetting take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MobileAddOnSettingParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments. The new element's values are set on the returned interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MobileAddOnSettingParams Add();
        
        /// <summary>
        /// Writes the collection as XML to the given path, passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns schema text. There is no FromXML pair on this collection class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// The name uses a lower-case o in Addon, unlike the MobileAddOn types. References must match
    /// this spelling exactly. Its two values cross to COM as integers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5A56432F-1580-4C1C-9CB7-67B9C7F55CC9")]
    public enum MobileAddonSettingTypeEnum {
        
        /// <summary>
        /// Value 0, the default for this enum type.
        /// </summary>
        mastModule = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        mastHome = 1,
    }
    
    /// <summary>
    /// Parameter object for one mobile add-on setting. AddMobileAddOnSetting returns this type, and
    /// GetMobileAddOnSetting and DeleteMobileAddOnSetting accept it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("514C35D6-495B-42E7-B685-4BB46A18A6A0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MobileAddOnSettingParamsClass : IMobileAddOnSettingParams, MobileAddOnSettingParams {
        
        /// <summary>
        /// DispIds 1 to 5 here follow the same layout as MessagePreferenceParamsClass: ToXMLFile,
        /// ToXMLString, GetXMLSchema, FromXMLFile, FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this object's XML as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns schema text and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Void: the file's content can only show up in this object's state afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes XML text rather than a path, with the same in-place contract as FromXMLFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Full setting object. It is the type that AddMobileAddOnSetting and UpdateMobileAddOnSetting
    /// take and that GetMobileAddOnSetting returns, and it can be written to and read from XML.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8047B866-DE15-43C5-AC64-996BD9799B43")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MobileAddOnSettingClass : IMobileAddOnSetting, MobileAddOnSetting {
        
        /// <summary>
        /// Writes this setting as XML to the BSTR path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this setting's XML as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns schema text and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Void: any result shows only in this object's state after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text in bstrXML instead of a file path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Create, read, update, delete and list service for mobile add-on settings. Params objects
    /// identify a setting in Get and Delete, while Add and Update take the full MobileAddOnSetting.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5A9911F0-2178-4A48-910C-9D3F032D821C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MobileAddOnSettingServiceClass : IMobileAddOnSettingService, MobileAddOnSettingService {
        
        /// <summary>
        /// Takes a MobileAddOnSettingServiceDataInterfaces value, passed as its integer. The
        /// IDispatch result is typed object and must be cast by the caller, and an unsupported
        /// interface cast throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.MobileAddOnSettingServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from the XML file at bstrFileName and returns it typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the argument is the XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Input is a params interface pointer, for example one from the list's Item or from
        /// AddMobileAddOnSetting, and the full setting is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MobileAddOnSetting GetMobileAddOnSetting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MobileAddOnSettingParams pIMobileAddOnSettingParams);

        /// <summary>
        /// Returns a MobileAddOnSettingParams rather than the setting itself. Keeping that object
        /// lets it be passed straight to GetMobileAddOnSetting or DeleteMobileAddOnSetting later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MobileAddOnSettingParams AddMobileAddOnSetting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MobileAddOnSetting pIMobileAddOnSetting);

        /// <summary>
        /// Takes the whole MobileAddOnSetting and returns nothing. Unlike Delete, no params object
        /// is passed, so a failure is reported only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateMobileAddOnSetting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MobileAddOnSetting pIMobileAddOnSetting);

        /// <summary>
        /// Takes the same params type that AddMobileAddOnSetting returns and the list's Item
        /// yields, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMobileAddOnSetting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MobileAddOnSettingParams pIMobileAddOnSettingParams);

        /// <summary>
        /// Returns the params collection. Its Item results plug directly into GetMobileAddOnSetting
        /// or DeleteMobileAddOnSetting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MobileAddOnSettingParamsCollection GetMobileAddOnSettingList();
    }
    
    /// <summary>
    /// Explicit values passed as integers to GetDataInterface on the mobile add-on service. They
    /// must stay numbered as they are.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DFBB730B-27A1-49C6-9CF6-B4E6ADC8C4AF")]
    public enum MobileAddOnSettingServiceDataInterfaces {
        
        /// <summary>
        /// Value 0, also the default value of this enum.
        /// </summary>
        maossMobileAddOnSetting = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        maossMobileAddOnSettingParamsCollection = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        maossMobileAddOnSettingParams = 2,
    }
    
    /// <summary>
    /// Two-valued enum with explicit numbers. No method declared alongside it takes it as a
    /// parameter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("67797A49-6E1E-4663-BE0B-CD366318FB16")]
    public enum MobileAppReportChoiceEnum {
        
        /// <summary>
        /// Value 0, the default for this enum type.
        /// </summary>
        marSystemReport = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        marCustomizedReport = 1,
    }
}
