/*
 * Describes TIdYarnOfThread at run time through the nested ds object. It records the class's type
 * handle and its parent's descriptor, keeps one shared instance in nq, and builds yarns that pair
 * a scheduler with a task thread.
 */
using System;
using IdScheduler;
using IdThread;
using IdYarn;
namespace IdSchedulerOfThread
{
	[global::Borland.Delphi.TUnitName("IdSchedulerOfThread")]
	public partial class TIdYarnOfThread : TIdYarn, System.IDisposable
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public partial class ds : TIdYarn.cp
		{
			public ds()
			{
				FInstanceTypeHandle = typeof(TIdYarnOfThread).TypeHandle;
				// Links this descriptor to the one held in TIdYarn.cp.mo, the descriptor of the
				// base class.
				FClassParent = TIdYarn.cp.mo;
			}
			static ds()
			{
				nq = new TIdYarnOfThread.ds();
				// Runs TIdYarnOfThread's static constructor only after nq already holds the shared
				// descriptor.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdYarnOfThread).TypeHandle);
			}
			public virtual System.Object __n44d8890f883820620ec58307(IdScheduler.TIdScheduler AScheduler, IdThread.TIdThreadWithTask AThread)
			{
				System.Object Result;
				// The new yarn is returned as Object, so the caller must cast it to
				// TIdYarnOfThread.
				Result =  new TIdYarnOfThread(AScheduler, AThread);
				return Result;
			}
		}
	}
}
