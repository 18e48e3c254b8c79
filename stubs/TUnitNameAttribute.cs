// Stand-in for the Delphi for .NET run-time: only what the library's units use.
namespace Borland.Delphi
{
	/// <summary>Marks a class with the name of the Delphi unit it was compiled from.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.Class)]
	public sealed class TUnitNameAttribute : global::System.Attribute
	{
		public TUnitNameAttribute(string AUnitName)
		{
			UnitName = AUnitName;
		}

		public string UnitName { get; }
	}
}
