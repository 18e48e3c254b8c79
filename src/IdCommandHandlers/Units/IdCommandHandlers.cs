/*
 * Holds three public boolean compile-time constants, all true, read through the class name.
 */
using Borland.Delphi;
using Borland.Vcl;

namespace IdCommandHandlers.Units {
	public sealed class IdCommandHandlers {
		public const bool IdEnabledDefault = true;
		public const bool IdParseParamsDefault = true;
		public const bool IdHelpVisibleDef = true;

	}
}
