#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using Xunit;

public class MenuAdTests
{
    [Theory]
    [InlineData(true, false, 1)]
    [InlineData(false, true, 1)]
    [InlineData(false, false, 0)]
    public void ShowsMenuAd(bool loadedFirst, bool onMenu, int shown)
    {
        GameConstants.IsMenuCPLoaded = loadedFirst;
        GameConstants.IsOnMenuScreen = onMenu;
        new TapdaqMenuLoadStatus();
        var handler = new NORRELIATapdaqHandler();
        MonoBehaviour.Play();
        Assert.Equal(shown, handler.Shown);
    }
}
