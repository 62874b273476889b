/*
 * Draws a debug button menu that clears saved data, adds gems or unlocks players, only when cheats
 * are enabled.
 */
using UnityEngine;

public class Cheat : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
    }

    void OnGUI()
	{
        if (!GameConfig.CHEAT_ENABLED)
            return;

        // GUI.Button returns true only on the click pass, so each action runs once per click.
        if (GUI.Button(new Rect(10, 10, 150, 60), "CLEAR DATA"))
        {
            User.Instance.ClearData();
        }

        if (GUI.Button(new Rect(10, 110, 150, 60), "GEM + 100"))
        {
            User.Instance.AddGems(100);
        }

        if (GUI.Button(new Rect(10, 210, 150, 60), "Unlock Players"))
        {
            User.Instance.UnlockPlayers();
        }
    }
}
