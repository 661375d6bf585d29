// The tests share one database and the program's static state (Common.User, the stand-in's session connection): run them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
