/*
 * Connects COM connection-point events to .NET delegates for two event interfaces and declares
 * runtime-callable wrappers for several COM classes. For each event interface, an event provider
 * holds the COM container only weakly and looks up the connection point lazily, on the first added
 * handler. Each added handler gets its own sink object, which is registered with Advise; the
 * cookie that Advise returns is stored on the sink so that a later remove can pass it to Unadvise.
 * When the last sink is removed, the provider releases the connection point and drops its sink
 * list, so the next add looks the connection point up again. The remaining classes are ComImport
 * coclasses whose extern methods the runtime dispatches to the COM object, passing strings as
 * BSTRs; the collection classes also expose Item, Add and enumeration.
 */
namespace SAPbouiCOM
{
    /// <summary>
    /// FHidden keeps the type out of type-library browsing, and ClassInterfaceType.None means no
    /// class interface is generated, so COM reaches the sink only through the event interface it
    /// implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IWebBrowserEvents_SinkHelper : _IWebBrowserEvents
    {
        /// <summary>
        /// Filled in by the provider only after Advise has returned, so the sink is briefly
        /// registered with no handler attached.
        /// </summary>
        public _IWebBrowserEvents_MessageAfterEventHandler m_MessageAfterDelegate;
        /// <summary>
        /// Cookie that IConnectionPoint.Advise returned for this sink; remove_MessageAfter passes
        /// it to Unadvise, so it has to stay unchanged for as long as the sink is registered.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The COM source calls this through the connection point; the sender and event arguments
        /// go unchanged to the single handler this sink wraps.
        /// </summary>
        public void MessageAfter(object sender, SBOItemEventArg eventArgs)
        {
            // A null delegate means the sink has no handler yet, so the event is discarded instead
            // of raising a NullReferenceException.
            if (m_MessageAfterDelegate is not null)
            {
                m_MessageAfterDelegate(sender, eventArgs);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks; the provider sets the cookie and delegate
        /// right after Advise.
        /// </summary>
        internal _IWebBrowserEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MessageAfterDelegate = null;
        }
    }

    internal sealed partial class _IWebBrowserEvents_EventProvider : _IWebBrowserEvents_Event, System.IDisposable
    {
        /// <summary>
        /// A weak reference, so the provider does not keep the COM container alive; once the
        /// container has been collected, Target is null and the cast-and-call in Init throws.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, in the order they were added; it is null before the
        /// first add and after the last remove, and remove_MessageAfter reads null as nothing
        /// registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the not-connected flag that add_MessageAfter checks; Init sets it, and
        /// the last remove releases it and clears it again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface whose ID is built below, then
        /// starts an empty sink list; it is called only under the provider lock, and only while no
        /// connection point is held.
        /// </summary>
        private void Init() 
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default;
            // Interface ID of the outgoing event interface, built from 16 raw bytes;
            // FindConnectionPoint raises an exception if the container does not source this
            // interface.
            var guid = new System.Guid(new byte[] { 133, 232, 98, 242, 47, 144, 208, 78, 151, 7, 210, 197, 171, 150, 192, 84 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // Each Init starts a new list, so no sink from an earlier connection point carries
            // over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Attaches a handler by connecting lazily, registering a new sink with the COM source and
        /// recording it for removal; adding the same delegate twice creates two sinks, and the
        /// handler then runs twice per event.
        /// </summary>
        public void add_MessageAfter(_IWebBrowserEvents_MessageAfterEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The ref lockTaken overload records whether the lock was actually acquired, so
                // the finally block calls Exit only when it is held.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // True on the first add, and again on the first add after the last remove released
                // the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                var sinkHelper = new _IWebBrowserEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the sink never reaches the list, so the provider state stays
                // as it was before the call.
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                // Without the stored cookie the sink could not be detached, and the COM source
                // would go on calling it.
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_MessageAfterDelegate = handler;
                // The sink is appended only after Advise has succeeded, so every sink in the list
                // carries a valid cookie for Unadvise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first sink whose delegate equals the given handler; delegates with the same
        /// target and method compare equal, so a newly built delegate for the same method still
        /// matches, and an unknown handler is ignored.
        /// </summary>
        public void remove_MessageAfter(_IWebBrowserEvents_MessageAfterEventHandler handler)
        {
            try
            {
                // Uses the same lock as add_MessageAfter, so adds and removes cannot interleave on
                // the sink list or on the connection point.
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers is not null)
                {
                    // Linear search that stops at the first match, so a handler added twice needs
                    // two removes.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            var sinkHelper = (_IWebBrowserEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The masked expression is just the Equals result; sinks without a
                            // delegate are skipped.
                            if (sinkHelper.m_MessageAfterDelegate is not null && ((sinkHelper.m_MessageAfterDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
                            {
                                // The sink leaves the list before Unadvise runs, so it is already
                                // gone from the list if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was read before RemoveAt, so count <= 1 means the list is
                                // now empty: with one sink, count is 1 and the connection point is
                                // released; with three sinks, count is 3 and the other two stay
                                // connected.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point; clearing both fields afterwards puts the provider
                                    // back in its initial state, so the next add calls Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Needed because the list just shrank by one; going on toward the
                                // old count could index past the end of the list.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Keeps only a weak reference to the container; the cast here throws InvalidCastException
        /// at construction time if the object lacks IConnectionPointContainer, rather than later in
        /// Init.
        /// </summary>
        public _IWebBrowserEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, trackResurrection: false);
        }
        public void Dispose()
        {
            // Runs the finalization logic directly; SuppressFinalize then stops the garbage
            // collector from running it a second time for this object.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace TorneVoCOM
{
    /// <summary>
    /// Follows the same sink pattern as the web browser sink, but its event carries two integers
    /// instead of a sender and event arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICompanyEvents_SinkHelper : _ICompanyEvents
    {
        /// <summary>
        /// Set by the provider after Advise; while it is null, ProgressIndicator calls are dropped.
        /// </summary>
        public _ICompanyEvents_ProgressIndicatorEventHandler m_ProgressIndicatorDelegate;
        /// <summary>
        /// Advise cookie, handed back to Unadvise by remove_ProgressIndicator when this sink's
        /// handler is removed.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Passes progress and maximum to the handler exactly as the COM source reports them; this
        /// method does no scaling or range checking.
        /// </summary>
        public void ProgressIndicator(int progress, int maximum)
        {
            if (m_ProgressIndicatorDelegate is not null)
            {
                m_ProgressIndicatorDelegate(progress, maximum);
                return;
            }
        }

        internal _ICompanyEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressIndicatorDelegate = null;
        }
    }

    internal sealed partial class _ICompanyEvents_EventProvider : _ICompanyEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, like the web browser provider's container reference, so the container must still
        /// be alive when the first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Connects to the company event interface whose ID is built from the bytes below, on the
        /// container given to the constructor, and resets the sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default;
            var guid = new System.Guid(new byte[16]
            {
                153, 119, 185, 87, 110, 16, 163, 78, 130, 3,
                27, 48, 182, 183, 212, 99
            });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Follows the add_MessageAfter sequence: connect lazily, Advise a new sink, store its
        /// cookie and delegate, then append it to the list.
        /// </summary>
        public void add_ProgressIndicator(_ICompanyEvents_ProgressIndicatorEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The check runs under the lock, so two threads adding the first handler at once
                // run Init only once.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new _ICompanyEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_ProgressIndicatorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes a single registration of the handler, the first equal delegate in add order;
        /// with no match or an empty provider, it returns without touching the connection point.
        /// </summary>
        public void remove_ProgressIndicator(_ICompanyEvents_ProgressIndicatorEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers is not null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            var sinkHelper = (_ICompanyEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_ProgressIndicatorDelegate is not null && ((sinkHelper.m_ProgressIndicatorDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Pre-removal count again: a value of 1 means the sink just
                                // removed was the only one, so the connection point is released
                                // and both fields are cleared.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The object must implement IConnectionPointContainer; only a weak reference is kept, so
        /// the caller is responsible for keeping the container alive while handlers are attached.
        /// </summary>
        public _ICompanyEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, trackResurrection: false);
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Runtime-callable wrapper for the COM class with this CLSID; FCanCreate allows creation with
    /// new, which activates the COM class, and none of the extern members has a managed body, since
    /// the runtime forwards each call to the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("89D8C61B-9A00-42DF-B813-58FB042372D1")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AFEFceAPCheckECM2EntryClass : IAFEFceAPCheckECM2Entry, AFEFceAPCheckECM2Entry
    {
        /// <summary>
        /// The file name is marshalled as a BSTR and goes to the COM object unchanged; no path
        /// checking happens on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The result comes back as a BSTR and is converted to a .NET string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// In-only BSTR argument; how the file contents are read and validated is up to the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, and IEnumerable together with the
    /// DispId -4 enumerator lets foreach walk the elements.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("2F8C7E5D-46B1-4C30-A0A9-344007918FFE")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Reflection.DefaultMember("Item")]
    public class AFEFceAPCheckECM2EntryCollectionClass : IAFEFceAPCheckECM2EntryCollection, AFEFceAPCheckECM2EntryCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member; the custom marshaler wraps the
        /// IEnumVARIANT that the COM object returns in a .NET IEnumerator, and FRestricted hides
        /// the member from type-library browsing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks the COM default value member; the index travels as a VARIANT, so its type
        /// is passed through to the COM object as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AFEFceAPCheckECM2Entry Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the new element as an interface pointer of the entry type, with no argument; any
        /// element setup happens afterwards on the returned object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AFEFceAPCheckECM2Entry Add();
        /// <summary>
        /// The collection's XML members start at DispId 3, because 0 and 2 are taken by Item and
        /// Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Companion class with the same five XML members under the same DispIds 1 to 5 as the entry
    /// class; the objects differ only by CLSID and interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("459D5138-DC59-4AED-A1D8-C92C31668D08")]
    public class AFEFceAPCheckECM2EntryParamsClass : IAFEFceAPCheckECM2EntryParams, AFEFceAPCheckECM2EntryParams
    {
        /// <summary>
        /// Path argument marshalled as an in-only BSTR, like the other ToXMLFile members in this
        /// file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Another creatable wrapper with the five-member XML surface; which COM class it activates is
    /// fixed by the Guid attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("F5276229-ABA0-4A06-8D71-6013560FC5FE")]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AFEFceAPGetLatestAFIPDateClass : IAFEFceAPGetLatestAFIPDate, AFEFceAPGetLatestAFIPDate
    {
        /// <summary>
        /// Passes the file name to the COM object as a BSTR; failures come back as exceptions
        /// mapped from the returned HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Creatable wrapper with the same XML surface and DispIds 1 to 5.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("A7F4743F-BC7D-4142-B67C-3B4427A1033D")]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AFEFceARGetDateFromToClass : IAFEFceARGetDateFromTo, AFEFceARGetDateFromTo
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString ();
        /// <summary>
        /// Returns a BSTR converted to a .NET string; the managed side does not parse or check it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema ();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Wrapper whose instances serve as elements of the documents collection class below, which
    /// returns this interface from Item and Add.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("B67AC74E-DDD7-4642-8A6D-CEBE69409C78")]
    public class AFEFceARGetDocumentsClass : IAFEFceARGetDocuments, AFEFceARGetDocuments
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString ();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema ();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection wrapper for the documents elements; like the entry collection, it offers
    /// default-member Item access, Add and foreach enumeration, but no FromXML members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("C22B770D-8E22-4AC0-9DF7-FB3384F0CFA7")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AFEFceARGetDocumentsCollectionClass : IAFEFceARGetDocumentsCollection, AFEFceARGetDocumentsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler converts the COM enumerator into an IEnumerator, so each element
        /// arrives as an object and must be cast to the element interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator ();
        /// <summary>
        /// Default member at DispId 0; the VARIANT index is handed to the COM object without
        /// managed-side conversion or bounds checking.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AFEFceARGetDocuments Item (
            [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex
        );
        /// <summary>
        /// Adds an element and returns it as the element interface, for the caller to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AFEFceARGetDocuments Add ();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString ();
        /// <summary>
        /// DispId 5 here, not 3 as in the non-collection classes, because the collection numbers
        /// its XML members after Item and Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema ();
    }

    /// <summary>
    /// Last creatable wrapper in the namespace, with the standard five XML members at DispIds 1 to
    /// 5.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("7C90421E-257C-4272-825F-22BDF07C09F9")]
    public class AFEFceActionGetByFceIDClass : IAFEFceActionGetByFceID, AFEFceActionGetByFceID
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString ();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema ();
        /// <summary>
        /// Takes a file path as an in-only BSTR; whatever the COM object does with the file happens
        /// on its side of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
