namespace TorneVoCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The CoClass ATDocumentTypesServiceClass.
    ///</summary>
    [ComImport()]
    [Guid("EFC3BF94-383C-4F67-B2A8-3B20A6A08563")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ATDocumentTypesServiceClass : ATDocumentTypesService, IATDocumentTypesService {
        
        /// <summary>
        ///The method GetDataInterface.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In()] ATDocumentTypesServiceDataInterfaces enumMSDI);
        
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
        ///The method Get.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ATDocumentType Get([In()] [MarshalAs(UnmanagedType.Interface)] ATDocumentTypeParams pIATDocumentTypeParams);
        
        /// <summary>
        ///The method Add.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern ATDocumentTypeParams Add([In()] [MarshalAs(UnmanagedType.Interface)] ATDocumentType pIATDocumentType);
        
        /// <summary>
        ///The method Update.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] ATDocumentType pIATDocumentType);
        
        /// <summary>
        ///The method Delete.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] ATDocumentTypeParams pIATDocumentTypeParams);
        
        /// <summary>
        ///The method GetList.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern ATDocumentTypeParamsCollection GetList();
    }
    
    /// <summary>
    ///The enum ATDocumentTypesServiceDataInterfaces.
    ///</summary>
    [Guid("605852EE-B4C3-47EC-84F2-636CCF365688")]
    public enum ATDocumentTypesServiceDataInterfaces {
        
        /// <summary>
        ///The enum value atdtsATDocumentType.
        ///</summary>
        atdtsATDocumentType = 0,
        
        /// <summary>
        ///The enum value atdtsATDocumentTypeParamsCollection.
        ///</summary>
        atdtsATDocumentTypeParamsCollection = 1,
        
        /// <summary>
        ///The enum value atdtsATDocumentTypeParams.
        ///</summary>
        atdtsATDocumentTypeParams = 2,
    }
}
