/*
 * Wraps a creatable COM class whose Add and Delete take no arguments and return nothing.
 * SetCurrentLine passes a plain int line number, so any check that the line exists happens in the
 * COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7AF3AC92-7CB2-4E19-8244-5597F96282B7")]
    [ComImport]
    public class RelatedDocumentsClass : IRelatedDocuments, RelatedDocuments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
