/*
 * Wraps a creatable COM class for a Relationships object. Add, Update and Remove return int
 * results from the COM side, GetByKey looks an object up by an integer ID, and the remaining
 * members write XML to a string or a file.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("097DDC08-E989-4426-87DB-9EFAD0FF64C3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RelationshipsClass : IRelationships, Relationships
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int Update();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();

        /// <summary>
        /// The key goes in as an int and the outcome comes back as a bool; the COM side decides
        /// what an unknown key yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In] int lID);

        /// <summary>
        /// The name is marshalled in and out as a BSTR, so any value the COM object assigns
        /// replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
