/*
 * Wraps a COM collection of KoreaTaxReportTypeParams objects that managed code can walk with
 * foreach, read through Item or call Add on. It has the same XML file, string and schema members
 * as the single objects but no From pair. Every member is an extern call into the server.
 * Enumeration passes through a custom marshaler that turns the server's IEnumVARIANT into an
 * IEnumerator.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// Item carries DispId 0, the dispatch default value, so late-bound callers can index the
    /// collection without naming Item.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("53CE3036-0868-40F9-A260-CA4195879063")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KoreaTaxReportTypeParamsCollectionClass : IKoreaTaxReportTypeParamsCollection, KoreaTaxReportTypeParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. FRestricted hides the member from late-bound
        /// browsing, while managed foreach reaches it through IEnumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so any boxed value can be passed; which kinds and
        /// ranges work is up to the server, and a rejected index comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreaTaxReportTypeParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns a Params interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreaTaxReportTypeParams Add();

        /// <summary>
        /// XML DispIds start at 3, after Item at 0 and Add at 2, and must keep matching the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }

}
