// The engine's objects, PlayerPrefs and the store's state are static, as on a device: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
