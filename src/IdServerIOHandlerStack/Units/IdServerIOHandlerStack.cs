/*
 * Declares a sealed class with no members; it defines no state or logic.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdServerIOHandlerStack.Units {
	public sealed class IdServerIOHandlerStack {

	}
}
