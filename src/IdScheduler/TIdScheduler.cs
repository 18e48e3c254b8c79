/*
 * An empty scheduler class marked with its unit name.
 */
namespace IdScheduler
{
	[global::Borland.Delphi.TUnitName("IdScheduler")]
	public class TIdScheduler
	{
	}
}
