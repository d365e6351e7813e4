/*
 * Selects which data interface the communication service's GetDataInterface returns. The members
 * take the implicit values 0 and 1 by position, so reordering them changes the number sent over
 * COM.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[Guid("A2228FFA-AC7C-41FB-8BE5-15CC62889919")]
	public enum ValueMappingCommunicationServiceDataInterfaces
	{
		vmcsValueMappingCommunicationData,
		vmcsValueMappingCommunicationParams
	}
}
