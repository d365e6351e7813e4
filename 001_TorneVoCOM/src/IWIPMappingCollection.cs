namespace TorneVoCOM
{
    /// <summary>
    /// Declares a dual COM collection of WIPMapping items, reached through the GUID above, so
    /// member order and dispatch IDs must match the COM side. DispId 0 is the COM default-value
    /// member. Together with DefaultMember("Item"), this lets late-bound and indexer-style callers
    /// use Item without naming it. Its index is marshaled as a VARIANT, so the accepted kinds and
    /// ranges of index are decided by the COM object. DispId -4 is the standard new-enum ID, and
    /// the restricted flag hides it from type-library browsers. The custom marshaler turns the
    /// returned IEnumVARIANT into an IEnumerator, which lets foreach work on this interface. The
    /// "new" modifier replaces the inherited GetEnumerator so that calls use this COM slot. Add
    /// creates the item inside the collection and returns it, so set its fields on the returned
    /// object. Remove takes the same VARIANT index as Item. The collection can be saved to XML, but
    /// it has no load method, unlike a single mapping.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C97FB13C-E2D5-4BD6-853D-27C492E7AB4C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IWIPMappingCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets an enumerator object that you can use to iterate through the collection.
        /// </summary>
        /// <returns>An enumerator object.</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets the item in the collection with the specified index.
        /// </summary>
        /// <param name="vtIndex">The key index of the collection item to return.</param>
        /// <returns>The collection item that corresponds with the specified index.</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.WIPMapping Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds a new object to the current collection and returns the newly created object.
        /// </summary>
        /// <returns>The newly created object.</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorneVoCOM.WIPMapping Add();

        /// <summary>
        /// Saves the object to an XML file.
        /// </summary>
        /// <param name="bstrFileName">The XML file name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Saves the object to an XML string.
        /// </summary>
        /// <returns>The object saved to an XML string.</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XML schema that represents the object.
        /// </summary>
        /// <returns>The XML schema that represents the object.</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Removes an object from the collection.
        /// </summary>
        /// <param name="vtIndex">The key index of the object to remove from the collection.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
}
