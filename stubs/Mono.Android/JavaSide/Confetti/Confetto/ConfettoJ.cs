// Stand-in for the Java class com.github.selnetor.confetti.confetto.Confetto (abstract): one
// particle. It carries its own motion, set by the manager when it enters, and moves by it frame by
// frame. Its size comes from the subclass: getWidth / getHeight are abstract, so for a managed
// subclass the VM reaches the managed overrides.
// Units: px, px/s, px/s², degrees, deg/s, deg/s², ms.
using System;

namespace JavaVm.Confetti.Confetto {
	[JavaClass ("com/github/selnetor/confetti/confetto/Confetto")]
	public class ConfettoJ : JObject {
		internal double X, Y, VelocityX, VelocityY, AccelerationX, AccelerationY;
		internal double Rotation, RotationalVelocity, RotationalAcceleration;
		internal double? TargetVelocityX, TargetVelocityY, TargetRotationalVelocity;
		/// <summary>When it entered, and when it last moved (ms of the frame clock).</summary>
		internal long BornMillis, MovedMillis;
		/// <summary>1 is opaque; fading out takes it towards 0.</summary>
		internal float Alpha = 1;

		public ConfettoJ () {}

		public virtual int getWidth () => throw Vm.Throw ("java/lang/AbstractMethodError", "abstract method \"int com.github.selnetor.confetti.confetto.Confetto.getWidth()\"");

		public virtual int getHeight () => throw Vm.Throw ("java/lang/AbstractMethodError", "abstract method \"int com.github.selnetor.confetti.confetto.Confetto.getHeight()\"");

		/// <summary>Moves it on to that time: velocities change by the accelerations, then position and rotation by the velocities.</summary>
		internal void Move (long now)
		{
			double dt = (now - MovedMillis) / 1000.0;
			MovedMillis = now;
			VelocityX = Accelerate (VelocityX, AccelerationX, TargetVelocityX, dt);
			VelocityY = Accelerate (VelocityY, AccelerationY, TargetVelocityY, dt);
			RotationalVelocity = Accelerate (RotationalVelocity, RotationalAcceleration, TargetRotationalVelocity, dt);
			X += VelocityX * dt;
			Y += VelocityY * dt;
			Rotation += RotationalVelocity * dt;
		}

		/// <summary>A velocity after an acceleration; a target caps it on the side the acceleration drives it to.</summary>
		static double Accelerate (double velocity, double acceleration, double? target, double dt)
		{
			double v = velocity + acceleration * dt;
			if (target is double t)
				v = acceleration > 0 ? Math.Min (v, t) : acceleration < 0 ? Math.Max (v, t) : v;
			return v;
		}
	}

	/// <summary>The confetto CommonConfetti's generator makes: a filled circle of one colour, as wide and high as its diameter.</summary>
	[JavaClass ("com/github/selnetor/confetti/confetto/CircleConfetto")]
	public sealed class CircleConfettoJ : ConfettoJ {
		readonly int color;
		readonly float radius;

		public CircleConfettoJ (int color, float radius)
		{
			this.color = color;
			this.radius = radius;
		}

		public override int getWidth () => (int) (2 * radius);

		public override int getHeight () => (int) (2 * radius);

		public override string toString () => "CircleConfetto #" + color.ToString ("x8") + " r=" + radius.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}
}
