/*
 * Declares SAPbouiCOM enumerations. Several have no members. Each enumeration that does have
 * members numbers them explicitly from 0 upward in steps of one, so the stored integer for every
 * named value is fixed.
 */
using System;
namespace SAPbouiCOM
{
	public enum BoAppEventTypes
	{
		aet_CompanyChanged = 0,
		aet_ShutDown = 1
	}

	public enum BoCellClickType
	{
		ct_Regular = 0
	}

	public enum BoCreatableObjectType
	{
	}

	public enum BoDataTableXmlSelect
	{
	}

	public enum BoDataType
	{
	}

	public enum BoEventTypes
	{
	}

	public enum BoFormItemTypes
	{
	}

	public enum BoFormObjectEnum
	{
	}

	public enum BoFormSizeableItemTypes
	{
	}

	public enum BoFormTypes
	{
		ft_Sizable = 0
	}

	public enum BoGridSortType
	{
	}

	public enum BoMatrixXmlSelect
	{
	}

	public enum BoMenuType
	{
		mt_SEPERATOR = 0,
		mt_POPUP = 1,
		mt_STRING = 2
	}

	public enum BoMessageTime
	{
		bmt_Medium = 0,
		bmt_Long = 1
	}
}
