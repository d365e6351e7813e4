/*
 * Binds a concrete form class to the client form of its type and turns client form events into
 * .NET events on the instance. Construction calls the virtual Initialize, which reads the class's
 * FormAttribute and registers the instance with the static UIFrameworkApp. The Application later
 * hands over the client form through SetUIAPIRawForm and calls the internal OnInternalForm methods
 * as events arrive. Each such method raises the public event of the same name; before events
 * report BubbleEvent, which stays true unless a handler clears it. Items are fetched lazily
 * through per-UID ItemProxy objects kept in m_itemProxies.
 */
using System.Collections.Generic;

namespace SAPbouiCOM.Framework
{
    /// <summary>
    /// Base class of every framework form. A form registers itself by the FormType of its
    /// FormAttribute when it is built, gets its client form when the client loads a form of that
    /// type, and raises its own events for each form event the Application dispatches to it.
    /// </summary>
    public abstract class FormBase
    {
        #region Delegates
        /// <summary>
        /// Before handlers get the item event by value and must assign BubbleEvent, as every out
        /// parameter must be assigned before the handler returns.
        /// </summary>
        public delegate void FormEventBeforeHandler(SBOItemEventArg pVal, out bool BubbleEvent);
        public delegate void FormEventAfterHandler(SBOItemEventArg pVal);
        /// <summary>
        /// The ref variants let a handler replace the info value itself, and the replacement
        /// travels back through RaiseBefore and the OnInternalForm method to the caller that
        /// supplied it.
        /// </summary>
        public delegate void RefEventBeforeHandler<T>(ref T pVal, out bool BubbleEvent);
        public delegate void RefEventAfterHandler<T>(ref T pVal);
        #endregion

        #region Constructor
        /// <summary>
        /// Initialize is virtual and called here, so an override runs after the subclass's field
        /// initializers but before its constructor body; registration therefore happens before the
        /// subclass constructor has set anything.
        /// </summary>
        protected FormBase()
        {
            Initialize();
        }

        /// <summary>
        /// Reads the FormAttribute of the concrete class and registers this instance for its form
        /// type, so the next load of that type is bound to it. NullForm skips this.
        /// </summary>
        internal virtual void Initialize()
        {
            // GetType gives the runtime class, so the attribute is read from the concrete form
            // class, not from FormBase.
            FormAttribute formAttribute = FormAttribute.GetFromTargetType(GetType());
            // A class without the attribute is never registered, and FormType and FormResource
            // stay null.
            if (formAttribute == null)
            {
                return;
            }
            FormType = formAttribute.FormType;
            FormResource = formAttribute.Resource;
            // UIFrameworkApp is static and must be set before any attributed form is constructed,
            // or this call throws NullReferenceException.
            UIFrameworkApp.RegisterFormByType(FormType, this);
        }
        #endregion

        #region Public members
        /// <summary>
        /// The client form behind this instance; null until the client has loaded it.
        /// </summary>
        public IForm UIAPIRawForm { get; private set; }

        /// <summary>
        /// True from the end of the client's load until the form unloads.
        /// </summary>
        public bool Alive { get; internal set; }

        /// <summary>
        /// Set only in Initialize; null when the class carries no FormAttribute.
        /// </summary>
        public string FormType { get; private set; }

        /// <summary>
        /// Called once the form's items exist; a form binds its items and events here.
        /// </summary>
        public virtual void OnInitializeComponent()
        {
        }

        /// <summary>
        /// Gets an item of the client form by UID; each UID is wrapped once.
        /// </summary>
        public Item GetItem(string uid)
        {
            // Keys compare as ordinal, case-sensitive strings, so UIDs differing only in case get
            // separate proxies; a null uid makes TryGetValue throw ArgumentNullException.
            ItemProxy proxy = null;
            if (!m_itemProxies.TryGetValue(uid, out proxy))
            {
                proxy = new ItemProxy(this, uid);
                m_itemProxies.Add(uid, proxy);
            }
            // The proxy is cached before RawItem is read, so if reading it throws, the proxy stays
            // in the cache and the next call reuses it.
            return proxy.RawItem;
        }

        /// <summary>
        /// Item-style events carry an SBOItemEventArg by value; each before event here has an after
        /// partner of the same name.
        /// </summary>
        public event FormEventBeforeHandler LoadBefore;
        public event FormEventAfterHandler LoadAfter;
        public event FormEventBeforeHandler UnloadBefore;
        public event FormEventAfterHandler UnloadAfter;
        public event FormEventBeforeHandler ActivateBefore;
        public event FormEventAfterHandler ActivateAfter;
        public event FormEventBeforeHandler DeactivateBefore;
        public event FormEventAfterHandler DeactivateAfter;
        public event FormEventBeforeHandler ResizeBefore;
        public event FormEventAfterHandler ResizeAfter;
        public event FormEventBeforeHandler MenuHighlightBefore;
        public event FormEventAfterHandler MenuHighlightAfter;
        /// <summary>
        /// Data, layout-key, print, report-data and right-click events pass their info by ref, so
        /// subscribers see and may replace one shared value.
        /// </summary>
        public event RefEventBeforeHandler<BusinessObjectInfo> DataAddBefore;
        public event RefEventAfterHandler<BusinessObjectInfo> DataAddAfter;
        public event RefEventBeforeHandler<BusinessObjectInfo> DataUpdateBefore;
        public event RefEventAfterHandler<BusinessObjectInfo> DataUpdateAfter;
        public event RefEventBeforeHandler<BusinessObjectInfo> DataDeleteBefore;
        public event RefEventAfterHandler<BusinessObjectInfo> DataDeleteAfter;
        public event RefEventBeforeHandler<BusinessObjectInfo> DataLoadBefore;
        public event RefEventAfterHandler<BusinessObjectInfo> DataLoadAfter;
        public event FormEventBeforeHandler KeyDownBefore;
        public event FormEventAfterHandler KeyDownAfter;
        public event RefEventBeforeHandler<LayoutKeyInfo> LayoutKeyBefore;
        public event RefEventAfterHandler<LayoutKeyInfo> LayoutKeyAfter;
        public event RefEventBeforeHandler<PrintEventInfo> PrintBefore;
        public event RefEventAfterHandler<PrintEventInfo> PrintAfter;
        public event RefEventBeforeHandler<ReportDataInfo> ReportDataBefore;
        public event RefEventAfterHandler<ReportDataInfo> ReportDataAfter;
        public event FormEventBeforeHandler ClickBefore;
        public event FormEventAfterHandler ClickAfter;
        public event RefEventBeforeHandler<ContextMenuInfo> RightClickBefore;
        public event RefEventAfterHandler<ContextMenuInfo> RightClickAfter;
        public event FormEventBeforeHandler CloseBefore;
        public event FormEventAfterHandler CloseAfter;
        /// <summary>
        /// The only event without a before partner, matching the single VisibleAfter subscription
        /// the Application makes per form type.
        /// </summary>
        public event FormEventAfterHandler VisibleAfter;
        #endregion

        #region Framework members
        /// <summary>
        /// Shared by every form; Initialize registers each attributed instance with it.
        /// </summary>
        internal static Application UIFrameworkApp { get; set; }

        /// <summary>
        /// Created once when FormBase's static fields initialize and shared by the whole process.
        /// </summary>
        internal static readonly FormBase NullFormInstance = new NullForm();

        internal bool Initialized { get; set; }

        internal string FormResource { get; private set; }

        internal int OrigHeight { get; set; }

        internal int OrigWidth { get; set; }

        /// <summary>
        /// Until this runs UIAPIRawForm is null, so anything that reads the raw form must come
        /// after the client has loaded the form.
        /// </summary>
        internal void SetUIAPIRawForm(IForm rawForm)
        {
            UIAPIRawForm = rawForm;
        }

        /// <summary>
        /// Dereferences UIAPIRawForm without a check, so calling it before SetUIAPIRawForm throws
        /// NullReferenceException.
        /// </summary>
        internal Item GetRawFormItem(string uid)
        {
            return UIAPIRawForm.Items.Item(uid);
        }

        /// <summary>
        /// Records which item a fetched specific object (button, edit text...) belongs to.
        /// </summary>
        internal void BuildSpecificItemToItemMap(ItemProxy proxy)
        {
            // Uses the indexer, not Add, so recording the same specific object again replaces its
            // entry instead of throwing.
            m_specificItemToItemMap[proxy.GetRawSpecificItem(this)] = proxy;
        }

        /// <summary>
        /// The hook that the load-after event reaches; it raises LoadAfter.
        /// </summary>
        protected virtual void OnFormLoadAfter(SBOItemEventArg pVal)
        {
            // A subclass that overrides this without calling the base keeps LoadAfter from
            // reaching its subscribers.
            if (LoadAfter != null) LoadAfter(pVal);
        }
        #endregion

        #region Dispatch from Application
        /// <summary>
        /// A before event keeps bubbling unless a handler sets BubbleEvent to false.
        /// </summary>
        private static void RaiseBefore(FormEventBeforeHandler handler, SBOItemEventArg pVal, out bool BubbleEvent)
        {
            // An out parameter must be set on every path; setting it first means an event with no
            // subscribers keeps bubbling.
            BubbleEvent = true;
            // With several subscribers all of them run and share one BubbleEvent, so the value
            // assigned by the last one wins and can undo a false set earlier.
            if (handler != null) handler(pVal, out BubbleEvent);
        }

        private static void RaiseBefore<T>(RefEventBeforeHandler<T> handler, ref T pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
            // Subscribers run in order on the same pVal, so each sees any replacement made by the
            // one before it.
            if (handler != null) handler(ref pVal, out BubbleEvent);
        }

        private static void RaiseAfter<T>(RefEventAfterHandler<T> handler, ref T pVal)
        {
            // After events report no BubbleEvent; only the possibly replaced pVal flows back to
            // the caller.
            if (handler != null) handler(ref pVal);
        }

        /// <summary>
        /// Each method forwards one client form event to the public event of the same name; being
        /// internal and virtual, they can be overridden only inside this assembly or one granted
        /// internal access.
        /// </summary>
        internal virtual void OnInternalFormLoadBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(LoadBefore, pVal, out BubbleEvent); }
        /// <summary>
        /// Load-after alone goes through the protected OnFormLoadAfter hook, so a subclass can
        /// react to loading by overriding it instead of subscribing to LoadAfter.
        /// </summary>
        internal virtual void OnInternalFormLoadAfter(SBOItemEventArg pVal) { OnFormLoadAfter(pVal); }
        internal virtual void OnInternalFormUnloadBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(UnloadBefore, pVal, out BubbleEvent); }
        /// <summary>
        /// Item-style after events are raised inline with the same null check that the Raise
        /// helpers use.
        /// </summary>
        internal virtual void OnInternalFormUnloadAfter(SBOItemEventArg pVal) { if (UnloadAfter != null) UnloadAfter(pVal); }
        internal virtual void OnInternalFormActivateBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(ActivateBefore, pVal, out BubbleEvent); }
        internal virtual void OnInternalFormActivateAfter(SBOItemEventArg pVal) { if (ActivateAfter != null) ActivateAfter(pVal); }
        internal virtual void OnInternalFormDeactivateBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(DeactivateBefore, pVal, out BubbleEvent); }
        internal virtual void OnInternalFormDeactivateAfter(SBOItemEventArg pVal) { if (DeactivateAfter != null) DeactivateAfter(pVal); }
        internal virtual void OnInternalFormResizeBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(ResizeBefore, pVal, out BubbleEvent); }
        internal virtual void OnInternalFormResizeAfter(SBOItemEventArg pVal) { if (ResizeAfter != null) ResizeAfter(pVal); }
        internal virtual void OnInternalFormMenuHighlightBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(MenuHighlightBefore, pVal, out BubbleEvent); }
        internal virtual void OnInternalFormMenuHighlightAfter(SBOItemEventArg pVal) { if (MenuHighlightAfter != null) MenuHighlightAfter(pVal); }
        internal virtual void OnInternalFormDataAddBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent) { RaiseBefore(DataAddBefore, ref pVal, out BubbleEvent); }
        internal virtual void OnInternalFormDataAddAfter(ref BusinessObjectInfo pVal) { RaiseAfter(DataAddAfter, ref pVal); }
        internal virtual void OnInternalFormDataUpdateBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent) { RaiseBefore(DataUpdateBefore, ref pVal, out BubbleEvent); }
        internal virtual void OnInternalFormDataUpdateAfter(ref BusinessObjectInfo pVal) { RaiseAfter(DataUpdateAfter, ref pVal); }
        internal virtual void OnInternalFormDataDeleteBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent) { RaiseBefore(DataDeleteBefore, ref pVal, out BubbleEvent); }
        internal virtual void OnInternalFormDataDeleteAfter(ref BusinessObjectInfo pVal) { RaiseAfter(DataDeleteAfter, ref pVal); }
        internal virtual void OnInternalFormDataLoadBefore(ref BusinessObjectInfo pVal, out bool BubbleEvent) { RaiseBefore(DataLoadBefore, ref pVal, out BubbleEvent); }
        internal virtual void OnInternalFormDataLoadAfter(ref BusinessObjectInfo pVal) { RaiseAfter(DataLoadAfter, ref pVal); }
        internal virtual void OnInternalFormKeyDownBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(KeyDownBefore, pVal, out BubbleEvent); }
        internal virtual void OnInternalFormKeyDownAfter(SBOItemEventArg pVal) { if (KeyDownAfter != null) KeyDownAfter(pVal); }
        internal virtual void OnInternalFormLayoutKeyBefore(ref LayoutKeyInfo pVal, out bool BubbleEvent) { RaiseBefore(LayoutKeyBefore, ref pVal, out BubbleEvent); }
        internal virtual void OnInternalFormLayoutKeyAfter(ref LayoutKeyInfo pVal) { RaiseAfter(LayoutKeyAfter, ref pVal); }
        internal virtual void OnInternalFormPrintBefore(ref PrintEventInfo pVal, out bool BubbleEvent) { RaiseBefore(PrintBefore, ref pVal, out BubbleEvent); }
        internal virtual void OnInternalFormPrintAfter(ref PrintEventInfo pVal) { RaiseAfter(PrintAfter, ref pVal); }
        internal virtual void OnInternalFormReportDataBefore(ref ReportDataInfo pVal, out bool BubbleEvent) { RaiseBefore(ReportDataBefore, ref pVal, out BubbleEvent); }
        internal virtual void OnInternalFormReportDataAfter(ref ReportDataInfo pVal) { RaiseAfter(ReportDataAfter, ref pVal); }
        internal virtual void OnInternalFormClickBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(ClickBefore, pVal, out BubbleEvent); }
        internal virtual void OnInternalFormClickAfter(SBOItemEventArg pVal) { if (ClickAfter != null) ClickAfter(pVal); }
        internal virtual void OnInternalFormRightClickBefore(ref ContextMenuInfo pVal, out bool BubbleEvent) { RaiseBefore(RightClickBefore, ref pVal, out BubbleEvent); }
        internal virtual void OnInternalFormRightClickAfter(ref ContextMenuInfo pVal) { RaiseAfter(RightClickAfter, ref pVal); }
        internal virtual void OnInternalFormCloseBefore(SBOItemEventArg pVal, out bool BubbleEvent) { RaiseBefore(CloseBefore, pVal, out BubbleEvent); }
        internal virtual void OnInternalFormCloseAfter(SBOItemEventArg pVal) { if (CloseAfter != null) CloseAfter(pVal); }
        internal virtual void OnInternalFormVisibleAfter(SBOItemEventArg pVal) { if (VisibleAfter != null) VisibleAfter(pVal); }
        #endregion

        #region Private variables
        /// <summary>
        /// UID to proxy, filled by GetItem.
        /// </summary>
        private readonly Dictionary<string, ItemProxy> m_itemProxies = new Dictionary<string, ItemProxy>();
        /// <summary>
        /// Specific item object to the proxy it came from, filled by BuildSpecificItemToItemMap.
        /// </summary>
        private readonly Dictionary<object, ItemProxy> m_specificItemToItemMap = new Dictionary<object, ItemProxy>();
        #endregion
    }
}
