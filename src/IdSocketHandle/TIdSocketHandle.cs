/*
 * An empty socket handle class marked with its unit name.
 */
namespace IdSocketHandle
{
	[global::Borland.Delphi.TUnitName("IdSocketHandle")]
	public class TIdSocketHandle
	{
	}
}
