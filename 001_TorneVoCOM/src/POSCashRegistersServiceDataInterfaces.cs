/*
 * Selector passed to POSCashRegistersServiceClass.GetDataInterface, whose members take the
 * implicit values 0, 1 and 2.
 */
using System;
using System.Runtime.InteropServices;


namespace TorneVoCOM
{
	[Guid("83c853c2-86cd-4b27-b272-1c31f0884633")]
	public enum POSCashRegistersServiceDataInterfaces
	{
		poscrsPOSCashRegister,
		poscrsPOSCashRegisterParamsCollection,
		poscrsPOSCashRegisterParams
	}
}
