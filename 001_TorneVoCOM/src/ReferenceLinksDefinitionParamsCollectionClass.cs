/*
 * Wraps a creatable COM collection of ReferenceLinksDefinitionParams objects, with Item, Add,
 * enumeration and XML output forwarded to the COM object.
 * ReferenceLinksDefinitionsServiceClass.GetList returns this collection type, and each Item it
 * yields has the parameter type that ReferenceLinksDefinitionsServiceClass.Get accepts. A caller
 * can therefore list the entries and then fetch each definition in turn.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("42575A00-919E-4B45-BCC1-CB9CAE7546CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [DefaultMember("Item")]
    public class ReferenceLinksDefinitionParamsCollectionClass : IReferenceLinksDefinitionParamsCollection, ReferenceLinksDefinitionParamsCollection, IEnumerable
    {
        /// <summary>
        /// The marshaler turns the COM enumerator returned under dispatch ID -4 into an
        /// IEnumerator; FRestricted keeps it out of ordinary browsing, while foreach still finds it
        /// through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Default member under dispatch ID 0; the index is marshalled as a VARIANT, so both its
        /// form and its range are checked on the COM side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReferenceLinksDefinitionParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the new element as an interface pointer; the caller receives the object the
        /// collection holds.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReferenceLinksDefinitionParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
