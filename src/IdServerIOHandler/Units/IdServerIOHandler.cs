/*
 * Declares an empty sealed class that holds no data and no behavior.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdServerIOHandler.Units {
	public sealed class IdServerIOHandler {

	}
}
