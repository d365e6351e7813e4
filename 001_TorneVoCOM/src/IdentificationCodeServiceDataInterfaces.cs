/*
 * Values passed to the service's GetDataInterface, implicitly numbered 0, 1 and 2, so their order
 * sets their values.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;


[Guid("0B7AD7B6-E7F0-426B-9097-78441EE20466")]
    public enum IdentificationCodeServiceDataInterfaces {
        icsIdentificationCodes,
        icsIdentificationCode,
        icsIdentificationCodeParams,
    }
}
