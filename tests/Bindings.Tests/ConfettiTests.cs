/*
 * Exercises the confetti bindings end to end against the emulated VM. Each test builds a 1080×1920
 * FrameLayout and lines the shared frame clock up on a frame. It then drives a ConfettiManager
 * through the bound API or the CommonConfetti presets, advances the clock and counts what
 * listeners or events saw. The nested managed subclasses are handed to Java-side code, so each
 * assert also checks that Java-side calls reach their managed overrides. The expected times are
 * multiples of 16 ms because every run starts on a frame boundary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.OS;
using Android.Views.Animations;
using Android.Widget;
using Com.Github.Selnetor.Confetti;
using Com.Github.Selnetor.Confetti.Confetto;
using Xunit;

namespace Bindings.Tests {
	// Each test starts its animation on a frame boundary of the shared frame clock
	// (frames every 16 ms), so the frame a thing happens on is exact.
	public class ConfettiTests {
		/// <summary>
		/// The unchecked casts are needed because these ARGB values exceed int.MaxValue. The
		/// explosion test expects every circle to have one of exactly these two colours.
		/// </summary>
		static readonly int[] Colors = { unchecked ((int) 0xFFFF0000), unchecked ((int) 0xFF00FF00) };

		static FrameLayout NewContainer ()
		{
			var container = new FrameLayout (Android.App.Application.Context);
			// The 1080×1920 size is what the fall distances and exit times in the tests are worked
			// out against.
			container.Layout (0, 0, 1080, 1920);
			// Moves the clock to the next multiple of 16 ms. For example, Now = 40 advances 8 to
			// 48. A clock already on a boundary, such as 32, advances a full 16 to 48.
			FrameClock.Advance (16 - FrameClock.Now % 16);
			return container;
		}

		static (ConfettiManager manager, FrameLayout container) NewManager (ConfettiSource source, IConfettoGenerator? generator = null)
		{
			var container = NewContainer ();
			// Without a generator the manager gets a SquareGenerator, whose squares are 10 to 12
			// px wide.
			return (new ConfettiManager (Android.App.Application.Context, generator ?? new SquareGenerator (), source, container), container);
		}

		/// <summary>What a listener heard; exit times relative to the start.</summary>
		sealed class Recorder : Java.Lang.Object, ConfettiManager.IConfettiAnimationListener {
			/// <summary>
			/// The start is captured when the recorder is built, which is right after the clock was
			/// aligned, so every ExitTimes entry is a whole number of 16 ms frames.
			/// </summary>
			readonly long start = FrameClock.Now;
			public int Starts, Ends;
			public readonly List<Confetto> Entered = new List<Confetto> (), Exited = new List<Confetto> ();
			public readonly List<long> ExitTimes = new List<long> ();

			public void OnAnimationStart (ConfettiManager p0) => Starts++;
			public void OnAnimationEnd (ConfettiManager p0) => Ends++;
			public void OnConfettoEnter (Confetto p0) => Entered.Add (p0);

			public void OnConfettoExit (Confetto p0)
			{
				Exited.Add (p0);
				ExitTimes.Add (FrameClock.Now - start);
			}
		}

		sealed class Square : Confetto {
			readonly int size;
			public int WidthAsked;

			public Square (int size) { this.size = size; }

			public override int Width { get { WidthAsked++; return size; } }
			public override int Height => size;
		}

		sealed class SquareGenerator : Java.Lang.Object, IConfettoGenerator {
			public readonly List<Confetto> Made = new List<Confetto> ();

			public Confetto GenerateConfetto (Java.Util.Random random)
			{
				// NextInt (3) yields 0, 1 or 2, so sizes run from 10 to 12.
				var square = new Square (10 + random.NextInt (3));
				Made.Add (square);
				return square;
			}
		}

		sealed class SquaringInterpolator : Java.Lang.Object, IInterpolator {
			public readonly List<float> Inputs = new List<float> ();

			public float GetInterpolation (float input)
			{
				// Every call is recorded in order. With two confetti alive, each frame adds two
				// inputs.
				Inputs.Add (input);
				return input * input;
			}
		}

		/// <summary>
		/// Overrides only the start callback; the other three stay the Java adapter's own.
		/// </summary>
		sealed class StartOnly : ConfettiManager.ConfettiAnimationListenerAdapter {
			public int Starts;

			public StartOnly (ConfettiManager manager) : base (manager) {}

			public override void OnAnimationStart (ConfettiManager confettiManager) => Starts++;
		}

		sealed class EnterThenBase : ConfettiManager.ConfettiAnimationListenerAdapter {
			public int Enters;

			public EnterThenBase (ConfettiManager manager) : base (manager) {}

			public override void OnConfettoEnter (Confetto confetto)
			{
				Enters++;
				// Calling base must run the Java adapter's empty body and not come back into this
				// override. The test checks this through Enters equalling the confetto count.
				base.OnConfettoEnter (confetto);
			}
		}

		[Fact]
		public void ExplosionOneShotBurstsAndEnds ()
		{
			var container = NewContainer ();
			var explosion = CommonConfetti.Explosion (container, 540, 960, Colors);
			var recorder = new Recorder ();
			explosion.ConfettiManager!.SetConfettiAnimationListener (recorder);

			Assert.Same (explosion.ConfettiManager, explosion.OneShot ());
			// One start and all 100 confetti enter synchronously inside OneShot. The single child
			// is the view the manager added.
			Assert.Equal ((1, 100, 1), (recorder.Starts, recorder.Entered.Count, container.ChildCount));
			Assert.All (recorder.Entered, c => Assert.Matches ("^CircleConfetto #ff(ff0000|00ff00) r=6$", c.ToString ()));
			Assert.Equal ((12, 12), (recorder.Entered [0].Width, recorder.Entered [0].Height));

			// That is 63 frames, enough for every confetto to leave or reach the TTL.
			FrameClock.Advance (1008);
			// Out of the container or at the 1 s TTL: all gone by the frame at 1008 ms.
			Assert.Equal ((100, 1, 0), (recorder.Exited.Count, recorder.Ends, container.ChildCount));
		}

		[Fact]
		public void RainingConfettiStreamsForTheDurationThenFallsOut ()
		{
			var container = NewContainer ();
			var rain = CommonConfetti.RainingConfetti (container, Colors);
			var recorder = new Recorder ();
			rain.ConfettiManager!.SetConfettiAnimationListener (recorder);
			rain.Stream (1000);

			FrameClock.Advance (1008);
			// Confetti are added only during the 1000 ms stream.
			Assert.Equal (50, recorder.Entered.Count);
			// From the top edge at 450-750 px/s the last ones need over 2.5 s to fall 1920 px.
			FrameClock.Advance (1500);
			// At 2508 ms no run has ended: confetti are still falling, so the view stays in the
			// container.
			Assert.Equal ((50, 0, 1), (recorder.Entered.Count, recorder.Ends, container.ChildCount));
			FrameClock.Advance (3000);
			// The view is removed only once the last confetto has exited and the end callback has
			// run.
			Assert.Equal ((50, 1, 0), (recorder.Exited.Count, recorder.Ends, container.ChildCount));
		}

		[Fact]
		public void InfiniteRainFromTheGivenSourceRunsUntilTerminate ()
		{
			var container = NewContainer ();
			// A source just above the bottom edge: each confetto is out within a few frames.
			var rain = CommonConfetti.RainingConfetti (container, new ConfettiSource (0, 1900, 1080, 1900), Colors);
			var recorder = new Recorder ();
			rain.ConfettiManager!.SetConfettiAnimationListener (recorder);
			var manager = rain.Infinite ();

			FrameClock.Advance (10000);
			// Ten seconds of infinite rain give 500 entries, the same 50 per second as the timed
			// stream, and the run never ends on its own.
			Assert.Equal ((500, 0, 1), (recorder.Entered.Count, recorder.Ends, container.ChildCount));
			// Confetti from the low source leave within a few frames, so at most three are alive
			// at a time.
			Assert.InRange (recorder.Entered.Count - recorder.Exited.Count, 0, 3);

			manager.Terminate ();
			FrameClock.Advance (1000);
			// After Terminate no more confetti enter. The ones still alive exit, and then the end
			// callback fires.
			Assert.Equal ((500, 1, 0), (recorder.Entered.Count, recorder.Ends, container.ChildCount));
		}

		[Fact]
		public void CustomManagerCallsTheUsersGeneratorAndConfetti ()
		{
			var container = NewContainer ();
			var generator = new SquareGenerator ();
			var recorder = new Recorder ();
			var view = ConfettiView.NewInstance (Android.App.Application.Context);
			// This constructor takes a ConfettiView made by the test instead of building one from
			// a context.
			var manager = new ConfettiManager (generator, new ConfettiSource (0, 0, 1080, 0), container, view)
				.SetVelocityY (500).SetInitialRotation (0, 180).SetRotationalVelocity (90, 30)
				.SetRotationalAcceleration (10).SetTargetRotationalVelocity (120).SetTouchEnabled (true)
				.SetNumInitialCount (3).SetTTL (200).SetConfettiAnimationListener (recorder);

			Assert.Same (manager, manager.Animate ());
			// Animate fires the start callback and adds the view synchronously before any frame
			// runs.
			Assert.Equal ((1, 1), (recorder.Starts, container.ChildCount));
			Assert.Equal (3, generator.Made.Count);
			// Each confetto entered is the very object the generator made, in the same order.
			Assert.All (generator.Made.Zip (recorder.Entered), p => Assert.Same (p.First, p.Second));

			// The TTL is 200 ms, which is not a frame multiple, so the exits happen on the frame
			// at 208 ms.
			FrameClock.Advance (208);
			Assert.Equal ((3, 1, 0), (recorder.Exited.Count, recorder.Ends, container.ChildCount));
			// Every square's Width override was read at least once by the Java side.
			Assert.All (generator.Made, c => Assert.True (((Square) c).WidthAsked > 0));
		}

		[Fact]
		public void TtlExitsAtTheFirstFrameReachingItAndFadesThroughTheInterpolator ()
		{
			var (manager, _) = NewManager (new ConfettiSource (500, 500));
			var recorder = new Recorder ();
			var interpolator = new SquaringInterpolator ();
			manager.SetNumInitialCount (2).SetTTL (100).EnableFadeOut (interpolator).SetConfettiAnimationListener (recorder).Animate ();

			// The last frame run is at 96 ms, below the 100 ms TTL, so nothing has exited yet.
			FrameClock.Advance (100);
			Assert.Empty (recorder.Exited);
			// Each input is elapsed time over TTL: 16/100 = 0.16 up to 96/100 = 0.96. The even
			// indexes keep one confetto's inputs out of the two added each frame.
			Assert.Equal (new [] { 0.16f, 0.32f, 0.48f, 0.64f, 0.8f, 0.96f }, interpolator.Inputs.Where ((_, i) => i % 2 == 0));
			FrameClock.Advance (12);
			// 112 ms is the first frame at or past the 100 ms TTL.
			Assert.Equal (new [] { 112L, 112L }, recorder.ExitTimes);

			manager.DisableFadeOut ().Animate ();
			FrameClock.Advance (112);
			// The input count stays 12, six frames times two confetti from the first run, so with
			// fade-out disabled the interpolator is never called.
			Assert.Equal ((4, 12), (recorder.Exited.Count, interpolator.Inputs.Count));
		}

		[Fact]
		public void BoundExitWithAccelerationCappedAtTheTargetVelocity ()
		{
			var (manager, _) = NewManager (new ConfettiSource (500, 0), new SquareGenerator ());
			var recorder = new Recorder ();
			// 10000 px/s² up to 1000 px/s: 54 px in the first 6 frames, then 16 px a frame, out of
			// the 1000 px high bound at the 66th frame (uncapped, the 28th).
			manager.SetBound (new Rect (0, 0, 1080, 1000)).SetAccelerationY (10000).SetTargetVelocityY (1000)
				.SetNumInitialCount (1).SetConfettiAnimationListener (recorder).Animate ();

			FrameClock.Advance (2000);
			// 66 frames is 1056 ms, well inside the 2000 ms advanced.
			Assert.Equal (new [] { 66 * 16L }, recorder.ExitTimes);
		}

		[Fact]
		public void DeviationDrawsEachConfettosValueInTheRange ()
		{
			var (manager, _) = NewManager (new ConfettiSource (0, 0));
			var recorder = new Recorder ();
			// 500-1500 px/s to the right edge of a 300 px bound: out after 0.2-0.6 s.
			manager.SetBound (new Rect (0, 0, 300, 100)).SetVelocityX (1000, 500)
				.SetNumInitialCount (50).SetConfettiAnimationListener (recorder).Animate ();

			FrameClock.Advance (1000);
			Assert.Equal (50, recorder.ExitTimes.Count);
			// 200 ms is the fastest possible exit at 1500 px/s. 616 ms leaves a frame of slack
			// past the 600 ms slowest exit.
			Assert.All (recorder.ExitTimes, t => Assert.InRange (t, 200, 616));
			// A spread this wide shows each confetto drew its own velocity and not one shared
			// value.
			Assert.True (recorder.ExitTimes.Min () < 300 && recorder.ExitTimes.Max () > 450);
		}

		[Fact]
		public void EmissionAddsRatePerSecondForTheDurationThenEnds ()
		{
			var (manager, container) = NewManager (new ConfettiSource (500, 500));
			var recorder = new Recorder ();
			manager.SetNumInitialCount (2).SetEmissionRate (10).SetEmissionDuration (1000).SetTTL (100)
				.SetConfettiAnimationListener (recorder).Animate ();

			FrameClock.Advance (550);
			// At 10 per second, 550 ms adds five confetti on top of the two initial ones.
			Assert.Equal (2 + 5, recorder.Entered.Count);
			FrameClock.Advance (550);
			// All ten emitted confetti are in by 1100 ms, but the run has not ended because the
			// latest ones have not lived their 100 ms TTL yet.
			Assert.Equal ((2 + 10, 0), (recorder.Entered.Count, recorder.Ends));
			FrameClock.Advance (1000);
			// Every confetto has exited, the end has fired once, and the view has been removed.
			Assert.Equal ((12, 12, 1, 0), (recorder.Entered.Count, recorder.Exited.Count, recorder.Ends, container.ChildCount));
		}

		[Fact]
		public void AdapterReachesOnlyOverriddenCallbacksAndBaseDoesNotLoop ()
		{
			var (manager, container) = NewManager (new ConfettiSource (500, 500));
			var startOnly = new StartOnly (manager);
			// A TTL of 0 makes every confetto exit on the first frame, so one 16 ms advance ends
			// the run.
			manager.SetNumInitialCount (3).SetTTL (0).SetConfettiAnimationListener (startOnly).Animate ();
			FrameClock.Advance (16);
			// The other three callbacks ran the Java adapter's empty ones; the run ended.
			Assert.Equal ((1, 0), (startOnly.Starts, container.ChildCount));

			var enterThenBase = new EnterThenBase (manager);
			manager.SetConfettiAnimationListener (enterThenBase).Animate ();
			// The enter callbacks fire synchronously inside Animate, once for each of the three
			// confetti.
			Assert.Equal (3, enterThenBase.Enters);
		}

		[Fact]
		public void EventsAreRaisedUntilTheirHandlersAreRemoved ()
		{
			var (manager, _) = NewManager (new ConfettiSource (500, 500));
			int starts = 0, enters = 0, exits = 0, ends = 0;
			EventHandler<ConfettiManager.AnimationStartEventArgs> onStart = (s, e) => starts++;
			EventHandler<ConfettiManager.ConfettoEnterEventArgs> onEnter = (s, e) => { Assert.Same (manager, s); enters++; };
			EventHandler<ConfettiManager.ConfettoExitEventArgs> onExit = (s, e) => exits++;
			// The end event's argument carries the manager itself, just as the enter event's
			// sender does.
			EventHandler<ConfettiManager.AnimationEndEventArgs> onEnd = (s, e) => { Assert.Same (manager, e.P0); ends++; };
			manager.AnimationStart += onStart;
			manager.ConfettoEnter += onEnter;
			manager.ConfettoExit += onExit;
			manager.AnimationEnd += onEnd;

			manager.SetNumInitialCount (2).SetTTL (0).Animate ();
			FrameClock.Advance (16);
			// One run with two confetti gives one start, two enters, two exits and one end.
			Assert.Equal ((1, 2, 2, 1), (starts, enters, exits, ends));

			manager.ConfettoEnter -= onEnter;
			manager.Animate ();
			FrameClock.Advance (16);
			// Only the enter handler was removed, so only the enter count stays the same.
			Assert.Equal ((2, 2, 4, 2), (starts, enters, exits, ends));

			manager.AnimationStart -= onStart;
			manager.ConfettoExit -= onExit;
			manager.AnimationEnd -= onEnd;
			manager.Animate ();
			FrameClock.Advance (16);
			// With every handler removed, a full run changes no count.
			Assert.Equal ((2, 2, 4, 2), (starts, enters, exits, ends));
		}
	}
}
