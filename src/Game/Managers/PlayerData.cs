/// <summary>
/// Declares no members, so everything comes from GenericSingletonClass&lt;PlayerData&gt;; the
/// loader test expects it instantiated last.
/// </summary>
public class PlayerData : GenericSingletonClass<PlayerData>
{
}
