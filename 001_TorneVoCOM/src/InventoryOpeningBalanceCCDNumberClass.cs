/*
 * Managed proxy for a single COM data object whose shown methods only move its state to and from
 * XML. Every call is an extern stub the runtime forwards to the COM object. Two methods write XML
 * out, one returns a schema string, and two take XML in as a file name or as text.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// No class interface is generated, the coclass is creatable, and the Guid is the CLSID used by
    /// new.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("4B3869C9-4C97-4A86-B134-1B92F617E358")]
    public class InventoryOpeningBalanceCCDNumberClass : global::TorneVoCOM.IInventoryOpeningBalanceCCDNumber, global::TorneVoCOM.InventoryOpeningBalanceCCDNumber
    {
        /// <summary>
        /// DispId 1 here, whereas collections put ToXMLFile at 3. Late-bound callers must not reuse
        /// a dispatch id from one type on another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The BSTR result is converted into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Takes no input, so it cannot be steered toward one part of the object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Returns nothing; any outcome shows only in the object's later state or as an exception
        /// from a failed COM call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text is passed as a BSTR without any parsing on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
