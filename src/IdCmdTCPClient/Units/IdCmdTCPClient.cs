/*
 * Declares a sealed class with no members, holding no state or behavior.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdCmdTCPClient.Units {
	public sealed class IdCmdTCPClient {

	}
}
