/// <summary>
/// Declares no members, so everything comes from GenericSingletonClass&lt;SoundManager&gt;; the
/// loader test expects it instantiated second.
/// </summary>
public class SoundManager : GenericSingletonClass<SoundManager>
{
}
