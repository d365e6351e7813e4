namespace TorneVoCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Project kind; pt_External is 0 and pt_Internal is 1, and these are the values passed across COM.
/// </summary>
[Guid("8FBC8E34-0371-4986-8A4F-D4ADC2DA43B6")]
public enum ProjectTypeEnum {
    pt_External,
    pt_Internal,
}
