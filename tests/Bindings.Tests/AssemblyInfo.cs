// The tests share the emulated VM's static state (caches, the frame clock): run them one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
