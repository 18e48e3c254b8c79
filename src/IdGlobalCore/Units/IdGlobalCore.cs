/*
 * Holds one public constant set to the tpHigher member of TThreadPriority.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdGlobalCore.Units {
	public sealed class IdGlobalCore {
		public const TThreadPriority tpListener = TThreadPriority.tpHigher;

	}
}
