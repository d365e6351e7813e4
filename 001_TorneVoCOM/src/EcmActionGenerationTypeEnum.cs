/*
 * Values start at 1, so the enum's default value of 0 matches none of these members.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("603D4B59-47CA-4B2F-877D-3AF65CF0F5F3")]
    public enum EcmActionGenerationTypeEnum {
        lgtNotRelevant = 1,
        lgtGenerateLater = 2,
        lgtGenerate = 3,
        lgtGenerateOffline = 4,
    }
}
