/*
 * Selects what GetDataInterface returns: value 0 is a definition, 1 a parameter collection, and 2
 * a single parameter object.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("30FAD87B-ECEE-48D5-9560-AA4640B5B2A8")]
    public enum ReferenceLinksDefinitionsServiceDataInterfaces
    {
        rldsReferenceLinksDefinition = 0,
        rldsReferenceLinksDefinitionParamsCollection = 1,
        rldsReferenceLinksDefinitionParams = 2
    }
}
