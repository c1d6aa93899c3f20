// Stand-in-only control, with no Android counterpart: it replaces real time for the host's frame
// clock (the Choreographer stand-in, JavaSide/Host/Views/ChoreographerJ.cs). Time here is virtual and
// moves only when a program advances it, so animations give exact, repeatable results and nothing
// sleeps.
namespace Android.OS {
	public static class FrameClock {
		/// <summary>The virtual time in milliseconds.</summary>
		public static long Now => global::JavaVm.Host.Views.ChoreographerJ.NowMillis;

		/// <summary>Moves the time on by that many milliseconds, running the frame callbacks of every 16 ms frame on the way.</summary>
		public static void Advance (long milliseconds) =>
			global::JavaVm.Vm.Enter<object?> (() => { global::JavaVm.Host.Views.ChoreographerJ.Advance (milliseconds); return null; });
	}
}
