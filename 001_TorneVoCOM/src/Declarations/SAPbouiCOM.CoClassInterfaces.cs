/*
 * Declares the coclass-facing interfaces of the SAPbouiCOM type library for .NET code. Each one
 * joins a single underlying interface with ComImport and a Guid, and all of them except
 * Application also name a class through CoClass. That pairing lets C# code write new ComboBox():
 * the compiler creates a ComboBoxClass instance and returns it typed as the interface. A cast to
 * one of these interfaces makes the runtime query the COM object for that interface's Guid. The
 * bodies are empty, so every member comes from the inherited interface.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Application has no CoClass attribute, so new Application() does not compile, and an instance
	/// has to come from some other call. It inherits both IApplication and
	/// _IApplicationEvents_Event, so the members of both are reachable through one reference.
	/// </summary>
	[ComImport]
	[Guid("D1F75D47-137C-4335-AC2A-3FE209831B6A")]
	public interface Application : IApplication, _IApplicationEvents_Event
	{
	}

	/// <summary>
	/// With CoClass(typeof(BusinessObjectClass)), new BusinessObject() compiles to creating a
	/// BusinessObjectClass and converting it to this interface. Each declaration below follows the
	/// same pattern with its own class.
	/// </summary>
	[ComImport]
	[Guid("045D9F0C-CE66-4D95-A16D-2590446C3B5D")]
	[CoClass(typeof(BusinessObjectClass))]
	public interface BusinessObject : IBusinessObject
	{
	}

	/// <summary>
	/// The Guid is the interface identifier. Casting a COM object to ButtonCombo makes the runtime
	/// query the object for this identifier. If the object does not support it, the cast fails with
	/// InvalidCastException, so changing a Guid changes which objects can be cast.
	/// </summary>
	[ComImport]
	[Guid("4DF313AC-A760-48AC-A712-25F97A37AFB2")]
	[CoClass(typeof(ButtonComboClass))]
	public interface ButtonCombo : IButtonCombo
	{
	}

	[ComImport]
	[Guid("BF06936E-4303-4B73-98AE-C2D5B6B7D072")]
	[CoClass(typeof(CellClass))]
	public interface Cell : ICell
	{
	}

	[ComImport]
	[Guid("29FF4EC5-8A4E-42C7-B213-09A7EE7FBB32")]
	[CoClass(typeof(CellsClass))]
	public interface Cells : ICells
	{
	}

	[ComImport]
	[Guid("F2A9EE3A-978D-4C09-8DB2-0714F28F71EF")]
	[CoClass(typeof(CheckBoxColumnClass))]
	public interface CheckBoxColumn : ICheckBoxColumn
	{
	}

	[ComImport]
	[Guid("797380A5-C3B0-4395-B8A3-9CABF6DED2C6")]
	[CoClass(typeof(ChooseFromListClass))]
	public interface ChooseFromList : IChooseFromList
	{
	}

	[ComImport]
	[Guid("AFC04F34-9CF8-4B0D-AC16-061EF710A17C")]
	[CoClass(typeof(ChooseFromListCollectionClass))]
	public interface ChooseFromListCollection : IChooseFromListCollection
	{
	}

	[ComImport]
	[Guid("BFAA7400-8353-460B-85FE-BF058C6A0689")]
	[CoClass(typeof(CockpitClass))]
	public interface Cockpit : ICockpit
	{
	}

	[ComImport]
	[Guid("49193AF4-562F-4E9A-82C6-9B79B6C66383")]
	[CoClass(typeof(CockpitsClass))]
	public interface Cockpits : ICockpits
	{
	}

	[ComImport]
	[Guid("CAF94FC3-4A11-4ED8-8FB6-D13E352B4BE2")]
	[CoClass(typeof(ColumnTitleClass))]
	public interface ColumnTitle : IColumnTitle
	{
	}

	[ComImport]
	[Guid("1B177A3F-23CC-45D5-A65C-F9912116295A")]
	[CoClass(typeof(ColumnsClass))]
	public interface Columns : IColumns
	{
	}

	[ComImport]
	[Guid("A60F4EDF-6F04-4F12-882C-D0AF13DE0070")]
	[CoClass(typeof(ComboBoxClass))]
	public interface ComboBox : IComboBox
	{
	}

	[ComImport]
	[Guid("CEA38980-FED3-4D19-A392-743A974B9129")]
	[CoClass(typeof(ComboBoxColumnClass))]
	public interface ComboBoxColumn : IComboBoxColumn
	{
	}

	[ComImport]
	[Guid("367BD97C-2526-4EA0-B06E-15F7E1BBC556")]
	[CoClass(typeof(DataTableClass))]
	public interface DataTable : IDataTable
	{
	}

	[ComImport]
	[Guid("7653E378-28FF-4B9C-A37B-BD2942455887")]
	[CoClass(typeof(DataTablesClass))]
	public interface DataTables : IDataTables
	{
	}

	[ComImport]
	[Guid("CC667745-7A6B-4DD9-B154-C01198ED47AE")]
	[CoClass(typeof(EditTextClass))]
	public interface EditText : IEditText
	{
	}

	[ComImport]
	[Guid("04AFD345-43D6-4544-86BC-7229750C57CC")]
	[CoClass(typeof(EditTextColumnClass))]
	public interface EditTextColumn : IEditTextColumn
	{
	}

	[ComImport]
	[Guid("877F7A4A-A561-4101-AB6E-1B3E8C95DAF6")]
	[CoClass(typeof(EventFilterClass))]
	public interface EventFilter : IEventFilter
	{
	}

	[ComImport]
	[Guid("CABD2EC8-FBC2-43A9-8474-41D31DE8A7C0")]
	[CoClass(typeof(EventFiltersClass))]
	public interface EventFilters : IEventFilters
	{
	}

	[ComImport]
	[Guid("29B0A2E4-9F7E-4DD2-9750-171B89BA278D")]
	[CoClass(typeof(FieldsClass))]
	public interface Fields : IFields
	{
	}

	[ComImport]
	[Guid("C8E48470-0D40-4592-AC2C-5E28F2213331")]
	[CoClass(typeof(FolderClass))]
	public interface Folder : IFolder
	{
	}

	[ComImport]
	[Guid("14267644-E9EB-4171-801C-CD1EAA6B6901")]
	[CoClass(typeof(FormClass))]
	public interface Form : IForm
	{
	}

	[ComImport]
	[Guid("68435E50-4BD8-4FBE-8976-1C969CA07F54")]
	[CoClass(typeof(FormInfoClass))]
	public interface FormInfo : IFormInfo
	{
	}

	[ComImport]
	[Guid("0692C085-7F50-456F-BC70-96245E366679")]
	[CoClass(typeof(FormTypeClass))]
	public interface FormType : IFormType
	{
	}

	[ComImport]
	[Guid("E1AD0E71-9A16-4015-B0A7-7C8DBE23157E")]
	[CoClass(typeof(FormsClass))]
	public interface Forms : IForms
	{
	}

	[ComImport]
	[Guid("4BD62378-B744-4778-A543-88E60114C1D0")]
	[CoClass(typeof(GridClass))]
	public interface Grid : IGrid
	{
	}

	[ComImport]
	[Guid("4E3AD9AA-05EF-40DA-9F1E-8A0E053F0EAF")]
	[CoClass(typeof(GridColumnClass))]
	public interface GridColumn : IGridColumn
	{
	}

	[ComImport]
	[Guid("CD7087D6-E8D3-4030-92FC-EB461128BFD2")]
	[CoClass(typeof(GridColumnsClass))]
	public interface GridColumns : IGridColumns
	{
	}

	[ComImport]
	[Guid("EBFCCB72-D1F5-4950-A5D2-2BCE424065B5")]
	[CoClass(typeof(GridRowsClass))]
	public interface GridRows : IGridRows
	{
	}

	[ComImport]
	[Guid("9160DF6B-0223-460E-91C3-DD3EA3485809")]
	[CoClass(typeof(MatrixClass))]
	public interface Matrix : IMatrix
	{
	}

	[ComImport]
	[Guid("4DABEF96-937F-44B6-8977-749729E1FBA0")]
	[CoClass(typeof(MenuItemClass))]
	public interface MenuItem : IMenuItem
	{
	}

	[ComImport]
	[Guid("1A6AFF80-C0AB-4707-A81B-CDE7248505BE")]
	[CoClass(typeof(MenusClass))]
	public interface Menus : IMenus
	{
	}

	[ComImport]
	[Guid("F697E478-1E9D-4489-B233-7AECF73CF42D")]
	[CoClass(typeof(OptionBtnClass))]
	public interface OptionBtn : IOptionBtn
	{
	}

	[ComImport]
	[Guid("21148AB0-8BF2-4E91-B584-169F0219E978")]
	[CoClass(typeof(PaneComboBoxClass))]
	public interface PaneComboBox : IPaneComboBox
	{
	}

	[ComImport]
	[Guid("75FCE0E3-EE7C-4273-BC75-C1459B9F4EB1")]
	[CoClass(typeof(PictureColumnClass))]
	public interface PictureColumn : IPictureColumn
	{
	}

	/// <summary>
	/// PrintEventInfo and ReportDataInfo are the types that the form-level Print and ReportData
	/// delegates take by ref, so those handlers receive objects typed by these declarations.
	/// </summary>
	[ComImport]
	[Guid("FBBDBBA6-83C2-4F91-8850-073D5596163A")]
	[CoClass(typeof(PrintEventInfoClass))]
	public interface PrintEventInfo : IPrintEventInfo
	{
	}

	[ComImport]
	[Guid("28F2E939-4891-4337-8C08-C5B5878F50B2")]
	[CoClass(typeof(ProgressBarClass))]
	public interface ProgressBar : IProgressBar
	{
	}

	[ComImport]
	[Guid("6A9FFFA7-6EAF-4A74-B272-BD95636360B0")]
	[CoClass(typeof(ReportDataInfoClass))]
	public interface ReportDataInfo : IReportDataInfo
	{
	}

	[ComImport]
	[Guid("1BA65913-E54F-40F7-9E9C-DC9A55874A4A")]
	[CoClass(typeof(RowHeadersClass))]
	public interface RowHeaders : IRowHeaders
	{
	}

	[ComImport]
	[Guid("A0E18FA4-FBDC-446D-AF14-259E50C3560E")]
	[CoClass(typeof(SboAppLinkClass))]
	public interface SboAppLink : ISboAppLink
	{
	}

	[ComImport]
	[Guid("1DFCA211-61CC-4E7B-927B-925E7A24CFE5")]
	[CoClass(typeof(SboGuiApiClass))]
	public interface SboGuiApi : ISboGuiApi
	{
	}

	[ComImport]
	[Guid("34D28615-758E-4AF6-83A1-EDF151FC6CCF")]
	[CoClass(typeof(SelectedRowsClass))]
	public interface SelectedRows : ISelectedRows
	{
	}

	[ComImport]
	[Guid("44A4B9D6-5C56-4911-805A-EC1FA82ADC7B")]
	[CoClass(typeof(UserDataSourcesClass))]
	public interface UserDataSources : IUserDataSources
	{
	}

	/// <summary>
	/// Each singular and plural pair here has its own Guid and its own CoClass: Cell and Cells,
	/// Form and Forms, DataTable and DataTables, Widget and Widgets. An item and its collection are
	/// therefore separate COM interfaces, and neither casts to the other unless the object supports
	/// both identifiers.
	/// </summary>
	[ComImport]
	[Guid("7511D4D3-0615-4345-82F4-2404679E0D75")]
	[CoClass(typeof(WidgetClass))]
	public interface Widget : IWidget
	{
	}

	[ComImport]
	[Guid("048D02EC-64D2-4F07-BBEE-11934F007A25")]
	[CoClass(typeof(WidgetsClass))]
	public interface Widgets : IWidgets
	{
	}
}
