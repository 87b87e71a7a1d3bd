// The stand-ins hold process-wide state (the camera folder, the app key, tracker callbacks): tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
