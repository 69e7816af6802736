using Xunit;

// Mono WinForms/libgdiplus is not safe from several threads at once
[assembly: CollectionBehavior(DisableTestParallelization = true)]
