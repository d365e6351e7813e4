namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Contiene una lista de objetos ITaxOfficeParams que es utilizado para buscar usando filtros.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("89978a59-5639-4d0f-b29c-2e4870767232"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxOfficeParamsCollection : IEnumerable
    {
        /// <summary>
        /// Devuelve un enumerador para recorrer los elementos de la colección.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>IEnumerator - Enumerated collection containing ITaxOfficeParams.</returns>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Localiza un elemento de la colección según el número de  índice o nombre especificado y devuelve un control Collection que representa el control 
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="vtIndex">Puede ser un número de índice o una variable de cadena que representa el nombre del elemento.</param>
        /// <returns>ITaxOfficeParams - Control de colección para el elemento de la colección especificado.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TaxOfficeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Agrega una nueva ITaxOfficeParams a la referida ITaxOfficeParamsCollectionItem.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>ITaxOfficeParams - ITaxOfficeParams referida a ITaxOfficeParamsCollectionItem</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxOfficeParams Add();

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>string</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
