/*
 * Adds a constructor that keeps the given server and binding in read-only properties, and the
 * static field nr of the nested class dt.
 */
namespace IdCustomTCPServer
{
	public partial class TIdListenerThread
	{
		public TIdListenerThread(TIdCustomTCPServer AServer, IdSocketHandle.TIdSocketHandle ABinding)
		{
			Server = AServer;
			Binding = ABinding;
		}

		public TIdCustomTCPServer Server { get; }
		public IdSocketHandle.TIdSocketHandle Binding { get; }

		public partial class dt
		{
			public static dt nr;
		}
	}
}
