/// <summary>
/// Declares no members, so everything comes from GenericSingletonClass&lt;GameManager&gt;; the
/// loader test expects it instantiated first.
/// </summary>
public class GameManager : GenericSingletonClass<GameManager>
{
}
