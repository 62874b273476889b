/*
 * Replays each command-line argument as a clicked cheat-menu button, then prints the version, gem
 * count and unlock state.
 */
using UnityEngine;

var audioManager = new AudioManager();
var user = new User();
var cheat = new Cheat();
audioManager.SendMessage("Awake");
// Sets User.Instance, which the final print reads.
user.SendMessage("Awake");
foreach (var label in args)
{
    GUI.clicked = label;
    cheat.SendMessage("OnGUI");
}
System.Console.WriteLine($"version {CurrentBundleVersion.version}, gems {User.Instance.gems}, players unlocked {User.Instance.playersUnlocked}");
