using System;
using Com.Github.Selnetor.Confetti;

// Runs the bindings on the stand-in Android host (stubs/Mono.Android) and prints what happened.
Console.WriteLine ($"Confetti library {BuildConfig.ApplicationId} ({BuildConfig.BuildType}), DEBUG = {BuildConfig.Debug}");
ConfettiDemo.Run ();
LottieDemo.Run ();
