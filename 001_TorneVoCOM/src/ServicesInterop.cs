/*
 * Declares COM dual interfaces that let managed code call objects implemented outside it.
 * ComImport with a Guid binds each interface to an existing COM interface ID, and each DispId
 * fixes the number that late-bound callers use to find a member. IHouseBankAccounts acts on a
 * single record: GetByKey returns a bool, while Add, Update and Remove return ints. The credit
 * memo types pair single-object interfaces, which read and write XML through a file or a string,
 * with collection interfaces that offer Item, Add, enumeration and XML output.
 */
namespace TorneVoCOM
{
	using System;
	using System.Collections;
	using System.Reflection;
    using System.Runtime.InteropServices;    
	

	///<summary>
	/// Member of Service object. To manage House Bank Accounts Service framework.
	///</summary> 
	[ComImport]
	[Guid("B83BBBFA-E5AF-48B4-B147-2DE092BF1E64")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IHouseBankAccounts
	{
		/// <summary>
		/// Saves the current House Bank Account object data to a file.
		/// </summary>
		/// <param name="bstrFileName">Full path to the XML file.</param>
		[DispId(1)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// This function converts the current House Bank Account data to an XML file.
		/// </summary>
		/// <param name="pbstrFileName">XML file path.</param>
		[DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		/// <summary>
		/// Gets the current HouseBanksAccount data as an XML representation.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		/// <summary>
		/// Retrieves the HouseBankAccount information for a HouseBank account with the specified absolute entry.
		/// </summary>
		/// <param name="lAbsEntry">Absolute entry of the HouseBankAccount.</param>
		[DispId(6)]
		bool GetByKey([In]Int32 lAbsEntry);

		/// <summary>
		/// Adds a new HouseBankAccount object.
		/// </summary>
		[DispId(7)]
		int Add();

		/// <summary>
		/// Updates an existing HouseBankAccount object.
		/// </summary>
		[DispId(8)]
		int Update();

		/// <summary>
		/// Removes an existing HouseBankAccount object.
		/// </summary>
		[DispId(9)]
		int Remove();
	}


    /// <summary>
    /// The next two interfaces share one five-member layout with DispIds 1 to 5. Renumbering an id
    /// or changing the Guid breaks binding to the COM object.
    /// </summary>
    [ComImport]
    [Guid("DE089E23-43FD-4A4F-BC3B-E0B060C71E11")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IISDCreditMemo
    {
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// The order of the DispId and MarshalAs attributes has no effect. BStr marshals the
        /// returned string as a COM BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();

        /// <summary>
        /// Returns void, so it fills the current object from the file in place instead of producing
        /// a new one.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This is the string counterpart of FromXMLFile, taking the XML text directly instead of a
        /// path.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same member shape and DispIds as IISDCreditMemo, but under its own Guid.
    /// </summary>
    [ComImport]
    [Guid("550BF1F2-14A6-447B-B3D5-70E35944E43D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IISDCreditMemoLine
    {
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 makes Item the default member, so a late-bound
    /// caller can index the collection directly. Unlike the item types, collections have no FromXML
    /// members.
    /// </summary>
    [ComImport]
    [Guid("7B1BA75A-7D0D-480C-9905-FB68DD6020CF")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IISDCreditMemoLines : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler exposes the managed
        /// IEnumerator as IEnumVARIANT so For Each works across COM, and FRestricted hides the
        /// member from type browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so the parameter accepts any variant type. The COM
        /// object decides which index kinds it accepts.
        /// </summary>
        [DispId(0x0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDCreditMemoLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the appended item, so the caller sets that item's values
        /// on the returned object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ISDCreditMemoLine Add();

        /// <summary>
        /// Writes the whole collection, not a single item.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Single-object params type with the same five-member XML layout as IISDCreditMemo.
    /// </summary>
    [ComImport]
    [Guid("85D3E6BE-4286-4F6E-8307-0DF9322725ED")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IISDCreditMemoParams
    {
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of params objects laid out like IISDCreditMemoLines, with Item at DispId 0 and
    /// the enumerator at -4.
    /// </summary>
    [ComImport]
    [Guid("5D441C05-9A41-41FF-84CE-D498ECE88ACE")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IISDCreditMemoParamsCollection : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0)]
        ISDCreditMemoParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Appends an empty params object and returns it to be filled in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ISDCreditMemoParams Add();

        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema for the collection as an XML string.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
