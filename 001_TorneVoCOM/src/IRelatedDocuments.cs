/*
 * Declares a dual COM interface with parameterless Add and Delete calls and SetCurrentLine, which
 * takes an integer line number. None of these return a value.
 */
namespace TorneVoCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9F101076-45E6-4B19-B48B-7EE0C147E2E1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRelatedDocuments
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetCurrentLine(int LineNum);
    }
}
