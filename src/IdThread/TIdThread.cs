/*
 * Defines the thread base class with its metaclass de, whose parent is null and whose static
 * constructor stores the shared instance in nd. Also defines an empty TIdThreadWithTask derived
 * from it. The listener thread's metaclass is tested to link to nd.
 */
using System;
using Borland.Delphi.System;
namespace IdThread
{
	[global::Borland.Delphi.TUnitName("IdThread")]
	public class TIdThread
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class de : TClass
		{
			public de()
			{
				FInstanceTypeHandle = typeof(TIdThread).TypeHandle;
				FClassParent = null;
			}
			static de()
			{
				nd = new TIdThread.de();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdThread).TypeHandle);
			}
			public static de nd;
		}
	}

	[global::Borland.Delphi.TUnitName("IdThread")]
	public class TIdThreadWithTask : TIdThread
	{
	}
}
