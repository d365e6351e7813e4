namespace TorneVoCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Selector for QRCodeServiceClass.GetDataInterface; qrcsQRCodeCollection is 0 and qrcsQRCodeData
/// is 1.
/// </summary>
[Guid("B0DA11AC-512D-48C2-9656-658DD31C9FCA")]
public enum QRCodeServiceDataInterfaces {
    qrcsQRCodeCollection,
    qrcsQRCodeData,
}
