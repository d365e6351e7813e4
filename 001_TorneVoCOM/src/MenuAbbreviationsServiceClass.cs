/*
 * Wraps the native menu-abbreviation service, which hands out the data objects the other wrappers
 * describe. GetDataInterface returns an object of the kind the enum selects, and the XML variants
 * return one read from a file or string. Get takes a params object and returns a MenuAbbreviation,
 * Update passes one back to the service, and GetList returns a params collection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	/// <summary>
	/// Menu Abbreviations Service
	/// </summary>
	[Guid("7B24DB01-800D-4879-9D7D-E19C860D03B7")]
	public enum MenuAbbreviationsServiceDataInterfaces
	{
		/// <summary>
		/// Each value crosses to native code as an integer, so each must keep its number.
		/// </summary>
		masMenuAbbreviation = 0 , 
		masMenuAbbreviationParamsCollection = 1 , 
		masMenuAbbreviationParams = 2
	}

  [ComImport]
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("74F5F0E0-8A32-48B5-AA8D-349A8D056440")]
  public class MenuAbbreviationsServiceClass : IMenuAbbreviationsService, MenuAbbreviationsService
  {
  /// <summary>
  /// The result is typed object and marshaled as IDispatch, so callers cast it to the interface
  /// that the enum value asked for.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return:MarshalAs(UnmanagedType.IDispatch)]
  
  public virtual extern object GetDataInterface([In]MenuAbbreviationsServiceDataInterfaces enumMSDI);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return:MarshalAs(UnmanagedType.IDispatch)]
  
  public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr),In]string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return:MarshalAs(UnmanagedType.IDispatch)]
  
  public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr),In]string bstrXMLString);

  /// <summary>
  /// These DispIds run from 10 to 12 rather than continuing from 3, and late-bound callers rely on
  /// these exact numbers.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  [return:MarshalAs(UnmanagedType.Interface)]
  public virtual extern MenuAbbreviation Get([In, MarshalAs(UnmanagedType.Interface)]MenuAbbreviationParams pIMenuAbbreviationParams);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  
  public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)]MenuAbbreviation pIMenuAbbreviation);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  [return:MarshalAs(UnmanagedType.Interface)]
  public virtual extern MenuAbbreviationParamsCollection GetList();
  }
 
}
