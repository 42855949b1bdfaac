/// <summary>
/// Declares no members, so everything comes from GenericSingletonClass&lt;AdsManager&gt;; the
/// loader test expects it instantiated fifth.
/// </summary>
public class AdsManager : GenericSingletonClass<AdsManager>
{
}
