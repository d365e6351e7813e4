using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    #region Interfaces

    /// <summary>
    ///     Interface to the IWebClientDashboardParamsCollection class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("8FEFAAB9-D7CA-4AE9-AE7E-703C146C39C3")]
    public interface IWebClientDashboardParamsCollection : IEnumerable
    {
        #region Methods

        /// <summary>
        /// Returns an enumerator over the collection
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Member is web client dashboard params
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientDashboardParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds a new item to the collection
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientDashboardParams Add();

        /// <summary>
        /// Save the information to an XML file.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <returns>string</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Save the schema information to an XML string.
        /// </summary>
        /// <returns>string</returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        #endregion
    }

    /// <summary>
    /// Interface to the IWebClientDashboardService class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7B2A23D4-EB00-49FE-91DA-6F704A262ADE")]
    public interface IWebClientDashboardService
    {
        #region Methods

        /// <summary>
        /// Gets a data interface of the service object
        /// </summary>
        /// <param name="enumMSDI">Data interface type</param>
        /// <returns>object</returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface([In] WebClientDashboardServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Get Data Interface From a XML File
        /// </summary>
        /// <param name="bstrFileName">XML file name</param>
        /// <returns>object</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get Data Interface From an XML string
        /// </summary>
        /// <param name="bstrXMLString">XML string name</param>
        /// <returns>object</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        #region WebClientDashboard
        /// <summary>
        /// Get a WebClientDashboard
        /// </summary>
        /// <param name="pIWebClientDashboardParams">Search criteria</param>
        /// <returns>WebClientDashboard Interface</returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientDashboard Get([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);

        /// <summary>
        /// Add a WebClientDashboard
        /// </summary>
        /// <param name="pIWebClientDashboard">WebClientDashboard object</param>
        /// <returns>WebClientDashboardParams Interface</returns>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientDashboardParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);

        /// <summary>
        /// Update a WebClientDashboard
        /// </summary>
        /// <param name="pIWebClientDashboard">WebClientDashboard object</param>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);

        /// <summary>
        /// Delete a WebClientDashboard
        /// </summary>
        /// <param name="pIWebClientDashboardParams">WebClientDashboardParams Interface</param>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);

        /// <summary>
        /// Get a list of WebClientDashboard
        /// </summary>
        /// <returns>WebClientDashboardParamsCollection Interface</returns>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientDashboardParamsCollection GetList();

        #endregion

        #endregion
    }
    /// <summary>
    ///     Interface to the IWebClientFormSetting class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6D9F0955-0A61-4AC6-B7FB-812080B02776")]
    public interface IWebClientFormSetting
    {
        #region Methods

        /// <summary>
        /// Save the information to an XML file. If the file does not exist, it is created. Otherwise it is overwritten.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <returns>string</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Save the schema information to a string.
        /// </summary>
        /// <returns>string</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// Initializes this object from an XML file.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Initializes this object from an XML string.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        #endregion
    }

    /// <summary>
    ///     Interface to the IWebClientFormSettingItem class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("182CBD6C-D209-4505-9744-CB30A0A5DBFA")]
    public interface IWebClientFormSettingItem
    {
        #region Methods

        /// <summary>
        /// Save the information to an XML file. If the file does not exist, it is created. Otherwise it is overwritten.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <returns>string</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Save the schema information to a string.
        /// </summary>
        /// <returns>string</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// Initializes this object from an XML file.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Initializes this object from an XML string.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        #endregion
    }

    /// <summary>
    ///     Interface to the IWebClientFormSettingItems class.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7E386F0-555C-4C92-96A4-9B13589A9B2B")]
    public interface IWebClientFormSettingItems : IEnumerable
    {
        #region Methods

        /// <summary>
        /// Returns an enumerator over the collection
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Member is web client form setting items
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientFormSettingItem Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds a new item to the collection
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientFormSettingItem Add();

        /// <summary>
        /// Save the information to an XML file.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <returns>string</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Save the schema information to an XML string.
        /// </summary>
        /// <returns>string</returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();


        /// <summary>
        /// Removes a user form setting from the collection.
        /// </summary>
        /// <param name="vtIndex">Index.</param>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        #endregion
    }

    /// <summary>
    ///     Interface to the IWebClientFormSettingParams class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("21540323-5741-4DC4-A21D-6263753890D5")]
    public interface IWebClientFormSettingParams
    {
        #region Methods

        /// <summary>
        /// Save the information to an XML file. If the file does not exist, it is created. Otherwise it is overwritten.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <returns>string</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Save the schema information to a string.
        /// </summary>
        /// <returns>string</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// Initializes this object from an XML file.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Initializes this object from an XML string.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        #endregion
    }

    /// <summary>
    ///     Interface to the IWebClientFormSettingParamsCollection class.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1D08465D-E68E-4E34-8057-68660EFD82C7")]
    public interface IWebClientFormSettingParamsCollection : IEnumerable
    {
        #region Methods

        /// <summary>
        /// Returns an enumerator over the collection
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Member is web client form setting params
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientFormSettingParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds a new item to the collection
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientFormSettingParams Add();

        /// <summary>
        /// Save the information to an XML file.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <returns>string</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Save the schema information to an XML string.
        /// </summary>
        /// <returns>string</returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        #endregion
    }

    /// <summary>
    /// Interface to the IWebClientFormSettingService class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1BD00A68-825A-4739-8812-1CB380F1CD6A")]
    public interface IWebClientFormSettingService
    {
        #region Methods

        /// <summary>
        /// Gets a data interface of the service object
        /// </summary>
        /// <param name="enumMSDI">Data interface type</param>
        /// <returns>object</returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface([In] WebClientFormSettingServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Get Data Interface From a XML File
        /// </summary>
        /// <param name="bstrFileName">XML file name</param>
        /// <returns>object</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get Data Interface From an XML string
        /// </summary>
        /// <param name="bstrXMLString">XML string name</param>
        /// <returns>object</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        #region WebClientFormSetting
        /// <summary>
        /// Get a WebClientFormSetting
        /// </summary>
        /// <param name="pIWebClientFormSettingParams">Search criteria</param>
        /// <returns>WebClientFormSetting interface</returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientFormSetting Get([In, MarshalAs(UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);

        /// <summary>
        /// Add a WebClientFormSetting
        /// </summary>
        /// <param name="pIWebClientFormSetting">WebClientFormSetting object</param>
        /// <returns>WebClientFormSettingParams Interface</returns>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientFormSettingParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);

        /// <summary>
        /// Update a WebClientFormSetting
        /// </summary>
        /// <param name="pIWebClientFormSetting">WebClientFormSetting object</param>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);

        /// <summary>
        /// Delete a WebClientFormSetting
        /// </summary>
        /// <param name="pIWebClientFormSettingParams">WebClientFormSettingParams Interface</param>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);

        /// <summary>
        /// Get a list of WebClientFormSetting
        /// </summary>
        /// <returns>WebClientFormSettingParamsCollection Interface</returns>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WebClientFormSettingParamsCollection GetList();
        #endregion
        #endregion
    }

    /// <summary>
    /// Interface to the IWebClientLaunchpadGroup class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("56283119-1E1C-48EB-87ED-D3563526703F")]
    public interface IWebClientLaunchpadGroup
    {
        #region Methods

        /// <summary>
        /// Save the information to an XML file. If the file does not exist, it is created. Otherwise it is overwritten.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <returns>string</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Save the schema information to a string.
        /// </summary>
        /// <returns>string</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// Initializes this object from an XML file.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Initializes this object from an XML string.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        #endregion
    }

    /// <summary>
    /// Interface to the IWebClientLaunchpad class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B126836B-3476-463B-8281-41DA61769DA4")]
    public interface IWebClientLaunchpad
    {
        #region Methods

        /// <summary>
        /// Save the information to an XML file. If the file does not exist, it is created. Otherwise it is overwritten.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <returns>string</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Save the schema information to a string.
        /// </summary>
        /// <returns>string</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// Initializes this object from an XML file.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Initializes this object from an XML string.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        #endregion
    }
    #endregion
}
