/*
 * Holds the player's gem count and unlock flag, and Awake publishes the woken instance as the
 * static User.Instance.
 */
using UnityEngine;

public class User : MonoBehaviour
{
	public int gems;

	public bool playersUnlocked;

	public static User Instance;

	private void Awake()
	{
		// Each later Awake call replaces the previous instance.
		Instance = this;
	}

	public void AddGems(int amount)
	{
		gems += amount;
	}

	public void UnlockPlayers()
	{
		playersUnlocked = true;
	}

	public void ClearData()
	{
		gems = 0;
		playersUnlocked = false;
	}
}
