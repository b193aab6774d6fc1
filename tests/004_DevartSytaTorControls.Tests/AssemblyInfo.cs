// Windows Forms under Mono takes one thread at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
