/*
 * Line kinds fixed at 0 to 2, so reordering the members keeps each value.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("92CFA543-8FB8-40A7-91CE-E946A3A6FEA2")]
    public enum LineTypeEnum
    {
        ltDocument = 0,
        ltRounding = 1,
        ltVat = 2
    }
}
