// Stand-in for the Delphi for .NET run-time: only what the library's units use.
namespace Borland.Delphi.System
{
	/// <summary>
	/// Base of every metaclass object (class reference): the type it creates and the metaclass
	/// of that type's parent class, null at a root.
	/// </summary>
	public class TClass
	{
		public global::System.RuntimeTypeHandle FInstanceTypeHandle;
		public TClass FClassParent;
	}
}
