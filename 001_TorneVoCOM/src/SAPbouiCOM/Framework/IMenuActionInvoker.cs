/*
 * Two-phase menu handler contract; both calls receive the event by reference, so an implementer
 * can change it.
 */
namespace SAPbouiCOM.Framework
{
	public interface IMenuActionInvoker
	{
		bool BeforeInvoke(ref MenuEvent pVal);

		void AfterInvoke(ref MenuEvent pVal);
	}
}
