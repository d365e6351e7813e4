/*
 * Declares a creatable COM-imported class with two extern methods, Add and SetCurrentLine, that
 * the runtime forwards to the registered COM object. Neither method returns a value, and the line
 * number passes as a 32-bit int.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7444C348-853B-4932-924E-14D1314F9D32")]
    public class Boxes1099Class : IBoxes1099, Boxes1099
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
