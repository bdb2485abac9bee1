// Runs every job of the two bindings once on the host stand-in (stubs/) and prints what came back.
Console.WriteLine ("Bindings example on the Android host stand-in");
SolveVoJobs.Run ();
FullScreenAdJobs.Run ();
NativeAdJobs.Run ();
InternalJobs.Run ();
