/*
 * Declares the managed view of a creatable COM service for income classification types, laid out
 * like the categories service with the same DispIds. Numbers 1 to 3 produce data interfaces, and
 * 10 to 14 are Get, Add, Update, Delete and GetList. Each call is forwarded to the COM object
 * named by the class GUID. Add turns a type into params, which Get and Delete accept, and GetList
 * yields a params collection.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("20A9DCE5-E85D-4673-A836-7C47AFA0FA4A")]
  public class IncomeClassificationTypesServiceClass : IIncomeClassificationTypesService, IncomeClassificationTypesService
  {
    /// <summary>
    /// The enum value crosses as its integer; for example, ictsIncomeClassificationTypeParams, the
    /// third member, is sent as 2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] IncomeClassificationTypesServiceDataInterfaces enumMSDI);
    /// <summary>
    /// The result is returned as IDispatch, so the caller must cast the object to the interface it
    /// expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public virtual extern IncomeClassificationType Get([MarshalAs(UnmanagedType.Interface), In] IncomeClassificationTypeParams pIIncomeClassificationTypeParams);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public virtual extern IncomeClassificationTypeParams Add([In, MarshalAs(UnmanagedType.Interface)] IncomeClassificationType pIIncomeClassificationType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] IncomeClassificationType pIIncomeClassificationType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] IncomeClassificationTypeParams pIIncomeClassificationTypeParams);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IncomeClassificationTypeParamsCollection GetList();
  }
}
