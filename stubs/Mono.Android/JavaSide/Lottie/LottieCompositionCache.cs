// Stand-in for the Java class com.airbnb.lottie.model.LottieCompositionCache: compositions by cache
// key, at most maxSize of them; a read makes a key the most recently used, and when the cache is
// over its size the least recently used keys leave first.
using System.Collections.Generic;

namespace JavaVm.Lottie {
	static class LottieCompositionCache {
		static int maxSize = 20;
		static readonly LinkedList<KeyValuePair<string, LottieCompositionJ>> recent = new LinkedList<KeyValuePair<string, LottieCompositionJ>> ();
		static readonly Dictionary<string, LinkedListNode<KeyValuePair<string, LottieCompositionJ>>> byKey = new Dictionary<string, LinkedListNode<KeyValuePair<string, LottieCompositionJ>>> ();

		internal static LottieCompositionJ? Get (string key)
		{
			if (!byKey.TryGetValue (key, out var node))
				return null;
			recent.Remove (node);
			recent.AddFirst (node);
			return node.Value.Value;
		}

		internal static void Put (string key, LottieCompositionJ composition)
		{
			if (byKey.Remove (key, out var old))
				recent.Remove (old);
			byKey [key] = recent.AddFirst (new KeyValuePair<string, LottieCompositionJ> (key, composition));
			Trim ();
		}

		internal static void Resize (int size)
		{
			if (size < 1)
				throw Vm.Throw ("java/lang/IllegalArgumentException", "maxSize <= 0");
			maxSize = size;
			Trim ();
		}

		internal static void Clear ()
		{
			recent.Clear ();
			byKey.Clear ();
		}

		static void Trim ()
		{
			while (recent.Count > maxSize) {
				byKey.Remove (recent.Last!.Value.Key);
				recent.RemoveLast ();
			}
		}
	}
}
