/*
 * Declares runtime-callable wrappers for COM classes that store and look up exchange rates,
 * exchange rates for reports and expense classification categories. Each service class follows the
 * same pattern: DispIds 1 to 3 return an IDispatch data object picked by an enum value or read
 * from XML, and DispIds 10 to 14 run Get, Add, Update, Delete and GetList. These calls pass a
 * record or its params object across the COM boundary. The params classes and collections turn
 * themselves to and from XML through BSTR strings. The enums carry numbers that the COM side reads
 * as plain integers.
 */
namespace TorneVoCOM
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Reflection;
  
  
  /// <summary>
  /// ComImport with this Guid makes `new` create the COM object whose CLSID is this value, and
  /// FCanCreate marks it creatable. Every extern member is forwarded by the runtime to that object,
  /// so no body can be written here. ClassInterfaceType.None means callers reach these members only
  /// through the two implemented interfaces.
  /// </summary>
  [Guid("528E9CE2-3149-436A-A1E3-AE22C590BADE")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ExchangeRatesServiceClass : IExchangeRatesService, ExchangeRatesService
  {
    
    /// <summary>
    /// The enum value selects which kind of data object is wanted; its members share names with the
    /// record, params and params collection types. The result comes back as an IDispatch-based
    /// object, so callers must cast it to the interface they asked for before using it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In()] ExchangeRatesServiceDataInterfaces enumMSDI);
    
    /// <summary>
    /// The file name crosses as a BSTR and the object built from it comes back as IDispatch.
    /// Callers must cast the result, because the return type says nothing about which interface the
    /// XML describes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    
    /// <summary>
    /// Get, Add, Update, Delete and GetList use DispIds 10 to 14, apart from the factory range 1 to
    /// 3. Late-bound callers dispatch by these numbers, so changing one breaks them even if the
    /// method name stays the same. Get turns a params object into the matching ExchangeRate.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern ExchangeRate Get([In()] [MarshalAs(UnmanagedType.Interface)] ExchangeRateParams pIExchangeRateParams);
    
    /// <summary>
    /// Add takes a full ExchangeRate and returns an ExchangeRateParams. That params object is the
    /// shape that Get and Delete accept, so callers can keep it to reach the same record later.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern ExchangeRateParams Add([In()] [MarshalAs(UnmanagedType.Interface)] ExchangeRate pIExchangeRate);
    
    /// <summary>
    /// Update takes the full record, while Delete on the next method takes only the params object.
    /// Code that removes a record therefore needs a params object, for example one returned by Add
    /// or read from GetList.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] ExchangeRate pIExchangeRate);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] ExchangeRateParams pIExchangeRateParams);
    
    /// <summary>
    /// Returns a collection of params objects rather than full records. To read each rate, a caller
    /// passes each item of the collection to Get.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern ExchangeRateParamsCollection GetList();
  }
  
  /// <summary>
  /// Mirrors ExchangeRatesServiceClass member for member, with its own CLSID and the ForReports
  /// record, params and enum types. Any change to one class's DispIds or signatures has no effect
  /// on the other.
  /// </summary>
  [Guid("1DF17F01-A419-4F2F-9E4E-2E0B58D5A39D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ExchangeRatesForReportsServiceClass : IExchangeRatesForReportsService, ExchangeRatesForReportsService
  {
    
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In()] ExchangeRatesForReportsServiceDataInterfaces enumMSDI);
    
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern ExchangeRateForReports Get([In()] [MarshalAs(UnmanagedType.Interface)] ExchangeRateForReportsParams pIExchangeRateForReportsParams);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern ExchangeRateForReportsParams Add([In()] [MarshalAs(UnmanagedType.Interface)] ExchangeRateForReports pIExchangeRateForReports);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] ExchangeRateForReports pIExchangeRateForReports);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] ExchangeRateForReportsParams pIExchangeRateForReportsParams);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern ExchangeRateForReportsParamsCollection GetList();
  }
  
  /// <summary>
  /// A creatable params object with XML round-tripping. DispIds 1 to 3 write it out or report its
  /// schema, and DispIds 4 and 5 load it from a file or a string.
  /// </summary>
  [Guid("B05E3B3C-F327-4D29-AE63-88718558DE17")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ExchangeRateParamsClass : IExchangeRateParams, ExchangeRateParams
  {
    
    /// <summary>
    /// Writes to the file path given; the path reaches the COM object as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern string ToXMLString();
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// The FromXML methods fill this existing object instead of returning a new one. This is unlike
    /// GetDataInterfaceFromXMLFile on the service classes, which returns a fresh object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member. As a
  /// result, indexer-style calls from late-bound clients resolve to it. IEnumerable is satisfied by
  /// the DispId -4 member below, which is what lets foreach work over this collection.
  /// </summary>
  [Guid("72D2FBBC-B83D-496A-8890-CDA735401823")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [DefaultMember("Item")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ExchangeRateParamsCollectionClass : IExchangeRateParamsCollection, ExchangeRateParamsCollection, IEnumerable
  {
    
    /// <summary>
    /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, and FRestricted hides this member from type-library browsers
    /// while leaving it callable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
    
    /// <summary>
    /// The index is marshalled as a VARIANT, so any value the runtime can wrap, such as an int or a
    /// string, crosses unchanged. How that value is read is up to the COM object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    public virtual extern ExchangeRateParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Takes no argument and returns the params object it added. Callers fill that returned object
    /// in place, and it stays tied to this collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern ExchangeRateParams Add();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern string ToXMLString();
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
  }
  
  /// <summary>
  /// Same layout as ExchangeRateParamsCollectionClass, but it yields ExchangeRateForReportsParams
  /// items and uses its own CLSID.
  /// </summary>
  [Guid("C05D806A-9784-4E73-8373-00ED96A44D4A")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [DefaultMember("Item")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ExchangeRateForReportsParamsCollectionClass : IExchangeRateForReportsParamsCollection, ExchangeRateForReportsParamsCollection, IEnumerable
  {
    
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    public virtual extern ExchangeRateForReportsParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern ExchangeRateForReportsParams Add();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern string ToXMLString();
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
  }
  
  /// <summary>
  /// The service's GetDataInterface takes these values. The numbers 0 to 2 reach the COM object as
  /// integers, so renumbering or reordering them would select a different data object.
  /// </summary>
  [Guid("BF69E1D3-8ED1-49D0-A015-9E3132EE00FB")]
  public enum ExchangeRatesServiceDataInterfaces
  {
    ersExchangeRate = 0,
    ersExchangeRateParamsCollection = 1,
    ersExchangeRateParams = 2,
  }
  
  [Guid("111AB8D8-33CA-4989-ABC8-5771B4E81E16")]
  public enum ExchangeRatesForReportsServiceDataInterfaces
  {
    erfrsExchangeRateForReports = 0,
    erfrsExchangeRateForReportsParamsCollection = 1,
    erfrsExchangeRateForReportsParams = 2,
  }
  
  /// <summary>
  /// The values 0 and 1 cross COM as integers, so they must keep these numbers.
  /// </summary>
  [Guid("60749AF0-E378-44C3-B235-AD8CAFD674C4")]
  public enum ExchangeRateSelectEnum
  {
    ierFromInovice = 0,
    ierCurrentRate = 1,
  }
  
  /// <summary>
  /// Keep the numbers 0 and 1 as they are; no code shown here reads this enum, but anything passing
  /// it across COM sees only the integer.
  /// </summary>
  [Guid("7305FD3E-2349-11E7-93AE-92361F002671")]
  public enum ExemptionMaxAmountValidationTypeEnum
  {
    emaIndividual = 0,
    emaAccumulated = 1,
  }
  
  /// <summary>
  /// Follows the same service pattern as the exchange-rate classes. Get, Add, Update, Delete and
  /// GetList work on ExpenseClassificationCategory records and their params objects, and
  /// GetDataInterface is keyed by ExpenseClassificationCategoriesServiceDataInterfaces.
  /// </summary>
  [Guid("D6CE653C-8163-4685-A4D3-9CBE1B24A0F4")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ExpenseClassificationCategoriesServiceClass : IExpenseClassificationCategoriesService, ExpenseClassificationCategoriesService
  {
    
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In()] ExpenseClassificationCategoriesServiceDataInterfaces enumMSDI);
    
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern ExpenseClassificationCategory Get([In()] [MarshalAs(UnmanagedType.Interface)] ExpenseClassificationCategoryParams pIExpenseClassificationCategoryParams);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern ExpenseClassificationCategoryParams Add([In()] [MarshalAs(UnmanagedType.Interface)] ExpenseClassificationCategory pIExpenseClassificationCategory);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] ExpenseClassificationCategory pIExpenseClassificationCategory);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] ExpenseClassificationCategoryParams pIExpenseClassificationCategoryParams);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern ExpenseClassificationCategoryParamsCollection GetList();
  }
  
  /// <summary>
  /// The values 0 to 2 line up with the record, params collection and params order used by the two
  /// exchange-rate enums above.
  /// </summary>
  [Guid("13D92A33-FED6-4EE7-A965-DF0F388ADFB9")]
  public enum ExpenseClassificationCategoriesServiceDataInterfaces
  {
    eccsExpenseClassificationCategory = 0,
    eccsExpenseClassificationCategoryParamsCollection = 1,
    eccsExpenseClassificationCategoryParams = 2,
  }
  
  /// <summary>
  /// The record class has the same five XML members and DispIds 1 to 5 as the params classes.
  /// Because of that, one record can be saved with ToXMLString and later loaded with FromXMLString,
  /// or passed to GetDataInterfaceFromXMLString on its service.
  /// </summary>
  [Guid("0BBFE891-40F3-481E-9A4D-1E7C2C44E072")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ExpenseClassificationCategoryClass : IExpenseClassificationCategory, ExpenseClassificationCategory
  {
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern string ToXMLString();
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
  
  /// <summary>
  /// The key object that the category service's Get and Delete take and that its Add returns. It
  /// has the same XML members as the record class.
  /// </summary>
  [Guid("220C21EF-52D9-4796-851C-647D952A454C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ExpenseClassificationCategoryParamsClass : IExpenseClassificationCategoryParams, ExpenseClassificationCategoryParams
  {
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern string ToXMLString();
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
