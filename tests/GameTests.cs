/*
 * Drives the cheat menu by setting GUI.clicked to a button label and invoking OnGUI through
 * SendMessage, then checks the woken User. GUI.clicked and CHEAT_ENABLED are static, so their
 * values persist across tests.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
    /// <summary>
    /// Wakes a fresh User so it becomes User.Instance before any click, and gives each label its
    /// own OnGUI pass.
    /// </summary>
    static User Click(params string[] labels)
    {
        var user = new User();
        user.SendMessage("Awake");
        var cheat = new Cheat();
        foreach (var label in labels)
        {
            GUI.clicked = label;
            cheat.SendMessage("OnGUI");
        }
        return user;
    }

    [Fact]
    public void WokenAudioManagerIsInstance()
    {
        var audioManager = new AudioManager();
        audioManager.SendMessage("Awake");
        Assert.Same(audioManager, AudioManager.Instance);
    }

    [Fact]
    public void EachGemClickAddsHundred()
    {
        // Two clicks of 100 each, starting from 0, give 200.
        Assert.Equal(200, Click("GEM + 100", "GEM + 100").gems);
    }

    [Fact]
    public void UnlockPlayersUnlocks()
    {
        Assert.True(Click("Unlock Players").playersUnlocked);
    }

    [Fact]
    public void ClearDataPutsBackNewPlayer()
    {
        var user = Click("GEM + 100", "Unlock Players", "CLEAR DATA");
        Assert.Equal(0, user.gems);
        Assert.False(user.playersUnlocked);
    }

    [Fact]
    public void DisabledCheatChangesNothing()
    {
        GameConfig.CHEAT_ENABLED = false;
        try
        {
            Assert.Equal(0, Click("GEM + 100").gems);
        }
        finally
        {
            // Restored in finally so a failed assertion cannot leave cheats off for later tests.
            GameConfig.CHEAT_ENABLED = true;
        }
    }
}
