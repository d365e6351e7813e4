namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9E538356-9693-4627-A806-D01D07823616"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class BrazilNumericIndexerParamsClass : IBrazilNumericIndexerParams, BrazilNumericIndexerParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Values run from 0 for bnitInvalid up to 16 for bnitLadingBillType, so bnitFuelGroup is 2,
    /// for example. Because the integer is what crosses COM, new members belong at the end.
    /// </summary>
    [Guid("C5DB10FB-878B-4C82-A4F4-E396A20FF150")]
    public enum BrazilNumericIndexerTypes
    {
        /// <summary>
        /// bnitInvalid is 0, which is also the default value of an uninitialized variable of this
        /// enum type.
        /// </summary>
        bnitInvalid,
        bnitBeverageCommercialBrand,
        bnitFuelGroup,
        bnitNatureOfCompany,
        bnitEconomicActivityType,
        bnitCooperativeAssociationType,
        bnitProfitTaxation,
        bnitCompanyQualification,
        bnitDeclarerType,
        bnitEnvironmentType,
        bnitTributaryType,
        bnitTributaryRegimeCode,
        bnitIncomeNatureTable,
        bnitIncomeNatureCode,
        bnitExportationDocumentType,
        bnitExportationNature,
        bnitLadingBillType
    }
}
