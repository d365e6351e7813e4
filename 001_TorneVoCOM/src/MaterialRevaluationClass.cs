/*
 * Proxies a creatable COM object with a record-style lifecycle. `GetByKey` takes an int and
 * returns a bool. `Add`, `Update`, `Cancel`, `Close` and `Remove` take no arguments and return an
 * int from the COM object. `GetAsXML`, `SaveXML` and `SaveToFile` produce XML as a string or via a
 * file name. `SaveXML`'s `ref` string is marshalled in and out, so the callee can return a changed
 * value, while `SaveToFile` passes its name one way. Every body is `extern` `InternalCall`, so
 * results are exactly what the COM object reports.
 */
namespace TorneVoCOM {
    /// <summary>
    /// The DispIds here (1, 12, 14 to 18, 29, 30) are not contiguous and differ from
    /// `ManufacturersClass` for methods with the same names, such as `GetByKey`, which is 12 here
    /// and 6 there. Late-bound callers must therefore use this class's own numbers. `GetByKey`'s
    /// int has no `In` attribute, but an int passed by value is marshalled inward only anyway.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B133843B-6DB2-4920-976F-1C7EB0AD60A2")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MaterialRevaluationClass : IMaterialRevaluation, MaterialRevaluation {
        
        // Method: Add
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int Add() ;
        
        // Method: GetByKey
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern bool GetByKey(int AbsEntry) ;
        
        // Method: SaveXML
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string FileName) ;
        
        // Method: Update
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern int Update() ;
        
        // Method: Cancel
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern int Cancel() ;
        
        // Method: Close
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern int Close() ;
        
        // Method: Remove
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern int Remove() ;
        
        // Method: GetAsXML
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML() ;
        
        // Method: SaveToFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string FileName) ;
    }
}
