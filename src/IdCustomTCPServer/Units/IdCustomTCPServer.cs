/*
 * Holds one public byte constant equal to 15; byte limits it to 0 through 255.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdCustomTCPServer.Units {
	public sealed class IdCustomTCPServer {
		public const byte IdListenQueueDefault = 15;

	}
}
