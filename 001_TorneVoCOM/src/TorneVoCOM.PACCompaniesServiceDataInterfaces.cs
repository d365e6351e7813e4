/*
 * Chooses the PAC company data interface to request; by position paccsPACCompany is 0,
 * paccsPACCompanyParamsCollection is 1 and paccsPACCompanyParams is 2.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("040394AC-6F63-4AA5-B7D5-CD0A2165440B")]
public enum PACCompaniesServiceDataInterfaces
{
	paccsPACCompany,
	paccsPACCompanyParamsCollection,
	paccsPACCompanyParams
}
