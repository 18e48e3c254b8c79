/*
 * Declares a sealed class containing no fields, constants or methods at all.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdSchedulerOfThreadDefault.Units {
	public sealed class IdSchedulerOfThreadDefault {

	}
}
