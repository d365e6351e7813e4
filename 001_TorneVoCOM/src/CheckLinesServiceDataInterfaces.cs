/*
 * Selector values for CheckLinesServiceClass.GetDataInterface, numbered 0 and 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("35244502-98CC-4F13-8BAB-6245F9D4EA18")]
    public enum CheckLinesServiceDataInterfaces
    {
        clsCheckLinesParams,
        clsCheckLineParams,
    }
}
