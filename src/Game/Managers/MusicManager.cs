/// <summary>
/// Declares no members, so everything comes from GenericSingletonClass&lt;MusicManager&gt;; the
/// loader test expects it instantiated third.
/// </summary>
public class MusicManager : GenericSingletonClass<MusicManager>
{
}
