/*
 * Describes TIdListenerThread at run time through the nested dt object. It records the class's
 * type handle and its parent's descriptor, keeps one shared instance in nr, and builds listener
 * threads for a given server and binding.
 */
using System;
using IdSocketHandle;
using IdThread;
namespace IdCustomTCPServer
{
	[global::Borland.Delphi.TUnitName("IdCustomTCPServer")]
	public partial class TIdListenerThread : IdThread.TIdThread
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public partial class dt : TIdThread.de
		{
			public dt()
			{
				FInstanceTypeHandle = typeof(TIdListenerThread).TypeHandle;
				// Links this descriptor to the one held in TIdThread.de.nd, the descriptor of the
				// base class.
				FClassParent = TIdThread.de.nd;
			}
			static dt()
			{
				nr = new TIdListenerThread.dt();
				// Runs TIdListenerThread's static constructor only after nr already holds the
				// shared descriptor.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdListenerThread).TypeHandle);
			}
			public virtual System.Object __n44d8890f883820620ec58307(IdCustomTCPServer.TIdCustomTCPServer AServer, IdSocketHandle.TIdSocketHandle ABinding)
			{
				System.Object Result;
				// The new thread is returned as Object, so the caller must cast it to
				// TIdListenerThread.
				Result =  new TIdListenerThread(AServer, ABinding);
				return Result;
			}
		}
	}
}
