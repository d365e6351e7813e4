/*
 * Selects which data interface the outgoing payment order service's GetDataInterface returns; by
 * position the values are 0, 1 and 2, so oposOutgoingPaymentOrderParams is 2.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("1A8D9674-FA03-4EA6-9452-83F9E8D5D790")]
public enum OutgoingPaymentOrdersServiceDataInterfaces
{
	oposOutgoingPaymentOrder,
	oposOutgoingPaymentOrderParamsCollection,
	oposOutgoingPaymentOrderParams
}
