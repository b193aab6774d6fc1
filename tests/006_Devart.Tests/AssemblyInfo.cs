// The editors' static registrations and the current culture are shared by every test.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
