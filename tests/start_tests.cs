using Xunit;

public class start_tests
{
    // Job 1: the title in the machine's language, the sign-in, the fade, then the play scene's Starts.
    [Fact]
    public void start_reaches_the_play_scene()
    {
        game.boot();
        Assert.Contains("signed in", game.all_output);
        Assert.DoesNotContain("Exception", game.all_output);
        Assert.Equal("corin_play", UnityEngine.engine.scene_name);
        Assert.Equal("1", game.show("game_manager.stage_num"));
    }
}
