/*
 * Declares a dual COM interface for a data import template that writes itself as XML to a file or
 * string, reports an XML schema, and takes XML from a file or text. All calls go through COM to
 * the implementing object, with strings passed as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
      #region Interfaces
      [ComImport]
      [Guid("ECAAA715-307A-4C0F-8C5B-B440F3E6C384"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
      public interface IDataImportTemplate 
      {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string ToXMLString();

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetXMLSchema();

            /// <summary>
            /// The two From members return nothing, so a failure reaches the caller only as an
            /// HRESULT turned into an exception by the runtime.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
      }
      #endregion
}
