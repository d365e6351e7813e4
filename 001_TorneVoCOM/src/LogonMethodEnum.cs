/*
 * Three logon methods numbered 0 to 2 implicitly; lmBOneIntegrationFramework, at 0, is the default
 * value.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AF23D6FE-4EA6-448E-8E4D-C7974BD5BD67")]
    public enum LogonMethodEnum
    {
        lmBOneIntegrationFramework,
        lmStandardLogon,
        lmNoControl
    }
}
