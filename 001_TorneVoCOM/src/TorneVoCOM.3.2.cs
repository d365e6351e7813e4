/*
 * Declares a COM-imported record class that reads and writes XML, plus two enumerations whose
 * implicit values 0, 1 and 2 are what cross the COM boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM {
    /// <summary>
    /// Calls are forwarded to the COM class named by this Guid, and DispIds 1 to 5 must match its
    /// type library.
    /// </summary>
    [Guid("142EBC48-A651-4AA5-831C-8A4DA3172194")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RoundedDataClass : IRoundedData, RoundedData {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Values follow declaration order from 0, so reordering changes what the COM side receives.
    /// </summary>
    [Guid("b9fafb43-1cb5-426b-9e92-d738c7f6ba9c")]
    public enum ReturnTypeEnum {
        rt26Q,
        rt27Q,
        rt27EQ
    }
    /// <summary>
    /// rlt_Low is 0, rlt_Medium 1 and rlt_High 2.
    /// </summary>
    [Guid("77fcdf54-69eb-4839-97bf-0b482bbc1995")]
    public enum RiskLevelTypeEnum {
        rlt_Low,
        rlt_Medium,
        rlt_High
    }
}
