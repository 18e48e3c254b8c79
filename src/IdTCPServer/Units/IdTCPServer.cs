/*
 * Declares an empty sealed class, importing only the Borland.Delphi namespace.
 */
using Borland.Delphi;

namespace IdTCPServer.Units {
	public sealed class IdTCPServer {

	}
}
