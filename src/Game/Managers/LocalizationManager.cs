/// <summary>
/// Declares no members, so everything comes from GenericSingletonClass&lt;LocalizationManager&gt;;
/// the loader test expects it instantiated fourth.
/// </summary>
public class LocalizationManager : GenericSingletonClass<LocalizationManager>
{
}
