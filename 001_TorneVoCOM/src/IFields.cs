/*
 * Declares a COM collection of Field objects that can be indexed by a VARIANT and walked with
 * foreach. It offers no Add or XML members.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591 // Missing XML comment
namespace TorneVoCOM {
    /// <summary>
    /// Interface IFields
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("DE680833-445E-4AF0-A7E3-377D5135268B")]
    public interface IFields : System.Collections.IEnumerable {
        /// <summary>
        /// Item is declared before GetEnumerator here, unlike in the other collections, so its
        /// vtable slot comes first. This order must follow the server's layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Field Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Gets an enumerator that iterates through the IFields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
