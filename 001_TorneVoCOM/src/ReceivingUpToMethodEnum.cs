/*
 * Declares three COM-visible receiving limits, maximum quantity, maximum weight or both, numbered
 * 0 to 2.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("627397A5-5688-42E3-9DD9-A3C1D3B2EB78")]
    public enum ReceivingUpToMethodEnum
    {
        
        rutmMaximumQty = 0,
        
        rutmMaximumWeight = 1,
        
        rutmBothMaxQtyAndWeight = 2,
    }
}
