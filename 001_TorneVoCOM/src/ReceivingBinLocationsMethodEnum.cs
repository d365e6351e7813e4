/*
 * Declares two COM-visible ordering choices for receiving bin locations, numbered 0 and 1.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("D472E2DB-6608-4102-9184-9F449449A7FD")]
    public enum ReceivingBinLocationsMethodEnum
    {
        
        rblmBinLocationCodeOrder = 0,
        
        rblmAlternativeSortCodeOrder = 1,
    }
}
