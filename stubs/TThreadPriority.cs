// Stand-in for the Delphi for .NET run-time: only what the library's units use.
namespace Borland.Vcl
{
	/// <summary>Thread priorities, lowest first; tpHigher is one step above tpNormal.</summary>
	public enum TThreadPriority
	{
		tpIdle,
		tpLowest,
		tpLower,
		tpNormal,
		tpHigher,
		tpHighest,
		tpTimeCritical
	}
}
