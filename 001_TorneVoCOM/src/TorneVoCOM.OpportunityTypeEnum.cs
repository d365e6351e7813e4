/*
 * Defines two opportunity kinds starting at 1, so boOpSales is 1, boOpPurchasing is 2, and 0
 * matches no member.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("32A58F3D-7E69-4046-82FF-446070CF6D5F")]
public enum OpportunityTypeEnum
{
	boOpSales = 1,
	boOpPurchasing
}
