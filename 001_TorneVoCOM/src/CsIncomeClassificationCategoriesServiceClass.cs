/*
 * Declares the managed view of a creatable COM service for income classification categories, along
 * with the enumeration used to choose a data interface. Creating the class with new asks COM for
 * the object registered under the class GUID, and every call is forwarded to that object, because
 * the methods have no managed body. Objects cross in two shapes, a category and a params object.
 * Add turns a category into params, which Get and Delete accept, while Update takes a category and
 * GetList returns a params collection.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The values are implicit, so the first member is 0, the second 1 and the third 2, and they
  /// cross to COM as those integers; reordering or inserting members changes the number sent for
  /// each name.
  /// </summary>
  [Guid("43C9192C-3C14-4C2B-95EE-6D24D1CD0750")]
  public enum IncomeClassificationCategoriesServiceDataInterfaces
  {
    iccsIncomeClassificationCategory,
    iccsIncomeClassificationCategoryParamsCollection,
    iccsIncomeClassificationCategoryParams,
  }

  [ComImport, Guid("4EBBA24C-A041-4F08-A066-2B8F9C7579CC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class IncomeClassificationCategoriesServiceClass : IIncomeClassificationCategoriesService, IncomeClassificationCategoriesService
  {
    /// <summary>
    /// The result comes back as a bare IDispatch object, so callers must cast it or bind late to
    /// reach its members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] IncomeClassificationCategoriesServiceDataInterfaces enumMSDI);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IncomeClassificationCategory Get([In, MarshalAs(UnmanagedType.Interface)] IncomeClassificationCategoryParams pIIncomeClassificationCategoryParams);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IncomeClassificationCategoryParams Add([In, MarshalAs(UnmanagedType.Interface)] IncomeClassificationCategory pIIncomeClassificationCategory);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IncomeClassificationCategory pIIncomeClassificationCategory);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] IncomeClassificationCategoryParams pIIncomeClassificationCategoryParams);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IncomeClassificationCategoryParamsCollection GetList();
  }
}
