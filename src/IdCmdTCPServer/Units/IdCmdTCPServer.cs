/*
 * Declares a sealed class with no fields, methods or other members.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdCmdTCPServer.Units {
	public sealed class IdCmdTCPServer {

	}
}
