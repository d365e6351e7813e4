namespace TorneVoCOM {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    ///The CoClass AccountCategoriesParamsClass.
    ///</summary>
    [ComImport()]
    [Guid("F20289AA-1F5D-421F-A23A-0A50FE3BBEE7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class AccountCategoriesParamsClass : AccountCategoriesParams, IAccountCategoriesParams, IEnumerable {
        
        /// <summary>
        ///The method GetEnumerator.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        ///The method Item.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern AccountCategoryParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        ///The method Add.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern AccountCategoryParams Add();
        
        /// <summary>
        ///The method ToXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method ToXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///The method GetXMLSchema.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    ///The CoClass AccountCategoryClass.
    ///</summary>
    [ComImport()]
    [Guid("B4F1CCC6-85B4-48D1-9E4D-E068CE6D681B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountCategoryClass : AccountCategory, IAccountCategory {
        
        /// <summary>
        ///The method ToXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method ToXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///The method GetXMLSchema.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        ///The method FromXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method FromXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    ///The CoClass AccountCategoryParamsClass.
    ///</summary>
    [ComImport()]
    [Guid("449F96E1-0BA8-4C26-BD2F-DB0139B6ADBA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountCategoryParamsClass : AccountCategoryParams, IAccountCategoryParams {
        
        /// <summary>
        ///The method ToXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method ToXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///The method GetXMLSchema.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        ///The method FromXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method FromXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    ///The CoClass AccountCategoryServiceClass.
    ///</summary>
    [ComImport()]
    [Guid("D9C8E19C-6F74-4457-BEC3-332EABE6D013")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountCategoryServiceClass : AccountCategoryService, IAccountCategoryService {
        
        /// <summary>
        ///The method GetDataInterface.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In()] AccountCategoryServiceDataInterfaces enumMSDI);
        
        /// <summary>
        ///The method GetDataInterfaceFromXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method GetDataInterfaceFromXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        ///The method AddCategory.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern AccountCategoryParams AddCategory([In()] [MarshalAs(UnmanagedType.Interface)] AccountCategory pIAccountCategory);
        
        /// <summary>
        ///The method UpdateCategory.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateCategory([In()] [MarshalAs(UnmanagedType.Interface)] AccountCategory pIAccountCategory);
        
        /// <summary>
        ///The method DeleteCategory.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeleteCategory([In()] [MarshalAs(UnmanagedType.Interface)] AccountCategoryParams pIAccountCategoryParams);
        
        /// <summary>
        ///The method GetCategory.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern AccountCategory GetCategory([In()] [MarshalAs(UnmanagedType.Interface)] AccountCategoryParams pIAccountCategoryParams);
        
        /// <summary>
        ///The method GetCategoryList.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern AccountCategoriesParams GetCategoryList();
    }
    
    /// <summary>
    ///The enum AccountCategoryServiceDataInterfaces.
    ///</summary>
    [Guid("6E27AE46-3CF7-4ADA-9D13-3EBB5C300A4F")]
    public enum AccountCategoryServiceDataInterfaces {
        
        /// <summary>
        ///The enum value acsAccountCategory.
        ///</summary>
        acsAccountCategory = 0,
        
        /// <summary>
        ///The enum value acsAccountCategoriesParams.
        ///</summary>
        acsAccountCategoriesParams = 1,
        
        /// <summary>
        ///The enum value acsAccountCategoryParams.
        ///</summary>
        acsAccountCategoryParams = 2,
    }
    
    /// <summary>
    ///The enum AccountCategorySourceEnum.
    ///</summary>
    [Guid("AD973D46-F036-4C95-A730-6E72D20671DC")]
    public enum AccountCategorySourceEnum {
        
        /// <summary>
        ///The enum value acsBalanceSheet.
        ///</summary>
        acsBalanceSheet = 0,
        
        /// <summary>
        ///The enum value acsProfitAndLoss.
        ///</summary>
        acsProfitAndLoss = 1,
        
        /// <summary>
        ///The enum value acsTrialBalance.
        ///</summary>
        acsTrialBalance = 2,
    }
    
    /// <summary>
    ///The CoClass AccountSegmentationCategoriesClass.
    ///</summary>
    [ComImport()]
    [Guid("6398CC93-68AB-4886-9C3A-0EAC9F5814AA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountSegmentationCategoriesClass : AccountSegmentationCategories, IAccountSegmentationCategories {
        
        /// <summary>
        ///The method SaveToFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method SaveXML.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string pbstrFileName);
        
        /// <summary>
        ///The method GetAsXML.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        ///The method GetByKey.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In()] int lSegmentId, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
        
        /// <summary>
        ///The method Add.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();
        
        /// <summary>
        ///The method Update.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Update();
        
        /// <summary>
        ///The method Remove.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int Remove();
    }
    
    /// <summary>
    ///The enum AccountSegmentationTypeEnum.
    ///</summary>
    [Guid("D9C25227-47F8-40E8-9764-C04AE60AF6C2")]
    public enum AccountSegmentationTypeEnum {
        
        /// <summary>
        ///The enum value ast_Alphanumeric.
        ///</summary>
        ast_Alphanumeric = 0,
        
        /// <summary>
        ///The enum value ast_Numeric.
        ///</summary>
        ast_Numeric = 1,
    }
    
    /// <summary>
    ///The CoClass AccountSegmentationsClass.
    ///</summary>
    [ComImport()]
    [Guid("1688D816-29DF-4BF3-89A8-D6312DF351AB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountSegmentationsClass : AccountSegmentations, IAccountSegmentations {
        
        /// <summary>
        ///The method SaveToFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method SaveXML.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string pbstrFileName);
        
        /// <summary>
        ///The method GetAsXML.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        ///The method GetByKey.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In()] int lAbsID);
        
        /// <summary>
        ///The method Add.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();
        
        /// <summary>
        ///The method Update.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Update();
        
        /// <summary>
        ///The method Remove.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int Remove();
    }
    
    /// <summary>
    ///The CoClass AccountsServiceClass.
    ///</summary>
    [ComImport()]
    [Guid("0104D235-3B56-47AF-ADEE-352BA7538035")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountsServiceClass : AccountsService, IAccountsService {
        
        /// <summary>
        ///The method GetDataInterface.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In()] AccountsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        ///The method GetDataInterfaceFromXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method GetDataInterfaceFromXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        ///The method CreateOpenBalance.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void CreateOpenBalance([In()] [MarshalAs(UnmanagedType.Interface)] OpenningBalanceAccount pIOpenningBalanceAccount, [In()] [MarshalAs(UnmanagedType.Interface)] GLAccounts pGLAccounts);
    }
    
    /// <summary>
    ///The enum AccountsServiceDataInterfaces.
    ///</summary>
    [Guid("1B3FEAD1-A505-4368-9750-4D2CB3599293")]
    public enum AccountsServiceDataInterfaces {
        
        /// <summary>
        ///The enum value asdiOpenningBalanceAccount.
        ///</summary>
        asdiOpenningBalanceAccount = 0,
        
        /// <summary>
        ///The enum value asdiGLAccounts.
        ///</summary>
        asdiGLAccounts = 1,
    }
    
    /// <summary>
    ///The CoClass AccrualTypeClass.
    ///</summary>
    [ComImport()]
    [Guid("ED08E4CF-0DC1-40F4-9769-770663082515")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccrualTypeClass : AccrualType, IAccrualType {
        
        /// <summary>
        ///The method ToXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method ToXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///The method GetXMLSchema.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        ///The method FromXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method FromXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    ///The CoClass AccrualTypeParamsClass.
    ///</summary>
    [ComImport()]
    [Guid("B1E97A7D-C850-4253-BF24-D946B20A13A3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccrualTypeParamsClass : AccrualTypeParams, IAccrualTypeParams {
        
        /// <summary>
        ///The method ToXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method ToXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///The method GetXMLSchema.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        ///The method FromXMLFile.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        ///The method FromXMLString.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
