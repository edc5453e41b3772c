/// <summary>
/// Static level index, set from args[0] before Awake runs.
/// </summary>
public class LoadLevel
{
    public static int levelIndex;
}
