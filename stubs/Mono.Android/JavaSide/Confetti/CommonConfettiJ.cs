// Stand-in for the Java class com.github.selnetor.confetti.CommonConfetti: ready-made effects on a
// container, each a ConfettiManager (see ConfettiManagerJ for the units) fed by a generator of
// circles in the given colours.
// - explosion (container, x, y, colors): from the point, every confetto flies off in its own
//   direction (x and y velocities 0 ± 1500 px/s) and lives 1 s at most.
// - rainingConfetti (container, colors): from a line along the container's top edge (y = 0, so a
//   new confetto still meets the container's area); rainingConfetti (container, source, colors):
//   from the given source. The confetti fall at 600 ± 150 px/s, drifting 0 ± 50 px/s sideways,
//   until they leave the container.
// Then oneShot () lets 100 confetti enter at once, stream (ms) emits 50 per second for that long,
// infinite () emits 50 per second until terminate (); each starts the animation.
using JavaVm.Confetti.Confetto;
using JavaVm.Host.Util;
using JavaVm.Host.Views;

namespace JavaVm.Confetti {
	[JavaClass ("com/github/selnetor/confetti/CommonConfetti")]
	public sealed class CommonConfettiJ : JObject {
		const int OneShotCount = 100;
		const float StreamRate = 50;

		readonly ConfettiManagerJ manager;

		CommonConfettiJ (ViewGroupJ container, ConfettiSourceJ source, int[] colors)
		{
			manager = new ConfettiManagerJ (container.getContext (), new ColorConfettoGeneratorJ (colors), source, container);
		}

		public static CommonConfettiJ explosion (ViewGroupJ container, int x, int y, int[] colors)
		{
			var effect = new CommonConfettiJ (container, new ConfettiSourceJ (x, y), colors);
			effect.manager.setVelocityX (0, 1500).setVelocityY (0, 1500).setRotationalVelocity (0, 360).setTTL (1000);
			return effect;
		}

		public static CommonConfettiJ rainingConfetti (ViewGroupJ container, int[] colors) =>
			rainingConfetti (container, new ConfettiSourceJ (0, 0, container.getWidth (), 0), colors);

		public static CommonConfettiJ rainingConfetti (ViewGroupJ container, ConfettiSourceJ confettiSource, int[] colors)
		{
			var effect = new CommonConfettiJ (container, confettiSource, colors);
			effect.manager.setVelocityX (0, 50).setVelocityY (600, 150).setRotationalVelocity (0, 180);
			return effect;
		}

		public ConfettiManagerJ getConfettiManager () => manager;

		public ConfettiManagerJ oneShot () =>
			manager.setNumInitialCount (OneShotCount).setEmissionDuration (0).animate ();

		public ConfettiManagerJ stream (long durationInMillis) =>
			manager.setNumInitialCount (0).setEmissionDuration (durationInMillis).setEmissionRate (StreamRate).animate ();

		public ConfettiManagerJ infinite () =>
			manager.setNumInitialCount (0).setEmissionDuration (ConfettiManagerJ.InfiniteDuration).setEmissionRate (StreamRate).animate ();
	}

	/// <summary>CommonConfetti's generator: circles of 12 px across, each in a colour drawn from the given ones.</summary>
	[JavaClass ("com/github/selnetor/confetti/CommonConfetti$ColorConfettoGenerator", Interfaces = new [] { "com/github/selnetor/confetti/ConfettoGenerator" })]
	public sealed class ColorConfettoGeneratorJ : JObject {
		const float Radius = 6;

		readonly int[] colors;

		internal ColorConfettoGeneratorJ (int[] colors) { this.colors = colors; }

		public ConfettoJ generateConfetto (RandomJ random) => new CircleConfettoJ (colors [random.nextInt (colors.Length)], Radius);
	}
}
