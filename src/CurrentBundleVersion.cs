/// <summary>
/// Holds the app's bundle version string as a fixed read-only value.
/// </summary>
public static class CurrentBundleVersion
{
    public static readonly string version = "1.1.6";
}
