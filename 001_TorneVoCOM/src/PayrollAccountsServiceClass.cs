/*
 * Wraps a COM service that works on payroll account records through the PayrollAccount and
 * PayrollAccountParams interfaces. Get turns a params object into an account. Add turns an account
 * into a params object. Update and Delete act in place, and GetList returns a collection of params
 * objects. The GetDataInterface methods supply data objects, selected by enum or built from XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("14265207-15F4-47AE-89BB-DE15AB9BEB4A")]
    public class PayrollAccountsServiceClass : IPayrollAccountsService, PayrollAccountsService
    {
        /// <summary>
        /// The result is marshaled as IDispatch, so the caller receives a plain object and must
        /// cast it to the interface it expects. The enum argument goes across as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PayrollAccountsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString also return IDispatch
        /// objects, built from XML input rather than chosen by an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// Record operations use DispIds 10 to 14, kept apart from the data-interface methods at 1
        /// to 3. Get takes params and returns the matching account interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PayrollAccount Get([MarshalAs(UnmanagedType.Interface), In] PayrollAccountParams pIPayrollAccountParams);

        /// <summary>
        /// Add returns a PayrollAccountParams for the account just passed in, which can later be
        /// handed to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PayrollAccountParams Add([MarshalAs(UnmanagedType.Interface), In] PayrollAccount pIPayrollAccount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] PayrollAccount pIPayrollAccount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] PayrollAccountParams pIPayrollAccountParams);

        /// <summary>
        /// GetList takes no filter and returns the whole collection of params objects exposed by
        /// the COM service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PayrollAccountParamsCollection GetList();
    }
}
