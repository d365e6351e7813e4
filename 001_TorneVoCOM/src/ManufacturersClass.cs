/*
 * Lets managed code create and drive an unmanaged COM object: `new ManufacturersClass()` activates
 * the COM class and hands back a proxy. Every method here is an `extern` body marked
 * `InternalCall`, so no managed logic runs. The runtime sends each call through the implemented
 * interfaces to the COM object. Strings are marshalled as BSTRs, and ints and bools as plain
 * values. A failing HRESULT from the COM side reaches the caller as an exception. The `DispId`
 * values are the numbers late-bound callers use, so changing one would stop it matching the COM
 * object's own member.
 */
namespace TorneVoCOM {
    /// <summary>
    /// `ComImport` together with the `Guid` makes construction activate the COM class registered
    /// under that class id, not a managed instance. `FCanCreate` marks the class as creatable.
    /// `ClassInterfaceType.None` means no extra class interface is generated, so callers work
    /// through `IManufacturers`. `SaveXML` takes its string by `ref` with both `In` and `Out`, so
    /// the value is marshalled both ways and the callee can hand back a different string.
    /// `SaveToFile` sends the string one way only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("04C582B6-340A-4E71-B18B-460A37A04A62")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ManufacturersClass : IManufacturers, Manufacturers {
        
        // Method: SaveToFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName) ;
        
        // Method: SaveXML
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string pbstrFileName) ;
        
        // Method: GetAsXML
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML() ;
        
        // Method: GetByKey
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lCode) ;
        
        // Method: Add
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int Add() ;
        
        // Method: Update
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int Update() ;
        
        // Method: Remove
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int Remove() ;
    }
}
