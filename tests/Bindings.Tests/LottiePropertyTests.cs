/*
 * Uses reflection over every public static property of LottieProperty, expecting 40. It reads each
 * one twice and checks that the value is non-null, fits the declared type and is equal on both
 * reads. It also checks that no earlier key of the same declared type equals it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Com.Airbnb.Lottie;
using Xunit;

namespace Bindings.Tests {
	public class LottiePropertyTests {
		[Fact]
		public void EveryKeyIsReadableOfItsTypeDistinctWithinItAndTheSameOnEachRead ()
		{
			var keys = typeof (LottieProperty).GetProperties (BindingFlags.Public | BindingFlags.Static);
			Assert.Equal (40, keys.Length);
			var read = new List<(PropertyInfo key, object value)> ();
			foreach (var key in keys) {
				var value = key.GetValue (null);
				var again = key.GetValue (null);
				Assert.NotNull (value);
				Assert.IsAssignableFrom (key.PropertyType, value);
				// List-valued keys are compared element by element by Assert.Equal's collection
				// overload; every other key is compared with Equals.
				if (value is IList<Java.Lang.Integer> gradient)
					Assert.Equal (gradient, (IList<Java.Lang.Integer>) again!);
				else
					Assert.Equal (value, again);
				// Keys only have to differ from keys of the same property type.
				foreach (var other in read.Where (o => o.key.PropertyType == key.PropertyType))
					Assert.False (other.value.Equals (value), other.key.Name + " equals " + key.Name);
				read.Add ((key, value!));
			}
		}
	}
}
