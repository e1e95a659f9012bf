using Xunit;

// The program's services live in one static Kernel, so test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
