namespace TorneVoCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Collection class that provides an enumerator that can iterate through a collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B7AB6DE-2A25-4329-9423-6B175EB8BCD3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IBPCodes : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM slot for a new enumerator. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk this collection. The
        /// FRestricted flag hides the member from scripting browsers but keeps it callable, and the
        /// new modifier replaces IEnumerable.GetEnumerator so this marshaled version is used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a BPCode.
        /// </summary>
        /// <param name="vtIndex">An index for the collection item.</param>
        /// <returns>A BPCode.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPCode Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// This returns the new BPCode so the caller can fill it in. Keep the DispIds as the type
        /// library defines them, because late-bound callers resolve members by number and not by
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPCode Add();
        
        /// <summary>
        /// The file name crosses as a BSTR. Any failure while writing comes back as an HRESULT,
        /// which the runtime raises as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The whole collection is returned as one XML string in a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// This returns the schema that matches the XML produced by ToXMLString and ToXMLFile for
        /// this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The interface is FDual, so early-bound calls go through vtable slots in declaration order.
    /// Reordering or inserting members here breaks those calls even when the DispIds stay correct.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("33AC0059-E86A-4AE3-BF7C-D39767A549C3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPCurrencies {
        
        /// <summary>
        /// The line number is passed by value as a 32-bit int. Each interface keeps its own DispId
        /// for SetCurrentLine, so a number copied from one interface is not valid on another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// The Fiscal Registry ID class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2C35D508-856B-43E0-A1A5-EC6BCA16E62A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPFiscalRegistryID {
        
        /// <summary>
        /// Saves the current document to the specified file name using a specific
        /// data format. 
        /// </summary>
        /// <param name="bstrFileName">Document full path. The data format to be used when saving into file
        /// is specified in the FileVersion property.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string is marshaled both in and out by reference, so the callee may replace the
        /// caller's value. Read the variable again after the call instead of relying on what was
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// This returns the current object's data as an XML BSTR instead of writing it to a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Use this method to retrieve and load a Fiscal Registry ID.
        /// </summary>
        /// <param name="lGroupCode">Specify the unique Fiscal Registry ID number (object key).</param>
        /// <returns>Returns true if the Fiscal Registry ID has been found, false otherwise.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.In()] int lGroupCode);
        
        /// <summary>
        /// The result comes back as an int instead of void, so the caller has to inspect it.
        /// DispIds 4, 5 and 9 to 12 are skipped here, so never renumber to close the gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        /// <summary>
        /// The return value is an int, as with Add, and must be checked by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        /// <summary>
        /// Remove is bound at DispId 13, while the matching Remove in IBPPriorities uses 9. Each
        /// value is tied to its own interface and must not be aligned with the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int Remove();
    }

    /// <summary>
    /// The members are declared in vtable order, and SetCurrentLine starts at DispId 2. Keep both
    /// the order and the numbers as they are.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC58BE3C-E272-40FC-97E5-3217A2C32FFE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPFiscalTaxID {
        
        /// <summary>
        /// This selects the line addressed by later calls on this object. The line number is a
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// adds a new instance to the FiscalTaxID object represents a grouping of tax information
        /// according to the taxing, or related government body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add();
    }

    /// <summary>
    /// Members are resolved by DispId for late binding and by declaration order for vtable calls.
    /// Both must stay as they are.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DD12FBC9-290A-4A5A-84BF-5F27B5C0F124")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPPaymentDates {
        
        /// <summary>
        /// This chooses the line that the next Delete or field access acts on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Add takes no arguments and returns nothing, so any failure arrives only as an exception
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Add();
        
        /// <summary>
        /// Delete takes no argument and so acts on whatever line SetCurrentLine last selected. Call
        /// SetCurrentLine first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Delete();
    }

    /// <summary>
    /// This has the same shape as IBPPaymentDates, but Delete is at DispId 8 here instead of 6. Do
    /// not copy DispIds between the two interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D947F60-6017-44AA-AEAC-9721FF263D5E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPPaymentMethods {
        
        /// <summary>
        /// This selects the line that the following Delete removes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Add is void, so failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Add();
        
        /// <summary>
        /// Delete is at DispId 8 and acts on the line chosen by SetCurrentLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Delete();
    }

    /// <summary>
    /// The Business Partners priorities class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36EA48A3-B828-45D8-B5E2-AE3584E54AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPPriorities {
        
        /// <summary>
        /// Saves the current document to the specified file name using a specific
        /// data format. 
        /// </summary>
        /// <param name="bstrFileName">Document full path. The data format to be used when saving into file
        /// is specified in the FileVersion property.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file-name string is passed by reference in both directions, so the callee's value
        /// overwrites the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// This returns the loaded object's data as an XML BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Use this method to retrieve and load a Priorities object.
        /// </summary>
        /// <param name="lCode">Specify the unique Priorities number (object key).</param>
        /// <returns>Returns true if the Priorities has been found, false otherwise.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.In()] int lCode);
        
        /// <summary>
        /// Add, Update and Remove each return an int that the caller must inspect, because a
        /// failure does not necessarily throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        /// <summary>
        /// Update returns an int result, the same as Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        /// <summary>
        /// Remove is at DispId 9, which differs from IBPFiscalRegistryID, where Remove is at 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Remove();
    }

    /// <summary>
    /// Here Add and Delete come before SetCurrentLine, both in DispId and in vtable order, which is
    /// the reverse of the other line interfaces. Keep this ordering.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("944181D7-6D33-4BDE-83F0-1E43F0864626")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPTributaryInfo {
        
        /// <summary>
        /// adds a new instance to the TributaryInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Delete takes no argument and acts on the line that SetCurrentLine last selected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Delete();
        
        /// <summary>
        /// SetCurrentLine is at DispId 3 here. The DispId varies from one line interface to
        /// another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// The class represents Exemption Header information.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("56E12214-28E4-4C64-8C48-F1DAFFBDBDCB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPVatExemptions {
        
        /// <summary>
        /// Saves the current document to the specified file name using a specific
        /// data format. 
        /// </summary>
        /// <param name="bstrFileName">Document full path. The data format to be used when saving into file
        /// is specified in the FileVersion property.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The exemption header's data comes back as one XML BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// This returns the schema that the output of ToXMLString conforms to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Gets a file that describes the object in xml format.
        /// </summary>
        /// <param name="bstrFileName">file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Converts an object XML string to an actual object.
        /// </summary>
        /// <param name="bstrXML">The object as xml string.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The class represents Exemption lines collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C9EC6054-0ADB-4CD5-B4BE-7B78E2E470E5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPVatExemptionsLine {
        
        /// <summary>
        /// Saves the current document to the specified file name using a specific
        /// data format. 
        /// </summary>
        /// <param name="bstrFileName">Document full path. The data format to be used when saving into file
        /// is specified in the FileVersion property.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The line's data comes back as an XML BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// This returns the schema for this line's XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Gets a file that describes the object in xml format.
        /// </summary>
        /// <param name="bstrFileName">file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Converts an object XML string to an actual object.
        /// </summary>
        /// <param name="bstrXML">The object as xml string.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The Collection class that provides an enumerator that can iterate through a collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("72826264-773B-409F-B5F1-BB2DD7A734D3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IBPVatExemptionsLines : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the new-enumerator slot. The custom marshaler turns IEnumVARIANT into an
        /// IEnumerator so foreach works on these lines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a BPVatExemptionsLine.
        /// </summary>
        /// <param name="vtIndex">An index for the collection item.</param>
        /// <returns>A BPVatExemptionsLine.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPVatExemptionsLine Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// This returns the newly created line so the caller can fill it in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPVatExemptionsLine Add();
        
        /// <summary>
        /// The entire collection of lines is written to the named file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The entire collection of lines is returned as one XML BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// This returns the schema that describes the XML for the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// The index is passed as a VARIANT, the same as for Item, so the value given must be one
        /// the COM side accepts as an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// The class represents VAT Exemption Parameters Collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C90E7A7D-465C-4D82-A0F6-7CB06DBC70E6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPVatExemptionsParams {
        
        /// <summary>
        /// Saves the current document to the specified file name using a specific
        /// data format. 
        /// </summary>
        /// <param name="bstrFileName">Document full path. The data format to be used when saving into file
        /// is specified in the FileVersion property.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The parameters object is returned as an XML BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// This returns the schema for the XML of the parameters object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Gets a file that describes the object in xml format.
        /// </summary>
        /// <param name="bstrFileName">file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Converts an object XML string to an actual object.
        /// </summary>
        /// <param name="bstrXML">The object as xml string.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The Collection class that provides an enumerator that can iterate through a collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D085091D-2186-4B57-8B72-A51690596EA5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IBPVatExemptionsParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 together with the custom marshaler makes this collection enumerable with
        /// foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a BPVatExemptionsParams.
        /// </summary>
        /// <param name="vtIndex">An index for the collection item.</param>
        /// <returns>A BPVatExemptionsParams.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPVatExemptionsParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// This returns the newly added BPVatExemptionsParams item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPVatExemptionsParams Add();
        
        /// <summary>
        /// The entire parameters collection is written to the named file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The entire parameters collection is returned as one XML BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// This returns the schema that describes the XML for the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The class represents VAT Exemption Service.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D4ECCEA-C1A4-4718-84C1-358E1C1C4423")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPVatExemptionsService {
        
        /// <summary>
        /// Returns one of data interfaces supported by the service.
        /// </summary>
        /// <param name="enumMSDI">The data interface enumerator.</param>
        /// <returns>The required data interface instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In()] BPVatExemptionsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns one of data interfaces supported by the service.
        /// </summary>
        /// <param name="bstrFileName">The file to be loaded.</param>
        /// <returns>The required data interface instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns one of data interfaces supported by the service.
        /// </summary>
        /// <param name="bstrXMLString">A XML string to be used as an input for the method</param>
        /// <returns>The required data interface instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get takes the parameters object and returns the full exemption record. The argument is
        /// marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPVatExemptions Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BPVatExemptionsParams pIBPVatExemptionsParams);

        /// <summary>
        /// Add takes the full record and returns a parameters object. That returned object is what
        /// Get and Delete accept afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPVatExemptionsParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BPVatExemptions pIBPVatExemptions);

        /// <summary>
        /// Update is void, so a rejected update reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BPVatExemptions pIBPVatExemptions);

        /// <summary>
        /// Delete needs a parameters object, not the full record. Pass the object that Add or
        /// GetList supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BPVatExemptionsParams pIBPVatExemptionsParams);

        /// <summary>
        /// This returns a collection of parameters objects. Each one can be passed to Get to load
        /// the matching record.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BPVatExemptionsParamsCollection GetList();
    }

    /// <summary>
    /// Withholding Tax.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D9A67DC0-2B5F-4540-AA79-5A7750C3AF77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBPWithholdingTax {
        /// <summary>
        /// Moves to a specific line in the collection.
        /// </summary>
        /// <param name="LineNum">the row/line number.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// adds a new instance to the WithholdingTax object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Add();
    }
}
