/*
 * Wraps a creatable COM service class whose members return the ReferenceLinks definition objects.
 * GetList yields a parameter collection, and Get takes one parameter object and returns the
 * matching ReferenceLinksDefinition. The three GetDataInterface members return an untyped
 * IDispatch object, which the caller must cast to the expected interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("577B2C11-831C-440D-96F9-12C6C28EEF11")]
    [ComImport]
    public class ReferenceLinksDefinitionsServiceClass : IReferenceLinksDefinitionsService, ReferenceLinksDefinitionsService
    {
        /// <summary>
        /// The enum value picks the kind of object to return, and the result comes back as
        /// IDispatch, so a cast to the wrong interface fails only at run time.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ReferenceLinksDefinitionsServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The parameter object is passed to COM as an interface pointer; a null one is handled by
        /// the COM object, not here.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReferenceLinksDefinition Get([In][MarshalAs(UnmanagedType.Interface)] ReferenceLinksDefinitionParams pIReferenceLinksDefinitionParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReferenceLinksDefinitionParamsCollection GetList();
    }
}
