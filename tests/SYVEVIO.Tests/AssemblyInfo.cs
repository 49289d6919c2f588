// Both APIs are process-wide singletons over one native library: no two tests may run at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
