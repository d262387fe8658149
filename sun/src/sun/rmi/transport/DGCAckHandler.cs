/*
 * Declares a class holding a private TimerTask subclass whose run does nothing.
 */
namespace sun.rmi.transport {
	public class DGCAckHandler {
		private class AckTimeoutTask : global::java.util.TimerTask {
			public override void run() {}
			internal AckTimeoutTask(global::sun.rmi.transport.DGCAckHandler arg_0) {}
		}
	}
}
