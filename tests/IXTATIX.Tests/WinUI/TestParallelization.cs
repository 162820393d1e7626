using Xunit;

// Windows Forms under Mono draws through libgdiplus and fontconfig, which are not thread-safe: forms and controls made by test
// classes running side by side crashed the runner (fontconfig assertion in FcFontSetMatch). The tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
