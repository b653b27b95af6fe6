/// <summary>
/// Stores one package name statically; each SetPackage call replaces the previous value.
/// </summary>
public class GameManager {
    public static string packageName;

    public static void SetPackage(string packageName) {
        GameManager.packageName = packageName;
    }
}
