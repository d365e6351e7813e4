/*
 * Names three posting account types, 0 to 2, with tpatEmpty at 0, so an unset field of this type
 * reads as tpatEmpty.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("FDBD464A-9FC9-42F9-BDF4-8C60785CA91C")]
	public enum BoTaxPostingAccountTypeEnum
	{
		tpatEmpty = 0,
		tpatSalesTaxAccount = 1,
		tpatPurchasingTaxAccount = 2
	}
}
