/// <summary>
/// Global switch; the tests expect cheat clicks to change nothing when it is false.
/// </summary>
public static class GameConfig
{
    public static bool CHEAT_ENABLED = true;
}
