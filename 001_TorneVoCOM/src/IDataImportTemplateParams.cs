/*
 * Declares a dual COM interface for import template parameters and a collection of them. Each
 * single object moves to and from XML. The collection yields these objects through indexing,
 * enumeration and Add, and writes itself as XML. No member has a managed body, so each call goes
 * through COM to the implementing object.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace TorneVoCOM
{
      #region Interfaces
      /// <summary>
      /// A cast queries the COM object for this Guid. The member layout matches the other
      /// XML-backed interfaces, yet the types cannot be swapped for one another.
      /// </summary>
      [ComImport]
      [Guid("15DC4967-3851-487D-9ABD-06B1CA6098DE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
      public interface IDataImportTemplateParams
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
      /// Item at DispId 0 is the default member, so late-bound code can index the collection
      /// directly. IEnumerable, backed by the DispId -4 method, allows foreach.
      /// </summary>
      [ComImport]
      [Guid("1C1D4911-0B59-4232-8A7D-16B0755007E7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
       DefaultMember("Item")]
      public interface IDataImportTemplateParamsCollection : IEnumerable
      {
            /// <summary>
            /// The custom marshaler adapts the COM IEnumVARIANT to a .NET IEnumerator, and
            /// FRestricted keeps the method out of scripting browsers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
             TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(-4)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            IEnumerator GetEnumerator();

            /// <summary>
            /// vtIndex crosses as a VARIANT, and which index values resolve to an item is up to the
            /// COM object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DataImportTemplateParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

            /// <summary>
            /// Takes no arguments and returns the same element type that Item returns.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            DataImportTemplateParams Add();

            /// <summary>
            /// The XML members use DispIds 3 to 5 here, unlike 1 to 5 on the single parameters
            /// object.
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
