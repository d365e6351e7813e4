namespace TorneVoCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Quarters as implicit zero-based values, so q_Quarter1 is 0 and q_Quarter4 is 3.
/// </summary>
[Guid("9566C8A9-A4F8-43E4-B48B-550EC7C21B30")]
public enum QuarterEnum {
    q_Quarter1,
    q_Quarter2,
    q_Quarter3,
    q_Quarter4,
}
