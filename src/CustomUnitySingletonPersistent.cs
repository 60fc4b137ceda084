/// <summary>
/// Adds no members to CustomUnitySingleton, so subclasses register through its Awake alike.
/// </summary>
public class CustomUnitySingletonPersistent<T> : CustomUnitySingleton<T> where T : class
{
}
