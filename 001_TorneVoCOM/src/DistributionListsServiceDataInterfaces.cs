/*
 * GetDataInterface receives these members as the values 0, 1 and 2 in declaration order, so
 * reordering them changes what is sent.
 */
namespace TorneVoCOM{using System;using System.Runtime.InteropServices;
[Guid("ABE88695-CCE9-484F-87C0-01F6380B6CCF")]public enum DistributionListsServiceDataInterfaces
{ dlsDistributionList,dlsDistributionListParamsCollection,dlsDistributionListParams,}}
