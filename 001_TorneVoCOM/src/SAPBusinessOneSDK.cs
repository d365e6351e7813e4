/*
 * Declares managed wrappers for COM coclasses and the enums they use, so .NET code can create the
 * native objects and call them through COM interop. Every class carries ComImport and a Guid.
 * Constructing one makes the runtime create the COM object with that class ID, and each extern
 * InternalCall method runs on that object instead of having a managed body. The data classes share
 * one shape: write to an XML file or string, return a schema string, and load from XML. The
 * collections add Item, Add and COM enumeration, and EUTaxIndicatorsServiceClass takes and returns
 * these data objects.
 */
namespace TorneVoCOM
{
   using System.Reflection;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   
   /// <summary>
   /// Values are explicit and cross the COM boundary as their integer, so renumbering or reordering
   /// members would send a different value to the native side. The Guid identifies this enum in the
   /// type library.
   /// </summary>
   [Guid("F64175BD-BD5E-4A5D-B0CA-2D1D7B909F3F")]
   public enum EJABLegalFormOnPreviousBalanceSheetEnum
   {
      
      /// <summary>
      /// Being zero, lfpbs_None is also what default(EJABLegalFormOnPreviousBalanceSheetEnum)
      /// yields, so an unset field of this type reads as this member.
      /// </summary>
      lfpbs_None = 0,
      
      lfpbs_PublicLimitedCompany = 1,
      
      lfpbs_EUCooperativeSociety = 2,
      
      lfpbs_CompanyUnderEuropeanLaw = 3,
      
      lfpbs_IndustrialCooperativeSociety = 4,
      
      lfpbs_LimitedLiabilityCompany = 5,
      
      lfpbs_LimitedPartnership = 6,
      
      lfpbs_OpenCompany = 7,
      
      /// <summary>
      /// The highest value is 8. C# does not validate enum casts, so a cast such as
      /// (EJABLegalFormOnPreviousBalanceSheetEnum)9 compiles and passes through to the native side
      /// unchecked.
      /// </summary>
      lfpbs_CompanyNotExist = 8,
   }
   
   /// <summary>
   /// Creating an instance creates the native object registered under this Guid. When a call to an
   /// extern member returns a failure HRESULT, the interop layer throws an exception instead of
   /// returning.
   /// </summary>
   [ComImport()]
   [Guid("6362CA5A-7543-4E4F-8F50-BFF2313B5FBF")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EJABSigningPersonClass : IEJABSigningPerson, EJABSigningPerson
   {
      
      /// <summary>
      /// The path is passed as a BSTR and the native object does the writing, so path resolution
      /// and I/O errors arise there and reach the caller as exceptions.
      /// </summary>
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      /// <summary>
      /// DispId gives each member its dispatch identifier for late-bound callers. These IDs must
      /// match the native type library, because a late-bound call made with a changed ID would
      /// reach a different member.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      /// <summary>
      /// The returned BSTR is converted to a managed string, and the marshaler frees the native
      /// copy.
      /// </summary>
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      /// <summary>
      /// FromXMLFile returns nothing, so its result is the state of this existing instance, which
      /// must already be constructed before the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      /// <summary>
      /// FromXMLString takes the XML text itself rather than a path; it likewise loads into this
      /// instance instead of returning a new object.
      /// </summary>
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
   }
   
   /// <summary>
   /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member.
   /// Late-bound callers can therefore index the collection directly, while C# still has to call
   /// Item(...) explicitly.
   /// </summary>
   [ComImport()]
   [Guid("69E951DC-630C-4A04-8FE3-F1DCEF203516")]
   [ClassInterface(ClassInterfaceType.None)]
   [DefaultMember("Item")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EJABSigningPersonsClass : System.Collections.IEnumerable, IEJABSigningPersons, EJABSigningPersons
   {
      
      /// <summary>
      /// DispId -4 is the standard COM new-enum ID. The custom marshaler wraps the returned
      /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the collection. The
      /// runtime loads the marshaler by this type string, so the string must stay intact.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(-4)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
          "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
          "a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      
      /// <summary>
      /// vtIndex is marshaled as a VARIANT, so any value that converts to one compiles. The native
      /// collection decides which kinds and ranges are valid and reports a bad index as an
      /// exception.
      /// </summary>
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EJABSigningPerson Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
      
      /// <summary>
      /// Add takes no arguments and returns an EJABSigningPerson, so values are set on the returned
      /// object rather than passed in.
      /// </summary>
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EJABSigningPerson Add();
      
      /// <summary>
      /// This class declares no FromXML methods, so through it the collection can be written to XML
      /// but not loaded from it.
      /// </summary>
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
   }
   
   /// <summary>
   /// EUTaxIndicatorClass has the same XML surface as EJABSigningPersonClass. Its instances also
   /// pass into and out of EUTaxIndicatorsServiceClass through Get, Add and Update.
   /// </summary>
   [ComImport()]
   [Guid("DB222344-E2C1-4087-A630-E7311F5BAA26")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EUTaxIndicatorClass : IEUTaxIndicator, EUTaxIndicator
   {
      
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
   }
   
   /// <summary>
   /// This is the type the service's Add returns and its Get and Delete take. A params object from
   /// Add, or one taken from GetList, can therefore be passed back into those calls.
   /// </summary>
   [ComImport()]
   [Guid("B290A5C0-6352-43E1-850D-A4B98B771C68")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EUTaxIndicatorParamsClass : IEUTaxIndicatorParams, EUTaxIndicatorParams
   {
      
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
   }
   
   /// <summary>
   /// The element type is EUTaxIndicatorParams, and the service's GetList returns this collection's
   /// interface.
   /// </summary>
   [ComImport()]
   [Guid("378DF550-FBF1-462A-8898-8AF4D61146E2")]
   [ClassInterface(ClassInterfaceType.None)]
   [DefaultMember("Item")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EUTaxIndicatorParamsCollectionClass : System.Collections.IEnumerable, IEUTaxIndicatorParamsCollection, EUTaxIndicatorParamsCollection
   {
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(-4)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
          "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
          "a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EUTaxIndicatorParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EUTaxIndicatorParams Add();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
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
   /// This is the selector for GetDataInterface. Its three members line up with the three data
   /// interfaces above, and the result comes back as a plain object that the caller casts to the
   /// interface it asked for.
   /// </summary>
   [Guid("A82A2A51-7D64-4211-9B70-AF4017B0F3E0")]
   public enum EUTaxIndicatorsServiceDataInterfaces
   {
      
      eutisEUTaxIndicator = 0,
      
      eutisEUTaxIndicatorParamsCollection = 1,
      
      eutisEUTaxIndicatorParams = 2,
   }
   
   /// <summary>
   /// Data flows through the service in a fixed way. GetDataInterface supplies an object, which the
   /// caller fills and passes to Add; Add hands back an EUTaxIndicatorParams, and that object or
   /// one from GetList is what Get and Delete take. Update takes a full EUTaxIndicator.
   /// </summary>
   [Guid("47A8D783-D7CA-4243-BE74-0B51ACADD9F3")]
   [ComImport()]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EUTaxIndicatorsServiceClass : IEUTaxIndicatorsService, EUTaxIndicatorsService
   {
      
      /// <summary>
      /// The return is marshaled as IDispatch, so the managed result is a COM wrapper typed object.
      /// Casting it to the wrong interface throws InvalidCastException at the cast, not at this
      /// call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterface([In()] EUTaxIndicatorsServiceDataInterfaces enumMSDI);
      
      /// <summary>
      /// The file path replaces the enum selector, so nothing in the call states which interface
      /// comes back, and the caller must cast accordingly.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
      
      /// <summary>
      /// The DispIds jump from 3 to 10 here; the numbers only have to match the native type
      /// library, not be consecutive.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EUTaxIndicator Get([In()] [MarshalAs(UnmanagedType.Interface)] EUTaxIndicatorParams pIEUTaxIndicatorParams);
      
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EUTaxIndicatorParams Add([In()] [MarshalAs(UnmanagedType.Interface)] EUTaxIndicator pIEUTaxIndicator);
      
      /// <summary>
      /// Update returns nothing, so success shows only as the absence of an exception raised from a
      /// failed HRESULT.
      /// </summary>
      [DispId(12)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] EUTaxIndicator pIEUTaxIndicator);
      
      [DispId(13)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] EUTaxIndicatorParams pIEUTaxIndicatorParams);
      
      [DispId(14)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EUTaxIndicatorParamsCollection GetList();
   }
   
   /// <summary>
   /// The only explicit values are 0 and 1, and default(EWBSupplyTypeEnum) is ewb_st_Inward.
   /// </summary>
   [Guid("6E5ED026-1DE7-42FF-9A7D-D1F7BE079AF7")]
   public enum EWBSupplyTypeEnum
   {
      
      ewb_st_Inward = 0,
      
      ewb_st_Outward = 1,
   }
   
   /// <summary>
   /// The values run explicitly from 0 to 3. These integers are what the native side receives, so
   /// they must not shift.
   /// </summary>
   [Guid("18912BF6-53D2-48F0-9F58-9AA50BB961A6")]
   public enum EWBTransactionTypeEnum
   {
      
      ewb_tt_Regular = 0,
      
      ewb_tt_BillToShipTo = 1,
      
      ewb_tt_BillFromDispathFrom = 2,
      
      ewb_tt_CombinationBillAndShip = 3,
   }
   
   /// <summary>
   /// EWBTransporterClass follows the same five-member XML pattern as the other data classes, with
   /// its own class ID.
   /// </summary>
   [Guid("EEAA06BB-4C4A-4FB5-A15F-E3D198BED6BE")]
   [ComImport()]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EWBTransporterClass : IEWBTransporter, EWBTransporter
   {
      
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
   }
   
   /// <summary>
   /// EWBTransporterParamsClass is the element type of EWBTransporterParamsCollectionClass, which
   /// returns it from Item and Add.
   /// </summary>
   [ComImport()]
   [Guid("D431E66D-E4F1-4C74-9562-A0430FA0E2D3")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EWBTransporterParamsClass : IEWBTransporterParams, EWBTransporterParams
   {
      
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
   }
   
   /// <summary>
   /// This collection has the same shape as the other two: default Item, COM enumeration, Add, and
   /// XML output only.
   /// </summary>
   [ComImport()]
   [Guid("B860EF5F-7C69-4D4F-A1DC-9A37AB92B893")]
   [ClassInterface(ClassInterfaceType.None)]
   [DefaultMember("Item")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class EWBTransporterParamsCollectionClass : System.Collections.IEnumerable, IEWBTransporterParamsCollection, EWBTransporterParamsCollection
   {
      
      /// <summary>
      /// The attributes are listed in a different order than on the other enumerators, but
      /// attribute order has no effect; the same new-enum ID and marshaler apply.
      /// </summary>
      [DispId(-4)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
          "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
          "a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EWBTransporterParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
      
      /// <summary>
      /// Add returns the new EWBTransporterParams interface for the caller to fill, instead of
      /// accepting one.
      /// </summary>
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern EWBTransporterParams Add();
      
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      /// <summary>
      /// As in the other collections, GetXMLSchema returns a schema string, and no matching load
      /// method is declared here.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
   }
}
