/// <summary>
/// Holds one shared string constant so every caller uses the same spelling.
/// </summary>
public static class GameConstants
{
    public const string UnlockedLevel = "UnlockedLevel";
}
