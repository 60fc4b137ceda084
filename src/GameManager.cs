/// <summary>
/// Singleton carrying only a bundleId string, which Example sets when it creates one.
/// </summary>
public class GameManager : CustomUnitySingletonPersistent<GameManager>
{
    public string bundleId;
}
