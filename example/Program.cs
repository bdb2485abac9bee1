// Runs every job of the two bindings once on the host stand-in (stubs/) and prints what came back.
Console.WriteLine ("Bindings example on the Android host stand-in");
Console.WriteLine ("Part 001 (SolveVoAds_Java.D)");
SolveVoJobs.Run ();
Console.WriteLine ("Part 002 (FacebookAds_Java.D), public classes");
FullScreenAdJobs.Run ();
NativeAdJobs.Run ();
InternalJobs.Run ();
