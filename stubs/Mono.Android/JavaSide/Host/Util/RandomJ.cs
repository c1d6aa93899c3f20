// Stand-in for the Java class java.util.Random: a pseudo-random generator of its own (a 64-bit
// counter run through a mixing function), not Java's number sequence. A new instance takes the next
// seed of a fixed series, so a run of the program draws the same numbers every time.

namespace JavaVm.Host.Util {
	[JavaClass ("java/util/Random")]
	public class RandomJ : JObject {
		static long seeds;

		ulong state;

		public RandomJ () { state = (ulong) System.Threading.Interlocked.Increment (ref seeds) * 0x2545F4914F6CDD1DUL; }

		ulong NextBits ()
		{
			ulong z = state += 0x9E3779B97F4A7C15UL;
			z = (z ^ (z >> 30)) * 0xBF58476D1CE4E5B9UL;
			z = (z ^ (z >> 27)) * 0x94D049BB133111EBUL;
			return z ^ (z >> 31);
		}

		/// <summary>A number in [0, bound).</summary>
		public int nextInt (int bound)
		{
			if (bound <= 0)
				throw Vm.Throw ("java/lang/IllegalArgumentException", "bound must be positive");
			return (int) ((NextBits () >> 1) % (ulong) bound);
		}

		/// <summary>A number in [0, 1), of 24 random bits.</summary>
		public float nextFloat () => (NextBits () >> 40) / (float) (1 << 24);
	}
}
