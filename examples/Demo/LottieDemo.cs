using System;
using Com.Airbnb.Lottie;

// Loads one animation from a JSON string and one from the app's assets, and prints what
// was parsed (or why the load failed).
static class LottieDemo {
	const string Json = "{\"v\":\"5.7.4\",\"fr\":25,\"ip\":0,\"op\":50,\"w\":64,\"h\":48," +
		"\"layers\":[{\"ty\":4,\"nm\":\"Star\"},{\"ty\":4,\"nm\":\"Glow\"}]}";

	public static void Run ()
	{
		var context = Android.App.Application.Context;
		Print ("JSON string", LottieCompositionFactory.FromJsonStringSync (Json, "demo_star"));
		Print ("asset bounce.json", LottieCompositionFactory.FromAsset (context, "bounce.json")?.Result);
	}

	static void Print (string source, LottieResult? result)
	{
		if (result?.Exception != null)
			Console.WriteLine ($"Lottie {source}: failed, {result.Exception.Message}");
		else
			Console.WriteLine ($"Lottie {source}: {result?.Value}");
	}
}
