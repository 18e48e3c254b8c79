/*
 * Adds to the yarn a constructor that stores a scheduler and a thread, privately set properties
 * for the two, a Dispose that sets both back to null, and ds's static field nq.
 */
namespace IdSchedulerOfThread
{
	public partial class TIdYarnOfThread
	{
		public TIdYarnOfThread(IdScheduler.TIdScheduler AScheduler, IdThread.TIdThreadWithTask AThread)
		{
			Scheduler = AScheduler;
			Thread = AThread;
		}

		public IdScheduler.TIdScheduler Scheduler { get; private set; }
		public IdThread.TIdThreadWithTask Thread { get; private set; }

		/// <summary>
		/// Lets go of the scheduler and the thread.
		/// </summary>
		public void Dispose()
		{
			Scheduler = null;
			Thread = null;
		}

		public partial class ds
		{
			public static ds nq;
		}
	}
}
