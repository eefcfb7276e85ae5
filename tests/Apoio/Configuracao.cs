using Xunit;

// The library keeps its connections and id counters in static state, and the stand-in server
// holds one store per process: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
