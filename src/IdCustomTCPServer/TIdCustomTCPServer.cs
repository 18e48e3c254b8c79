/*
 * An empty server class marked with its unit name.
 */
namespace IdCustomTCPServer
{
	[global::Borland.Delphi.TUnitName("IdCustomTCPServer")]
	public class TIdCustomTCPServer
	{
	}
}
