/*
 * Declares a dual COM collection of data import template records that callers can index, enumerate
 * with foreach, call Add on, and write out as XML. Every call is forwarded through COM to the
 * implementing object, and the Guid and DispIds fix how callers bind.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace TorneVoCOM
{
      #region Interfaces
      /// <summary>
      /// DefaultMember Item with DispId 0 lets late-bound code index the collection directly, and
      /// IEnumerable works through the DispId -4 method.
      /// </summary>
      [ComImport]
      [Guid("1A5307E3-43E3-4DF1-948A-AA240D747191"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
       DefaultMember("Item")]
      public interface IDataImportTemplateRecords : IEnumerable
      {
            /// <summary>
            /// The custom marshaler wraps the COM IEnumVARIANT as a .NET IEnumerator, and
            /// FRestricted hides the member from scripting browsers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
             TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(-4)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            IEnumerator GetEnumerator();

            /// <summary>
            /// The index crosses as a VARIANT, so the marshaler converts whatever boxed value is
            /// given, and the COM object decides which values pick a record.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DataImportTemplateRecord Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

            /// <summary>
            /// Takes no arguments and returns the same record type that Item returns.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DataImportTemplateRecord Add();

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string ToXMLString();

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetXMLSchema();
      }
      #endregion
}
