/// <summary>
/// Holds two process-wide static flags, both false until other code sets them.
/// </summary>
public static class GameConstants
{
    public static bool IsMenuCPLoaded;
    public static bool IsOnMenuScreen;
}
