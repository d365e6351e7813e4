/*
 * Lists six operation codes with no explicit values, so they run from 0 for
 * ocGoodsOrServiciesAcquisitions to 5 for ocTravelAgenciesSales; COM passes these integers, so
 * reordering members changes their meaning.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("D604F84F-77A1-4634-AC30-C34C633B18C0")]
public enum OperationCode347Enum
{
	ocGoodsOrServiciesAcquisitions,
	ocPublicEntitiesAcquisitions,
	ocTravelAgenciesPurchases,
	ocSalesOrServicesRevenues,
	ocPublicSubsidies,
	ocTravelAgenciesSales
}
