/*
 * Declares the COM interfaces the program uses to talk to a COM server through interop. Each one
 * carries ComImport and a fixed Guid, so the runtime maps it onto the server's interface by IID
 * instead of defining a new one. Each is marked dual and dispatchable, so calls may also go
 * through IDispatch using the DispId numbers. The interfaces lead into one another: ISboGuiApi
 * yields an Application, IForms yields Form and EventForm objects, IForm exposes Items, Items
 * yields Item, and Item hands back its control as an IDispatch object. Many interfaces declare no
 * members and serve only as typed references carrying an IID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// The Guid must match the server's IID exactly, because casting a COM object to this interface
	/// asks the server for that IID. A wrong value makes the cast fail with InvalidCastException
	/// instead of binding.
	/// </summary>
	[ComImport]
	[Guid("F7265529-6CF5-4C10-A958-08A1A83E4D21")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BusinessObjectInfo
	{
		/// <summary>
		/// FormUID is read-only and comes back as a BSTR that interop turns into a .NET string. The
		/// same getter with DispId 1 recurs in ContextMenuInfo, IPrintEventInfo, IReportDataInfo,
		/// LayoutKeyInfo and SBOItemEventArg.
		/// </summary>
		[DispId(1)]
		string FormUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	/// <summary>
	/// CellPosition declares no members. A reference of this type can be held and passed on, but
	/// nothing can be called through it without a cast to another interface or late binding.
	/// </summary>
	[ComImport]
	[Guid("49218B2F-816F-4EE1-B2C0-BBED41F38A6C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CellPosition
	{
	}

	[ComImport]
	[Guid("9FD71E00-337F-417B-BDB9-0EA48A900CAF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ChooseFromListCreationParams
	{
	}

	[ComImport]
	[Guid("B5F71424-2E77-4358-9821-244E07C72EC8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Column
	{
	}

	[ComImport]
	[Guid("1B177A3F-23CC-45D5-A65C-F9912116295A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IColumns
	{
	}

	[ComImport]
	[Guid("A60F4EDF-6F04-4F12-882C-D0AF13DE0070")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IComboBox
	{
	}

	[ComImport]
	[Guid("CEA38980-FED3-4D19-A392-743A974B9129")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IComboBoxColumn
	{
	}

	[ComImport]
	[Guid("54C564F5-FA2B-4237-ADA8-918385C5DDC9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Conditions
	{
	}

	[ComImport]
	[Guid("68397A59-A532-4D36-B13B-207FFCD839CA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ContextMenuInfo
	{
		[DispId(1)]
		string FormUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	[ComImport]
	[Guid("367BD97C-2526-4EA0-B06E-15F7E1BBC556")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDataTable
	{
	}

	[ComImport]
	[Guid("7653E378-28FF-4B9C-A37B-BD2942455887")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDataTables
	{
	}

	[ComImport]
	[Guid("CC667745-7A6B-4DD9-B154-C01198ED47AE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEditText
	{
	}

	[ComImport]
	[Guid("04AFD345-43D6-4544-86BC-7229750C57CC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEditTextColumn
	{
	}

	[ComImport]
	[Guid("877F7A4A-A561-4101-AB6E-1B3E8C95DAF6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEventFilter
	{
	}

	[ComImport]
	[Guid("CABD2EC8-FBC2-43A9-8474-41D31DE8A7C0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEventFilters
	{
	}

	/// <summary>
	/// EventForm adds nothing of its own but inherits _IEventFormEvents_Event, so an EventForm
	/// reference exposes all the form events that _IEventFormEvents_EventProvider binds through its
	/// add and remove methods.
	/// </summary>
	[ComImport]
	[Guid("4E68FA7B-D244-4E72-A852-8DF1D7A59ECD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface EventForm : _IEventFormEvents_Event
	{
	}

	[ComImport]
	[Guid("0DB5A6B6-5EAB-445D-8CE5-F8EDEA9773C2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Field
	{
	}

	[ComImport]
	[Guid("29B0A2E4-9F7E-4DD2-9750-171B89BA278D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFields
	{
	}

	[ComImport]
	[Guid("C8E48470-0D40-4592-AC2C-5E28F2213331")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFolder
	{
	}

	/// <summary>
	/// IDispatch::Invoke uses the DispId values, so changing one sends late-bound calls to a
	/// different member. Items sits at DispId 0, the default member for late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("14267644-E9EB-4171-801C-CD1EAA6B6901")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IForm
	{
		[DispId(0)]
		Items Items { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1)]
		string UniqueID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2)]
		string TypeEx { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// TypeCount has only a getter, so assigning it does not compile.
		/// </summary>
		[DispId(3)]
		int TypeCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Height and Width have both accessors, and each get and set is a call into the COM
		/// server. A read after a set returns whatever the server reports; the interface holds no
		/// cached value.
		/// </summary>
		[DispId(4)]
		int Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(5)]
		int Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(6)]
		bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Select and Close take no arguments and return nothing, so a failing HRESULT from the
		/// server reaches the caller as an exception from the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void Select();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void Close();
	}

	[ComImport]
	[Guid("DE5FC61B-977A-4555-A4DF-B1E3B2502175")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface FormCreationParams
	{
	}

	[ComImport]
	[Guid("68435E50-4BD8-4FBE-8976-1C969CA07F54")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFormInfo
	{
	}

	[ComImport]
	[Guid("0692C085-7F50-456F-BC70-96245E366679")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFormType
	{
	}

	[ComImport]
	[Guid("E1AD0E71-9A16-4015-B0A7-7C8DBE23157E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IForms
	{
		/// <summary>
		/// Index is marshalled as a VARIANT (UnmanagedType.Struct on an object), so the caller can
		/// pass any boxed value a VARIANT can carry. The result comes back as an interface pointer
		/// typed Form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Form Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// GetEventForm sends formTypeID as a BSTR and returns an EventForm, whose inherited events
		/// are the ones _IEventFormEvents_EventProvider binds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventForm GetEventForm([In] [MarshalAs(UnmanagedType.BStr)] string formTypeID);
	}

	[ComImport]
	[Guid("4BD62378-B744-4778-A543-88E60114C1D0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGrid
	{
	}

	[ComImport]
	[Guid("4E3AD9AA-05EF-40DA-9F1E-8A0E053F0EAF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGridColumn
	{
	}

	[ComImport]
	[Guid("CD7087D6-E8D3-4030-92FC-EB461128BFD2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGridColumns
	{
	}

	[ComImport]
	[Guid("EBFCCB72-D1F5-4950-A5D2-2BCE424065B5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGridRows
	{
	}

	[ComImport]
	[Guid("9160DF6B-0223-460E-91C3-DD3EA3485809")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMatrix
	{
	}

	[ComImport]
	[Guid("4DABEF96-937F-44B6-8977-749729E1FBA0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMenuItem
	{
	}

	[ComImport]
	[Guid("1A6AFF80-C0AB-4707-A81B-CDE7248505BE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMenus
	{
		/// <summary>
		/// Exists sends MenuUID as a BSTR and returns the server's answer as a bool. Nothing is
		/// cached, so each call asks the server again.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string MenuUID);
	}

	[ComImport]
	[Guid("F697E478-1E9D-4489-B233-7AECF73CF42D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOptionBtn
	{
	}

	[ComImport]
	[Guid("21148AB0-8BF2-4E91-B584-169F0219E978")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaneComboBox
	{
	}

	[ComImport]
	[Guid("75FCE0E3-EE7C-4273-BC75-C1459B9F4EB1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPictureColumn
	{
	}

	[ComImport]
	[Guid("FBBDBBA6-83C2-4F91-8850-073D5596163A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPrintEventInfo
	{
		[DispId(1)]
		string FormUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	[ComImport]
	[Guid("28F2E939-4891-4337-8C08-C5B5878F50B2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProgressBar
	{
	}

	[ComImport]
	[Guid("6A9FFFA7-6EAF-4A74-B272-BD95636360B0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IReportDataInfo
	{
		[DispId(1)]
		string FormUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	[ComImport]
	[Guid("1BA65913-E54F-40F7-9E9C-DC9A55874A4A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRowHeaders
	{
	}

	[ComImport]
	[Guid("A0E18FA4-FBDC-446D-AF14-259E50C3560E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISboAppLink
	{
	}

	[ComImport]
	[Guid("1DFCA211-61CC-4E7B-927B-925E7A24CFE5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISboGuiApi
	{
		/// <summary>
		/// Connect sends the connection string as a BSTR and returns nothing, so any failure the
		/// server reports arrives as an exception rather than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Connect([In] [MarshalAs(UnmanagedType.BStr)] string ConnectionStr);

		/// <summary>
		/// AppId is optional with a default of -1, so GetApplication() with no argument sends -1 to
		/// the server. The Application comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Application GetApplication([In] int AppId = -1);

		/// <summary>
		/// AddonIdentifier has only a setter, marshalled as a BSTR, so the value can be written but
		/// never read back through this interface.
		/// </summary>
		[DispId(7)]
		string AddonIdentifier { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}

	[ComImport]
	[Guid("34D28615-758E-4AF6-83A1-EDF151FC6CCF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISelectedRows
	{
	}

	[ComImport]
	[Guid("44A4B9D6-5C56-4911-805A-EC1FA82ADC7B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IUserDataSources
	{
	}

	[ComImport]
	[Guid("7511D4D3-0615-4345-82F4-2404679E0D75")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWidget
	{
	}

	[ComImport]
	[Guid("048D02EC-64D2-4F07-BBEE-11934F007A25")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWidgets
	{
	}

	[ComImport]
	[Guid("C67501DC-A90C-44A3-9664-FCA226C4A993")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ItemInfo
	{
	}

	[ComImport]
	[Guid("F5E4FBEB-FF0A-42D8-8396-A95A6A6879EE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface LayoutKeyInfo
	{
		[DispId(1)]
		string FormUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	[ComImport]
	[Guid("C4DC1665-812F-4FBC-B51F-D82839D7876E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface MenuCreationParams
	{
	}

	[ComImport]
	[Guid("ECCAC318-4031-45DB-97A4-38B6ABD8F874")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface SBOItemEventArg
	{
		[DispId(1)]
		string FormUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	[ComImport]
	[Guid("8B068D99-F576-431C-89DE-08FAA9B0F5FE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface UserDataSource
	{
	}

	[ComImport]
	[Guid("3F7537CF-D25A-4CDE-BDE6-CF7CE6C866DA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ValidValue
	{
	}

	[ComImport]
	[Guid("D9BA5C43-85E6-416A-A789-87A30B5151FC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface WidgetKeysParams
	{
	}

	[ComImport]
	[Guid("39AC5EBC-727D-432C-AFC1-8D8C4A013D67")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface WidgetRegParams
	{
	}

	[ComImport]
	[Guid("5E1C41FE-2BC7-47C0-9C37-A7FDA6A0D442")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface MenuEvent
	{
		/// <summary>
		/// MenuUID comes back as a BSTR. With the get-only BeforeAction flag, it is all this
		/// interface lets a handler read from a menu event.
		/// </summary>
		[DispId(1)]
		string MenuUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2)]
		bool BeforeAction { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	[ComImport]
	[Guid("45D05F6E-3F2F-4C88-B7B1-CFF264355649")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Items
	{
		/// <summary>
		/// Item is both the method's name and its return type. Index goes over as a VARIANT, as in
		/// IForms.Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Item Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Count is read-only and fetched from the server on every read, so using it as a loop
		/// bound makes one extra COM call per iteration unless it is read once beforehand.
		/// </summary>
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	[ComImport]
	[Guid("85103BFD-A35C-4EB6-AC92-97EC11E04A52")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Item
	{
		/// <summary>
		/// Specific comes back as a raw IDispatch typed object. Callers must cast it to the
		/// concrete control's interface, or use late binding, before calling anything on it; a cast
		/// to the wrong interface fails at run time.
		/// </summary>
		[DispId(1)]
		object Specific { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	}
}
