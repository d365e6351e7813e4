/*
 * Declares a COM-creatable class. Constructing it with new makes the runtime create the COM object
 * registered under the class GUID. None of its methods has a managed body, so the runtime routes
 * each call to that object, and a failing result from the object surfaces as an exception. The
 * first three methods return late-bound IDispatch objects, picked either by an enum value or built
 * from XML in a file or a string. The DispId 10 to 14 methods pass typed interface objects in and
 * out. The CertificateSeriesParams returned by AddCertificateSeries is the same type that
 * GetCertificateSeries and DeleteCertificateSeries take.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("C4E7259B-2770-4451-9C0F-0757F5BE9FD7")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class CertificateSeriesServiceClass : ICertificateSeriesService, CertificateSeriesService
{
    /// <summary>
    /// The enum crosses as its underlying integer, so cssCertificateSeriesParams reaches the COM
    /// object as 2. The result is a bare object, and casting it to an interface the object does not
    /// support throws InvalidCastException.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] CertificateSeriesServiceDataInterfaces enumMSDI);

    /// <summary>
    /// The path is sent as a BSTR and only flows from caller to callee. How the file is located and
    /// read is left to the COM object, and a read failure comes back as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Both the argument and the result are marshaled as COM interface pointers rather than
    /// IDispatch, so callers get a typed CertificateSeriesParams back without casting.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CertificateSeriesParams AddCertificateSeries([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CertificateSeries pICertificateSeries);

    /// <summary>
    /// Returns nothing, so success is shown only by the absence of an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern void UpdateCertificateSeries([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CertificateSeries pICertificateSeries);

    /// <summary>
    /// Takes the params type rather than the series itself, the same type that AddCertificateSeries
    /// returns.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public virtual extern void DeleteCertificateSeries([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CertificateSeriesParams pICertificateSeriesParams);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CertificateSeries GetCertificateSeries([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CertificateSeriesParams pICertificateSeriesParams);

    /// <summary>
    /// Needs no input. The DispIds here jump from 3 to 10, and these numbers are what IDispatch
    /// callers use to find members, so they must stay as declared.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CertificateSeriesParamsCollection GetCertificateSeriesList();
}
