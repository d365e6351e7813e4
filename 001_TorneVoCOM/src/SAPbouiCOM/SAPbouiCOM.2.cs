/*
 * Declares managed COM interop types for a user-interface type library: creatable coclass wrappers
 * for a grid, its columns, its column collection and its rows, plus dual interfaces for the
 * application object, business objects, combo buttons, cells, check-box columns, choose-from-list
 * objects, cockpits and column titles. No method has a managed body; the runtime routes each
 * extern InternalCall member to the underlying COM object, either through its vtable or through
 * IDispatch using the DispId. Collections expose an Item default member at DispId 0 and a
 * restricted DispId -4 enumerator, which a custom marshaler turns into an IEnumerator so that
 * foreach works. Strings cross as BSTRs, and object indexes cross as VARIANTs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SAPbouiCOM
{
    /// <summary>
    /// Runtime-callable wrapper for the grid coclass. Creating it with new asks COM to instantiate
    /// the class registered under this Guid. The ComSourceInterfaces entry lets managed handlers
    /// attach to the grid's events through _IGridEvents_Event, and the trailing null character ends
    /// the list of source interface names.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5CB54F4F-E508-403A-902E-ABD4A5B331F6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SAPbouiCOM._IGridEvents\0")]
    public class GridClass : IGrid, Grid, _IGridEvents_Event 
    {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoResizeColumns();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataTableRowIndex([In] int rowIndex);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellFocus([In] int RowNum, [In] int colNum);

        /// <summary>
        /// The result comes back as an interface pointer wrapped in a CellPosition reference rather
        /// than as a value type, so reading its members makes further COM calls.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CellPosition GetCellFocus();
    }

    /// <summary>
    /// Wrapper for a single grid column coclass; the column event interface named in
    /// ComSourceInterfaces delivers its events to handlers attached through _IColumnEvents_Event.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E532F9CC-02C1-4E0F-BA5C-1584F059496A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0")]
    public class GridColumnClass : IGridColumn, GridColumn, _IColumnEvents_Event 
    {
        /// <summary>
        /// Both trailing parameters have defaults, so Click(3) passes doubleClick false and
        /// ModifiersMask 0 to the COM method.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound callers and languages
    /// with default-member syntax can index the collection directly.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C7954949-FAE6-4982-A580-A337EEB62AE7")]
    [DefaultMember("Item")]
    public class GridColumnsClass : IGridColumns, GridColumns, IEnumerable 
    {
        /// <summary>
        /// DispId 0 is the standard dispatch id for an object's default value, which matches the
        /// DefaultMember attribute. Index is marshaled as a VARIANT, so either an int or a string
        /// can be passed as object; the COM side decides which kinds it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GridColumn Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard new-enum id. The COM method hands back an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator. FRestricted hides the member
        /// from type-library browsers but not from foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Every method here that takes rowIndex forwards it to COM without any managed range check, so
    /// a value the COM object rejects surfaces as an exception translated from the failing HRESULT.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("65ED9F41-3ED6-41E5-AF32-CB075567DF6B")]
    public class GridRowsClass : IGridRows, GridRows 
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSelected([In] int rowIndex);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParent([In] int rowIndex);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsLeaf([In] int rowIndex);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExpandAll();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CollapseAll();

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsExpanded([In] int rowIndex);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Expand([In] int rowIndex);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Collapse([In] int rowIndex);
    }

    /// <summary>
    /// Dual interface: early-bound calls use vtable slots in declaration order, while DispIds serve
    /// late-bound IDispatch calls. Reordering, inserting or removing members therefore shifts the
    /// slots and breaks early-bound calls, even though the DispIds themselves are not in ascending
    /// order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D1F75D47-137C-4335-AC2A-3FE209831B6A")]
    public interface IApplication {
        /// <summary>
        /// Every argument after Text has a default. MessageBox(text) therefore passes DefaultBtn 1,
        /// the caption "Ok" for the first button and empty second and third captions. The int
        /// result is whatever the COM side returns.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] int DefaultBtn = 1, [In] [MarshalAs(UnmanagedType.BStr)] string Btn1Caption = "Ok", [In] [MarshalAs(UnmanagedType.BStr)] string Btn2Caption = "", [In] [MarshalAs(UnmanagedType.BStr)] string Btn3Caption = "");

        /// <summary>
        /// The defaults are bmt_Medium and IsError true, so a bare SetStatusBarMessage(text) call
        /// is flagged as an error; pass false explicitly for any other message.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatusBarMessage([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] BoMessageTime Seconds = BoMessageTime.bmt_Medium, [In] bool IsError = true);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string MenuUID);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendKeys([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// XmlStr is passed by reference in both directions, so the COM side may replace the
        /// caller's string. Callers must pass a variable and should read it again after the call.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadBatchActions([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string XmlStr);

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFilter([In] [Optional] [MarshalAs(UnmanagedType.Interface)] EventFilters Filter);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventFilters GetFilter();

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastBatchResults();

        /// <summary>
        /// The result is an IDispatch pointer typed as object. The caller casts it to the interface
        /// matching the requested BoCreatableObjectType; a cast to an interface the object does not
        /// support fails with InvalidCastException when QueryInterface refuses it.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateObject([In] BoCreatableObjectType Type);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFormItemDefaultWidth([In] BoFormSizeableItemTypes itemType);

        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFormItemDefaultHeight([In] BoFormSizeableItemTypes itemType);

        /// <summary>
        /// The @ prefix lets the C# keyword params serve as a parameter name. Both arguments and
        /// the result cross as BSTRs.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportRptAsXML([In] [MarshalAs(UnmanagedType.BStr)] string rptPath, [In] [MarshalAs(UnmanagedType.BStr)] string @params);

        /// <summary>
        /// The object type is given in two ways at once, as an enum value and as a string, followed
        /// by the key string; all three are forwarded unchanged.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Form OpenForm([In] BoFormObjectEnum sysObjectType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrUDOObjectType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrObjectKey);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize([In] [MarshalAs(UnmanagedType.BStr)] string inXML);

        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateToolbar([In] [MarshalAs(UnmanagedType.BStr)] string MenuUID);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ServerInvoke([In] [MarshalAs(UnmanagedType.BStr)] string RequestUri);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveWindowsMessage([In] BoWindowsMessageType messageType, [In] bool toProcess);

        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileFromBrowser();

        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendFileToBrowser([In] [MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// Get-only properties: each access makes a COM call and wraps the returned interface
        /// pointer, so cache the result instead of reading it repeatedly in a loop.
        /// </summary>
        [DispId(1)]
        Menus Menus { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        Forms Forms { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("045D9F0C-CE66-4D95-A16D-2590446C3B5D")]
    public interface IBusinessObject 
    {
        /// <summary>
        /// ObjectType has a default, so GetNextSerialNumber(series) forwards only the series string
        /// explicitly.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNextSerialNumber([In] [MarshalAs(UnmanagedType.BStr)] string series, [In] [MarshalAs(UnmanagedType.BStr)] string ObjectType = "");
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4DF313AC-A760-48AC-A712-25F97A37AFB2")]
    public interface IButtonCombo 
    {
        /// <summary>
        /// Index is a VARIANT, and SearchKey defaults to psk_ByValue, so Select(x) treats x as a
        /// value unless another BoSearchKey is given; SelectExclusive below takes the same
        /// arguments.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectExclusive([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
    }

    /// <summary>
    /// The default member of a cell is Specific, not Item as in the collection interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Specific")]
    [Guid("BF06936E-4303-4B73-98AE-C2D5B6B7D072")]
    public interface ICell 
    {
        /// <summary>
        /// Both parameters have defaults, so Click() sends ct_Regular with a ModifiersMask of 0.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular, [In] int ModifiersMask = 0);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("29FF4EC5-8A4E-42C7-B213-09A7EE7FBB32")]
    public interface ICells : IEnumerable 
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cell Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so this declaration, which carries DispId -4 and
        /// the enumerator marshaler, is the one that foreach binds to.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Extends IGridColumn and redeclares Click under DispId 15, the same id GridColumnClass uses
    /// for its Click.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F2A9EE3A-978D-4C09-8DB2-0714F28F71EF")]
    public interface ICheckBoxColumn : IGridColumn 
    {
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);

        /// <summary>
        /// IsChecked reads and Check writes the same per-row state; Check takes the new value
        /// explicitly instead of toggling it.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsChecked([In] int rowIndex);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Check([In] int rowIndex, [In] bool newVal);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("797380A5-C3B0-4395-B8A3-9CABF6DED2C6")]
    public interface IChooseFromList 
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Conditions GetConditions();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetConditions([In] [MarshalAs(UnmanagedType.Interface)] Conditions pConditions);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("AFC04F34-9CF8-4B0D-AC16-061EF710A17C")]
    public interface IChooseFromListCollection : IEnumerable 
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChooseFromList Item([MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The creation parameters travel as an interface pointer, and the returned ChooseFromList
        /// is a new COM reference, separate from any reference obtained through Item.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChooseFromList Add([In] [MarshalAs(UnmanagedType.Interface)] ChooseFromListCreationParams creationPack);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BFAA7400-8353-460B-85FE-BF058C6A0689")]
    public interface ICockpit 
    {
        /// <summary>
        /// Row and column are plain ints forwarded to COM; the widget is addressed by its UID
        /// string.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveWidget([In] [MarshalAs(UnmanagedType.BStr)] string bstrWidgetUID, [In] int lRow, [In] int lColumn);

        /// <summary>
        /// Takes a widget type id, unlike MoveWidget, which takes a widget UID, and returns the new
        /// instance as a Widget interface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Widget CreateWidgetInstance([In] [MarshalAs(UnmanagedType.BStr)] string bstrWidgetTypeID, [In] int lRow, [In] int lColumn);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("49193AF4-562F-4E9A-82C6-9B79B6C66383")]
    public interface ICockpits 
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterWidget([In] [MarshalAs(UnmanagedType.Interface)] WidgetRegParams wrParams);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Widget GetWidget([In] [MarshalAs(UnmanagedType.BStr)] string bstrWidgetUID);

        /// <summary>
        /// Item here has DispId 3 and no DefaultMember attribute on the interface, so, unlike the
        /// collections above, it is not the default member.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cockpit Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SwitchCockpit([In] [MarshalAs(UnmanagedType.BStr)] string bstrCockpitTypeID);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CAF94FC3-4A11-4ED8-8FB6-D13E352B4BE2")]
    public interface IColumnTitle 
    {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular, [In] int ModifiersMask = 0);

        /// <summary>
        /// Takes an explicit BoGridSortType with no default, so callers always choose the sort
        /// direction.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] BoGridSortType sortType);
    }
}
