/*
 * Declares a dual COM interface for one data import template record that writes itself as XML,
 * reports an XML schema and takes XML from a file or text. Calls go through COM to the
 * implementing object, and strings cross as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
      #region Interfaces
      [ComImport]
      [Guid("F9C9C19A-0F85-4CC8-8A9A-CFB74D6FB474"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
      public interface IDataImportTemplateRecord 
      {
            /// <summary>
            /// DispIds 1 to 5 follow the same scheme as the template and parameters interfaces, but
            /// late-bound code must still hold an object that answers for this Guid.
            /// </summary>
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
      }
      #endregion
}
