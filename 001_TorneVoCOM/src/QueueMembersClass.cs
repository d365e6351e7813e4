/*
 * Wraps a COM queue members object with two forwarded calls: SetCurrentLine takes an int line
 * number, and Add takes nothing and returns nothing.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("79148B90-9790-418A-B904-DA8C72CCCDDF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QueueMembersClass : IQueueMembers, QueueMembers
    {
        
        /// <summary>
        /// Neither method returns a status, so a failure can only surface as a COM exception.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
