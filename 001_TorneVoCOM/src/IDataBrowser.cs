/*
 * Declares a dual COM interface for moving through, refreshing and loading data held by a COM
 * object. The managed side has no logic and forwards each call through COM. Late-bound callers
 * reach the members by the DispIds given here, and early-bound callers reach them by declaration
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
      #region Interfaces
      [ComImport]
      [Guid("A52E0922-634E-4827-9B4A-10D6D46ECE74"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
      public interface IDataBrowser 
      {
            /// <summary>
            /// The DispIds jump from 6 to 9, so late-bound callers must use exactly these values
            /// rather than counting positions.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            void MoveFirst();

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            void MovePrevious();

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            void MoveNext();

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            void MoveLast();

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(9)]
            void Refresh();

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            void ReadXml([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileStr, [In] int Index);

            /// <summary>
            /// The bool return is marshaled as a VARIANT_BOOL by default for a COM interface, and
            /// the keys arrive as a single BSTR.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            bool GetByKeys([In] [MarshalAs(UnmanagedType.BStr)] string keysStr);
      }
      #endregion
}
