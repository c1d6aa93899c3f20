/*
 * Runs three confetti effects in one 1080 x 1920 container and prints counts gathered from their
 * events. Time moves only inside FrameClock.Advance, so each section hooks its handlers first,
 * starts the effect, then advances the clock, and the handlers fire during those calls. The
 * container's child count shows the effect's view joining while confetti fly and leaving once a
 * run ends.
 */
using System;
using Android.OS;
using Android.Views.Animations;
using Android.Widget;
using Com.Github.Selnetor.Confetti;
using Com.Github.Selnetor.Confetti.Confetto;

// Confetti on the stand-in host: a 1080 x 1920 container, and the host's frame clock
// (16 ms frames of virtual time) advanced by hand.
static class ConfettiDemo {
	static readonly int[] Colors = { unchecked ((int) 0xFFE53935), unchecked ((int) 0xFFFDD835), unchecked ((int) 0xFF1E88E5) };

	public static void Run ()
	{
		var context = Android.App.Application.Context;
		var container = new FrameLayout (context);
		container.Layout (0, 0, 1080, 1920);

		// An explosion from the middle, once, watched through the C# events.
		var explosion = CommonConfetti.Explosion (container, 540, 960, Colors);
		var burst = explosion.ConfettiManager!;
		int enters = 0, exits = 0;
		bool ended = false;
		string? first = null;
		burst.AnimationStart += (s, e) => Console.WriteLine ($"Explosion starts at {FrameClock.Now} ms");
		burst.ConfettoEnter += (s, e) => { enters++; first ??= e.P0.ToString (); };
		burst.ConfettoExit += (s, e) => exits++;
		burst.AnimationEnd += (s, e) => ended = true;
		// OneShot makes 100 confetti enter at once inside this call, so enters is already 100 on
		// the next line, before any frame.
		explosion.OneShot ();
		Console.WriteLine ($"   {enters} confetti entered (first: {first}); views in the container: {container.ChildCount}");
		long start = FrameClock.Now;
		// Each confetto lives at most 1 s and none are emitted after the start, so the run ends
		// within about a second of frames.
		while (!ended)
			FrameClock.Advance (16);
		Console.WriteLine ($"   ends after {FrameClock.Now - start} ms: {exits} exited; views in the container: {container.ChildCount}");

		// Rain along the top edge for half a second.
		var rain = CommonConfetti.RainingConfetti (container, Colors);
		int drops = 0, landed = 0;
		rain.ConfettiManager!.ConfettoEnter += (s, e) => drops++;
		rain.ConfettiManager!.ConfettoExit += (s, e) => landed++;
		// At 50 per second for 500 ms, 50 * 500 / 1000 = 25 drops enter; falling at 600 ± 150
		// px/s, they leave the 1920 px container before 6 s.
		rain.Stream (500);
		FrameClock.Advance (1000);
		Console.WriteLine ($"Rain (stream 500 ms): {drops} confetti after 1 s, {landed} out so far");
		FrameClock.Advance (5000);
		Console.WriteLine ($"   after 6 s: {landed} out; views in the container: {container.ChildCount}");

		// A manager of one's own, with one's own confetti, heard by a listener adapter.
		var stars = new StarGenerator ();
		var manager = new ConfettiManager (context, stars, new ConfettiSource (0, 0, 1080, 0), container);
		var adapter = new EndListener (manager);
		// Emission at 20 per second never stops, so about 20 * 3 = 60 stars enter in 3 s; the fall
		// speeds up by 500 px/s² but is capped at 1200.
		manager.SetVelocityY (800, 200).SetAccelerationY (500).SetTargetVelocityY (1200)
			.SetRotationalVelocity (180, 90).SetEmissionRate (20).SetEmissionDuration (ConfettiManager.InfiniteDuration)
			.SetTTL (2000).EnableFadeOut (new LinearInterpolator ())
			.SetConfettiAnimationListener (adapter).Animate ();
		FrameClock.Advance (3000);
		Console.WriteLine ($"Custom manager, emitting without end: {stars.Made} stars made in 3 s");
		// The run never ends by itself, so this is the only end: the view leaves and the listener
		// hears it once.
		manager.Terminate ();
		Console.WriteLine ($"   terminated: listener heard the end {adapter.Ends} time(s); views in the container: {container.ChildCount}");
	}

	sealed class Star : Confetto {
		public override int Width => 24;
		public override int Height => 24;
	}

	sealed class StarGenerator : Java.Lang.Object, IConfettoGenerator {
		/// <summary>
		/// Counts every call, one per confetto entered.
		/// </summary>
		public int Made;

		public Confetto GenerateConfetto (Java.Util.Random random)
		{
			Made++;
			return new Star ();
		}
	}

	sealed class EndListener : ConfettiManager.ConfettiAnimationListenerAdapter {
		public int Ends;

		public EndListener (ConfettiManager manager) : base (manager) {}

		public override void OnAnimationEnd (ConfettiManager confettiManager) => Ends++;
	}
}
