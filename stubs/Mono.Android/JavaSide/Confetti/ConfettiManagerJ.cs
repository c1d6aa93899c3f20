// Stand-in for the Java class com.github.selnetor.confetti.ConfettiManager, its nested interface
// ConfettiAnimationListener and its inner class ConfettiAnimationListenerAdapter: a confetti
// animation run on the host's frame clock (ChoreographerJ: one frame per 16 ms of virtual time).
//
// Units: positions in px, velocities in px/s, accelerations in px/s², rotation in degrees,
// rotational velocity in deg/s, rotational acceleration in deg/s², times in ms. A setter given a
// deviation gives each confetto its own value, drawn uniformly in [value - deviation, value + deviation].
//
// animate (): a run already going is dropped; the listener hears onAnimationStart; the ConfettiView
// joins the parent; the initial count of confetti enter at once. Then each frame: every confetto
// moves (velocity changed by acceleration, capped at a target velocity when one is set; position
// and rotation changed by the velocities) and exits (onConfettoExit) once its box (x, y, getWidth,
// getHeight) no longer meets the bound (by default the parent's area) or its age reaches the TTL
// (a negative TTL: none); with fade-out on and a TTL, the rest take the alpha
// 1 - interpolation (age / TTL) from the interpolator; then new confetti enter (onConfettoEnter)
// so that emissionRate per second have come since the start, counted up to the emission duration
// (INFINITE_DURATION: forever). When the emission duration is over and no confetto is left, the
// run ends: the view leaves the parent and the listener hears onAnimationEnd. terminate () ends a
// run at once the same way.
// The listener, the generator, a confetto's size and the interpolator are called through the VM's
// virtual dispatch, so managed implementations and overrides run.
using System;
using System.Collections.Generic;
using JavaVm.Confetti.Confetto;
using JavaVm.Host.Graphics;
using JavaVm.Host.Util;
using JavaVm.Host.Views;

[assembly: JavaVm.JavaInterface ("com/github/selnetor/confetti/ConfettoGenerator")]
[assembly: JavaVm.JavaInterface ("com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener")]

namespace JavaVm.Confetti {
	[JavaClass ("com/github/selnetor/confetti/ConfettiManager")]
	public class ConfettiManagerJ : JObject {
		internal const long InfiniteDuration = long.MaxValue;
		const string ManagerSig = "(Lcom/github/selnetor/confetti/ConfettiManager;)V";
		const string ConfettoSig = "(Lcom/github/selnetor/confetti/confetto/Confetto;)V";

		/// <summary>A value and its deviation.</summary>
		readonly struct Spread {
			readonly float value, deviation;

			public Spread (float value, float deviation) { this.value = value; this.deviation = deviation; }

			public double Draw (RandomJ random) => value + deviation * (2.0 * random.nextFloat () - 1.0);
		}

		readonly JObject generator;
		readonly ConfettiSourceJ source;
		readonly ViewGroupJ parent;
		readonly ConfettiViewJ view;
		readonly RandomJ random = new RandomJ ();
		readonly FrameTickJ tick;
		readonly List<ConfettoJ> confetti = new List<ConfettoJ> ();

		Spread velocityX, velocityY, accelerationX, accelerationY;
		Spread? targetVelocityX, targetVelocityY;
		Spread initialRotation, rotationalVelocity, rotationalAcceleration;
		Spread? targetRotationalVelocity;
		long ttl = -1;
		RectJ? bound;
		float emissionRate;
		long emissionDuration;
		int numInitialCount;
		bool touchEnabled;
		JObject? fadeOutInterpolator;
		JObject? listener;

		bool running;
		long startMillis;
		long emitted;

		[JavaSig ("(Landroid/content/Context;Lcom/github/selnetor/confetti/ConfettoGenerator;Lcom/github/selnetor/confetti/ConfettiSource;Landroid/view/ViewGroup;)V")]
		public ConfettiManagerJ (ContextJ context, JObject confettoGenerator, ConfettiSourceJ confettiSource, ViewGroupJ parentView)
			: this (confettoGenerator, confettiSource, parentView, ConfettiViewJ.newInstance (context))
		{
		}

		[JavaSig ("(Lcom/github/selnetor/confetti/ConfettoGenerator;Lcom/github/selnetor/confetti/ConfettiSource;Landroid/view/ViewGroup;Lcom/github/selnetor/confetti/ConfettiView;)V")]
		public ConfettiManagerJ (JObject confettoGenerator, ConfettiSourceJ confettiSource, ViewGroupJ parentView, ConfettiViewJ confettiView)
		{
			generator = confettoGenerator;
			source = confettiSource;
			parent = parentView;
			view = confettiView;
			tick = new FrameTickJ (this);
		}

		public ConfettiManagerJ setVelocityX (float velocityX) => setVelocityX (velocityX, 0);

		public ConfettiManagerJ setVelocityX (float velocityX, float velocityDeviationX)
		{
			this.velocityX = new Spread (velocityX, velocityDeviationX);
			return this;
		}

		public ConfettiManagerJ setVelocityY (float velocityY) => setVelocityY (velocityY, 0);

		public ConfettiManagerJ setVelocityY (float velocityY, float velocityDeviationY)
		{
			this.velocityY = new Spread (velocityY, velocityDeviationY);
			return this;
		}

		public ConfettiManagerJ setAccelerationX (float accelerationX) => setAccelerationX (accelerationX, 0);

		public ConfettiManagerJ setAccelerationX (float accelerationX, float accelerationDeviationX)
		{
			this.accelerationX = new Spread (accelerationX, accelerationDeviationX);
			return this;
		}

		public ConfettiManagerJ setAccelerationY (float accelerationY) => setAccelerationY (accelerationY, 0);

		public ConfettiManagerJ setAccelerationY (float accelerationY, float accelerationDeviationY)
		{
			this.accelerationY = new Spread (accelerationY, accelerationDeviationY);
			return this;
		}

		public ConfettiManagerJ setTargetVelocityX (float targetVelocityX) => setTargetVelocityX (targetVelocityX, 0);

		public ConfettiManagerJ setTargetVelocityX (float targetVelocityX, float targetVelocityXDeviation)
		{
			this.targetVelocityX = new Spread (targetVelocityX, targetVelocityXDeviation);
			return this;
		}

		public ConfettiManagerJ setTargetVelocityY (float targetVelocityY) => setTargetVelocityY (targetVelocityY, 0);

		public ConfettiManagerJ setTargetVelocityY (float targetVelocityY, float targetVelocityYDeviation)
		{
			this.targetVelocityY = new Spread (targetVelocityY, targetVelocityYDeviation);
			return this;
		}

		public ConfettiManagerJ setInitialRotation (int initialRotation) => setInitialRotation (initialRotation, 0);

		public ConfettiManagerJ setInitialRotation (int initialRotation, int initialRotationDeviation)
		{
			this.initialRotation = new Spread (initialRotation, initialRotationDeviation);
			return this;
		}

		public ConfettiManagerJ setRotationalVelocity (float rotationalVelocity) => setRotationalVelocity (rotationalVelocity, 0);

		public ConfettiManagerJ setRotationalVelocity (float rotationalVelocity, float rotationalVelocityDeviation)
		{
			this.rotationalVelocity = new Spread (rotationalVelocity, rotationalVelocityDeviation);
			return this;
		}

		public ConfettiManagerJ setRotationalAcceleration (float rotationalAcceleration) => setRotationalAcceleration (rotationalAcceleration, 0);

		public ConfettiManagerJ setRotationalAcceleration (float rotationalAcceleration, float rotationalAccelerationDeviation)
		{
			this.rotationalAcceleration = new Spread (rotationalAcceleration, rotationalAccelerationDeviation);
			return this;
		}

		public ConfettiManagerJ setTargetRotationalVelocity (float targetRotationalVelocity) => setTargetRotationalVelocity (targetRotationalVelocity, 0);

		public ConfettiManagerJ setTargetRotationalVelocity (float targetRotationalVelocity, float targetRotationalVelocityDeviation)
		{
			this.targetRotationalVelocity = new Spread (targetRotationalVelocity, targetRotationalVelocityDeviation);
			return this;
		}

		public ConfettiManagerJ setTTL (long ttlInMillis)
		{
			ttl = ttlInMillis;
			return this;
		}

		public ConfettiManagerJ setBound (RectJ bound)
		{
			this.bound = bound;
			return this;
		}

		public ConfettiManagerJ setEmissionRate (float emissionRate)
		{
			this.emissionRate = emissionRate;
			return this;
		}

		public ConfettiManagerJ setEmissionDuration (long emissionDurationInMillis)
		{
			emissionDuration = emissionDurationInMillis;
			return this;
		}

		public ConfettiManagerJ setNumInitialCount (int numInitialCount)
		{
			this.numInitialCount = numInitialCount;
			return this;
		}

		/// <summary>Whether a touch may grab a confetto; the stand-in host has no touch input, so it is only kept.</summary>
		public ConfettiManagerJ setTouchEnabled (bool touchEnabled)
		{
			this.touchEnabled = touchEnabled;
			return this;
		}

		[JavaSig ("(Landroid/view/animation/Interpolator;)Lcom/github/selnetor/confetti/ConfettiManager;")]
		public ConfettiManagerJ enableFadeOut (JObject fadeOutInterpolator)
		{
			this.fadeOutInterpolator = fadeOutInterpolator;
			return this;
		}

		public ConfettiManagerJ disableFadeOut ()
		{
			fadeOutInterpolator = null;
			return this;
		}

		[JavaSig ("(Lcom/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener;)Lcom/github/selnetor/confetti/ConfettiManager;")]
		public ConfettiManagerJ setConfettiAnimationListener (JObject listener)
		{
			this.listener = listener;
			return this;
		}

		public ConfettiManagerJ animate ()
		{
			if (running)
				Stop ();
			Notify ("onAnimationStart", ManagerSig, this);
			if (view.Parent == null)
				parent.addView (view);
			running = true;
			startMillis = ChoreographerJ.NowMillis;
			emitted = 0;
			for (int i = 0; i < numInitialCount; i++)
				Enter (startMillis);
			ChoreographerJ.getInstance ().postFrameCallback (tick);
			return this;
		}

		public void terminate ()
		{
			if (running)
				End ();
		}

		/// <summary>One frame of the run (called by FrameTickJ).</summary>
		internal void Frame (long now)
		{
			foreach (var c in confetti.ToArray ()) {
				c.Move (now);
				long age = now - c.BornMillis;
				if ((ttl >= 0 && age >= ttl) || !InBound (c)) {
					confetti.Remove (c);
					Notify ("onConfettoExit", ConfettoSig, c);
				} else if (fadeOutInterpolator != null && ttl > 0) {
					c.Alpha = 1 - (float) Vm.Call (fadeOutInterpolator, "getInterpolation", "(F)F", (float) age / ttl)!;
				}
			}
			long elapsed = now - startMillis;
			long due = (long) (emissionRate * (double) Math.Min (elapsed, emissionDuration) / 1000.0);
			for (; emitted < due; emitted++)
				Enter (now);
			if (elapsed >= emissionDuration && confetti.Count == 0)
				End ();
			else
				ChoreographerJ.getInstance ().postFrameCallback (tick);
		}

		/// <summary>A new confetto from the generator enters at the source with its own drawn values.</summary>
		void Enter (long now)
		{
			var c = (ConfettoJ) Vm.Call (generator, "generateConfetto", "(Ljava/util/Random;)Lcom/github/selnetor/confetti/confetto/Confetto;", random)!;
			(c.X, c.Y) = source.At (random.nextFloat ());
			c.VelocityX = velocityX.Draw (random);
			c.VelocityY = velocityY.Draw (random);
			c.AccelerationX = accelerationX.Draw (random);
			c.AccelerationY = accelerationY.Draw (random);
			c.TargetVelocityX = targetVelocityX?.Draw (random);
			c.TargetVelocityY = targetVelocityY?.Draw (random);
			c.Rotation = initialRotation.Draw (random);
			c.RotationalVelocity = rotationalVelocity.Draw (random);
			c.RotationalAcceleration = rotationalAcceleration.Draw (random);
			c.TargetRotationalVelocity = targetRotationalVelocity?.Draw (random);
			c.BornMillis = c.MovedMillis = now;
			c.Alpha = 1;
			confetti.Add (c);
			Notify ("onConfettoEnter", ConfettoSig, c);
		}

		/// <summary>Whether the confetto's box still meets the bound (by default the parent's area).</summary>
		bool InBound (ConfettoJ c)
		{
			int width = (int) Vm.Call (c, "getWidth", "()I")!;
			int height = (int) Vm.Call (c, "getHeight", "()I")!;
			int left = bound?.Left ?? 0, top = bound?.Top ?? 0;
			int right = bound?.Right ?? parent.getWidth (), bottom = bound?.Bottom ?? parent.getHeight ();
			return c.X < right && c.X + width > left && c.Y < bottom && c.Y + height > top;
		}

		/// <summary>Drops the run: no more frames, no confetti.</summary>
		void Stop ()
		{
			ChoreographerJ.getInstance ().removeFrameCallback (tick);
			confetti.Clear ();
			running = false;
		}

		void End ()
		{
			Stop ();
			view.Parent?.removeView (view);
			Notify ("onAnimationEnd", ManagerSig, this);
		}

		void Notify (string callback, string signature, JObject argument)
		{
			if (listener != null)
				Vm.Call (listener, callback, signature, argument);
		}
	}

	/// <summary>The manager's frame callback on the Choreographer.</summary>
	[JavaClass ("com/github/selnetor/confetti/ConfettiManager$FrameTick", Interfaces = new [] { "android/view/Choreographer$FrameCallback" })]
	public sealed class FrameTickJ : JObject {
		readonly ConfettiManagerJ manager;

		internal FrameTickJ (ConfettiManagerJ manager) { this.manager = manager; }

		public void doFrame (long frameTimeNanos) => manager.Frame (frameTimeNanos / 1000000L);
	}

	/// <summary>The listener with empty callbacks, for subclasses that want only some of them.</summary>
	[JavaClass ("com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListenerAdapter", Interfaces = new [] { "com/github/selnetor/confetti/ConfettiManager$ConfettiAnimationListener" })]
	public class ConfettiAnimationListenerAdapterJ : JObject {
		/// <summary>An inner class: the enclosing manager is its constructor's first argument.</summary>
		public ConfettiAnimationListenerAdapterJ (ConfettiManagerJ outer) {}

		public virtual void onAnimationStart (ConfettiManagerJ confettiManager) {}

		public virtual void onAnimationEnd (ConfettiManagerJ confettiManager) {}

		public virtual void onConfettoEnter (ConfettoJ confetto) {}

		public virtual void onConfettoExit (ConfettoJ confetto) {}
	}
}
