/*
 * Declares a COM service for advanced account rules. Get takes a parameters object and returns a
 * rule, Add takes a rule and returns parameters, Update takes a rule, Delete takes parameters, and
 * GetList returns a parameters collection. Three factory members return a data object as a
 * late-bound IDispatch, chosen by an enum value or built from XML in a file or string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0B3B86AA-B1B6-40BB-A836-719074B8E7E7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGLAccountAdvancedRulesService
    {
        /// <summary>
        /// The result is typed object, so callers cast it to the interface they expect. A cast to
        /// an interface the object does not support fails with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] GLAccountAdvancedRulesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here. They must keep matching the native type library for
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRule Get([In, MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParams Add([In, MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParamsCollection GetList();
    }
}
