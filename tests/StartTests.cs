/*
 * A plain start, left for 5 s, reaches the main menu: all eight menu buttons and the name field
 * reading Anonym are drawn, and no Play! button is.
 */
using Player;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartReachesTheMainMenu()
    {
        Host host = Game.Start();
        host.Wait(5);
        string shown = host.Run("show");
        foreach (string button in new[] { "Exit", "Options", "Highsc.", "Help", "Quick", "Casino", "Magic", "World" })
            Assert.Contains("button \"" + button + "\"", shown);
        Assert.Contains("textfield \"Anonym\"", shown);
        Assert.DoesNotContain("button \"Play!\"", shown);
    }
}
