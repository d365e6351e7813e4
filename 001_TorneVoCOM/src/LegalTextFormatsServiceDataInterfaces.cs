/*
 * Selects which data object LegalTextFormatsService.GetDataInterface creates; its members take 0,
 * 1 and 2 in order.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FAEC8ECD-08F4-400F-9CEE-D2C52C476F07")]
    public enum LegalTextFormatsServiceDataInterfaces
    {
        ltfsLegalTextFormat,
        ltfsLegalTextFormatParamsCollection,
        ltfsLegalTextFormatParams
    }
}
