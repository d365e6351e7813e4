/*
 * Declares three dual COM interfaces for dashboard package parameters: two single objects that
 * write themselves as XML and take XML from a file or text, and a collection of package
 * parameters. None has a managed body, so each call goes through COM to the object behind the
 * reference. The two single-object interfaces share one member layout but carry different Guids.
 * An object exposing one cannot be cast to the other unless it also answers for that Guid.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
      #region Interfaces
      [ComImport]
      [Guid("D0D6E022-B36B-44E9-BD9A-24E3169AD532"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
      public interface IDashboardPackageImportParams
      {
            /// <summary>
            /// ToXMLFile takes a file name and ToXMLString returns text, with both strings passed
            /// as BSTRs. A failing HRESULT from the COM object reaches the caller as an exception
            /// raised by the runtime.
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

            /// <summary>
            /// The From members return nothing, so the caller gets no value back from them and sees
            /// a failure only as an exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
      }

      /// <summary>
      /// Has the same members and DispIds as the import parameters interface, but a cast succeeds
      /// only if the object answers for this Guid.
      /// </summary>
      [ComImport]
      [Guid("006B6314-B29C-407F-A8F8-11717E779A2A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
      public interface IDashboardPackageParams 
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
      }

      /// <summary>
      /// DefaultMember Item together with DispId 0 makes Item the default value, so late-bound
      /// callers can index the collection directly. Inheriting IEnumerable, backed by the DispId -4
      /// member, lets foreach walk the items.
      /// </summary>
      [ComImport]
      [Guid("F7BC21C9-ACB8-4B44-8488-5BE5D15BADEA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
       DefaultMember("Item")]
      public interface IDashboardPackagesParams : IEnumerable
      {
            /// <summary>
            /// DispId -4 is the standard new-enum id. The custom marshaler wraps the COM
            /// IEnumVARIANT as a .NET IEnumerator, and FRestricted hides the method from scripting
            /// browsers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
             TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(-4)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            IEnumerator GetEnumerator();

            /// <summary>
            /// The index crosses as a VARIANT, so any boxed value the marshaler can convert may be
            /// passed. Which values select an item is decided by the COM object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DashboardPackageParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

            /// <summary>
            /// Takes no arguments and returns the same element type that Item returns, so any
            /// values are set on the returned object afterwards.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DashboardPackageParams Add();

            /// <summary>
            /// The collection's own XML members sit at DispIds 3 to 5, not 1 to 5 as on the single
            /// objects. Late-bound callers therefore must not assume one numbering across these
            /// types.
            /// </summary>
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
