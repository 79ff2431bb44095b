using Xunit;

// The tests create Windows Forms controls, which are safer one at a time under Mono.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
