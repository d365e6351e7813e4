/*
 * Proxy for a COM QR code service. GetDataInterface takes a QRCodeServiceDataInterfaces selector,
 * and the two XML variants take a file name or a string; all three return late-bound IDispatch
 * objects that callers cast. AddOrUpdateQRCode passes a QRCodeData interface and returns nothing,
 * so a failure shows only as a COM error raised as an exception.
 */
namespace TorneVoCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("5D97C301-3F1B-4F29-A0BE-DBD757663FD0")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class QRCodeServiceClass : IQRCodeService, QRCodeService {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] QRCodeServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddOrUpdateQRCode([In][MarshalAs(UnmanagedType.Interface)] QRCodeData pIQRCodeData);
}
