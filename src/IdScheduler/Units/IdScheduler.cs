/*
 * Declares an empty sealed class that carries no state or methods.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdScheduler.Units {
	public sealed class IdScheduler {

	}
}
