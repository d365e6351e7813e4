namespace TorneVoCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Project status codes with no explicit values, so pst_Started is 0 and pst_Canceled is 4.
/// Reordering the members changes the numbers COM sees.
/// </summary>
[Guid("A216C4A1-BFEF-4AE2-AD7E-B1319D1FC7C9")]
public enum ProjectStatusTypeEnum {
    pst_Started,
    pst_Paused,
    pst_Stopped,
    pst_Finished,
    pst_Canceled,
}
