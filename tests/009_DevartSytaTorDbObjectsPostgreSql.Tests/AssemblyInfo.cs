// The tests share the shell's services (ServiceManager), so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
