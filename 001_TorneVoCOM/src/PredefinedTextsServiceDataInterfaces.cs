/*
 * Chooses the data object that PredefinedTextsServiceClass.GetDataInterface returns; values run
 * from 0 to 2 in declared order.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;

    [Guid("0E1ACA49-E2CE-460A-90E7-51B6F61AFABE")]
    public enum PredefinedTextsServiceDataInterfaces {
        ptsPredefinedText,
        ptsPredefinedTextsParams,
        ptsPredefinedTextParams,
    }
}
