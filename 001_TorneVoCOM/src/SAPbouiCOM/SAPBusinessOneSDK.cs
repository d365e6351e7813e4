using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    /// <summary>
    /// `ComImport` with this `Guid` makes `new MatrixClass()` create the COM object rather than a
    /// managed one. `ClassInterfaceType.None` generates no class interface, so clients reach the
    /// members through the listed interfaces. `ComSourceInterfaces` takes a null-separated list of
    /// event interface names, which is why the single name ends in `\0`. `DefaultMember` names
    /// `Columns` as the indexer-style default, although that member is not declared in this class
    /// body.
    /// </summary>
    [ComImport]
    [Guid("7A1C0380-1A72-464D-B642-FBFFA3BDF530")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SAPbouiCOM._IMatrixEvents\0")]
    [DefaultMember("Columns")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MatrixClass : IMatrix, Matrix, _IMatrixEvents_Event
    {
        /// <summary>
        /// Both parameters are optional. A bare `AddRow()` sends RowCount 1 and Position -1 across
        /// COM, so any change to these defaults changes what existing callers pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void AddRow([In] int RowCount = 1, [In] int Position = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void DeleteRow([In] int RowNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void AutoResizeColumns();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SelectRow([In] int RowNum, [In] bool Select, [In] bool MultiSelect);

        /// <summary>
        /// Omitting both arguments passes FirstRow 0 and `ot_SelectionOrder`. The returned row
        /// number comes straight from the COM call, and this code does not map it in any way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int GetNextSelectedRow([In] int FirstRow = 0, [In] BoOrderType OrderType = BoOrderType.ot_SelectionOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool IsRowSelected([In] int RowNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void ClearSelections();

        /// <summary>
        /// `GetLineData` and `SetLineData` take only a row number and return nothing. Any data they
        /// move stays on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void GetLineData([In] int RowNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SetLineData([In] int RowNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void LoadFromDataSource();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void FlushToDataSource();

        /// <summary>
        /// The result is marshalled from a BSTR into a managed string. The `BoMatrixXmlSelect`
        /// argument is passed through unchanged to choose what is serialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SerializeAsXML([In] BoMatrixXmlSelect matrixXmlSelect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSchema();

        /// <summary>
        /// `UnmanagedType.Struct` sends the column argument as a VARIANT, so whatever the caller
        /// boxes, such as an int or a string, reaches the COM side as that VARIANT type. The cell
        /// comes back as a late-bound `IDispatch` object, and callers must cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCellSpecific([In][MarshalAs(UnmanagedType.Struct)] object vClumnIndex, [In] int lRowIndex);

        /// <summary>
        /// All three values go across unchanged. Both string arguments are marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void SetCellWithoutValidation([In] int RowNum, [In][MarshalAs(UnmanagedType.BStr)] string strColUID, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Returns an interface pointer wrapped as `CellPosition`. `SetCellFocus` below takes the
        /// row and column as two separate ints instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CellPosition GetCellFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern void SetCellFocus([In] int rowIndex, [In] int ColumnIndex);

        /// <summary>
        /// Omitting the flag passes false. A call to `LoadFromDataSourceEx()` therefore sends the
        /// same arguments as `LoadFromDataSourceEx(false)`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern void LoadFromDataSourceEx([In] bool bRebuildMatrix = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern void ClearRowData([In] int RowNum);
    }

    /// <summary>
    /// Declares only `Activate`. `DefaultMember` points at `SubMenus`, which this body does not
    /// declare.
    /// </summary>
    [ComImport]
    [DefaultMember("SubMenus")]
    [Guid("56B3D602-D2F7-43F2-953E-B9F35E0CC68E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MenuItemClass : IMenuItem, MenuItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void Activate();
    }

    /// <summary>
    /// Also implements `IEnumerable`, so `foreach` over a `MenusClass` goes through the COM
    /// enumerator declared below.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8D5C05F0-1D98-42EC-8424-06B1295900CA")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MenusClass : IMenus, Menus, IEnumerable
    {
        /// <summary>
        /// `DispId(0)` is the standard COM default-value member, which is why
        /// `DefaultMember("Item")` names it. The index is sent as a VARIANT, so the caller's boxed
        /// value type is preserved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// `DispId(-4)` is the standard COM new-enumerator id. `FRestricted` hides the member from
        /// type-library browsers. The custom marshaler wraps the returned COM enumerator so that it
        /// can be used as a managed `IEnumerator`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the created item as an interface. `AddEx` below takes a single
        /// `MenuCreationParams` package instead of four separate values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem Add([In][MarshalAs(UnmanagedType.BStr)] string MenuUID, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In] BoMenuType Type, [In] int Position);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Interface)] MenuItem Menu);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddEx([In][MarshalAs(UnmanagedType.Interface)] MenuCreationParams CreationPackage);

        /// <summary>
        /// `Exists` and `RemoveEx` identify a menu by its UID string. `Remove` identifies it by a
        /// `MenuItem` interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool Exists([In][MarshalAs(UnmanagedType.BStr)] string MenuUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void RemoveEx([In][MarshalAs(UnmanagedType.BStr)] string MenuUID);
    }

    /// <summary>
    /// Carries one method and the option-button event source, in the same COM-backed shape as the
    /// other classes here.
    /// </summary>
    [Guid("E1CF2D74-755B-4A21-A8B6-A08251538918")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SAPbouiCOM._IOptionBtnEvents\0")]
    [ComImport]
    public class OptionBtnClass : IOptionBtn, OptionBtn, _IOptionBtnEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void GroupWith([In][MarshalAs(UnmanagedType.BStr)] string TargetUID);
    }

    [ComSourceInterfaces("SAPbouiCOM._IPaneComboBoxEvents\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("40824EE4-705D-4072-BE95-663BD291A9D9")]
    public class PaneComboBoxClass : IPaneComboBox, PaneComboBox, _IPaneComboBoxEvents_Event
    {
        /// <summary>
        /// The index travels as a VARIANT. When `SearchKey` is omitted, `psk_ByValue` is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Select([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
    }

    [Guid("2C0D6912-2D28-4F79-8473-B91A75773E71")]
    [ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PictureColumnClass : IPictureColumn, PictureColumn, _IColumnEvents_Event
    {
        /// <summary>
        /// Omitting the optional arguments sends a single click with a modifier mask of 0. For
        /// example, `Click(3)` passes row 3, false and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPath([In] int rowIndex);

        /// <summary>
        /// `GetPath` and `SetPath` work per row and move the path as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void SetPath([In] int rowIndex, [In][MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("47259CA8-3E5B-4A2E-AD1E-58BA2C3A122D")]
    public class PrintEventInfoClass : IPrintEventInfo, PrintEventInfo
    {
        /// <summary>
        /// Read-only, because only a getter is declared. The BSTR is converted to a managed string
        /// on each read.
        /// </summary>
        [DispId(1)]
        public virtual extern string FormUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void MarkAsPrinted();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("22EE48F2-0530-41C2-BA0D-828249A94FD5")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProgressBarClass : IProgressBar, ProgressBar
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Stop();
    }

    [ComImport]
    [Guid("74988699-D651-4479-A0FA-C346356FD702")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportDataInfoClass : IReportDataInfo, ReportDataInfo
    {
        [DispId(1)]
        public virtual extern string FormUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Takes a boolean flag, and `GetReportData` below takes a matching `bWithProperties`
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void RegisterForReport([In] bool bWithProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetPageCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetReportSize();

        /// <summary>
        /// Omitting all arguments passes page 0, one page and false. The data comes back as a BSTR
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReportData([In] int lPageNum = 0, [In] int lNumOfPages = 1, [In] bool bWithProperties = false);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A64D62C5-8BB1-4D8C-B417-150038A3E482")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RowHeadersClass : IRowHeaders, RowHeaders
    {
        /// <summary>
        /// Reads and writes header text row by row. Both directions marshal the text as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In] int rowIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void SetText([In] int rowIndex, [In][MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    /// <summary>
    /// The event source is `_ISboAppLinkEvents`, so handlers attach through
    /// `_ISboAppLinkEvents_Event`.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("SAPbouiCOM._ISboAppLinkEvents\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EF418437-3B07-42F6-AC86-6BAADBC15768")]
    public class SboAppLinkClass : ISboAppLink, SboAppLink, _ISboAppLinkEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CloseServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void StartInstallProcess();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void EndInstallProcess();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void ValidateServer();

        /// <summary>
        /// Unlike its neighbours, this method has no `[In]` attribute. An int passed by value
        /// marshals inward either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetPid(int appPid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SetUIDefaultConStrEnable([In] bool Enabled);
    }

    /// <summary>
    /// `Connect` takes a connection string as a BSTR. `GetApplication` then returns an
    /// `Application` interface.
    /// </summary>
    [Guid("6CF0D1E0-470B-4684-B9B5-70F9A5ACBB06")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SboGuiApiClass : ISboGuiApi, SboGuiApi
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Connect([In][MarshalAs(UnmanagedType.BStr)] string ConnectionStr);

        /// <summary>
        /// Omitting `AppId` passes -1 to the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Application GetApplication([In] int AppId = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetAppIdFromProcessId([In] int ProcessId);

        /// <summary>
        /// Write-only, because only a setter is declared. The assigned string is marshalled as a
        /// BSTR.
        /// </summary>
        [DispId(7)]
        public virtual extern string AddonIdentifier { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// `DefaultMember` names `Item`, which takes both an index and a `BoOrderType`. Neither has a
    /// default value, so every call must supply both.
    /// </summary>
    [Guid("669964B1-F59F-447A-B386-E22E147AE784")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class SelectedRowsClass : ISelectedRows, SelectedRows, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern int Item([In] int Index, [In] BoOrderType OrderType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add([In] int rowIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([In] int rowIndex);

        /// <summary>
        /// Takes a starting row and a count. The range is passed as two ints without any managed
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddRange([In] int rowIndex, [In] int RowCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Clear();

        /// <summary>
        /// Uses the same new-enumerator id and custom marshaler as `MenusClass`, so `foreach`
        /// yields the values of the underlying COM enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
} // namespace SAPbouiCOM
