using ElreNix.Wpf.Preload;
using Xunit;

namespace ElreNix.Tests;

public class PreloaderTests
{
    [Fact]
    public void LoadConstructsEveryPreloadedClass()
    {
        Preloader.Load();
    }
}
