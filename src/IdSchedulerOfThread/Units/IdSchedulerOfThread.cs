/*
 * Declares a sealed class with an empty body and no members.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdSchedulerOfThread.Units {
	public sealed class IdSchedulerOfThread {

	}
}
