// Stand-in for the Java class android.view.Choreographer (and its FrameCallback interface): the
// host's frame clock. Its time is virtual: it stands still until Android.OS.FrameClock.Advance moves
// it on, and a frame falls on every multiple of 16 ms passed on the way. As on Android, a posted
// frame callback runs once, at the next frame (doFrame gets the frame time in nanoseconds); a
// callback that wants the frame after posts itself again.
using System.Collections.Generic;

[assembly: JavaVm.JavaInterface ("android/view/Choreographer$FrameCallback")]

namespace JavaVm.Host.Views {
	[JavaClass ("android/view/Choreographer")]
	public sealed class ChoreographerJ : JObject {
		internal const long FrameMillis = 16;

		static readonly ChoreographerJ instance = new ChoreographerJ ();
		static long now;

		readonly List<JObject> callbacks = new List<JObject> ();

		ChoreographerJ () {}

		/// <summary>The virtual time in milliseconds.</summary>
		internal static long NowMillis => now;

		public static ChoreographerJ getInstance () => instance;

		[JavaSig ("(Landroid/view/Choreographer$FrameCallback;)V")]
		public void postFrameCallback (JObject callback) => callbacks.Add (callback);

		[JavaSig ("(Landroid/view/Choreographer$FrameCallback;)V")]
		public void removeFrameCallback (JObject callback) => callbacks.RemoveAll (c => c == callback);

		/// <summary>Moves the time on by that many milliseconds, running each frame on the way.</summary>
		internal static void Advance (long millis)
		{
			long end = now + millis;
			for (long frame = (now / FrameMillis + 1) * FrameMillis; frame <= end; frame += FrameMillis) {
				now = frame;
				var due = instance.callbacks.ToArray ();
				instance.callbacks.Clear ();
				foreach (var callback in due)
					Vm.Call (callback, "doFrame", "(J)V", frame * 1000000L);
			}
			now = end;
		}
	}
}
