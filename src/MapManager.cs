/// <summary>
/// An empty singleton: each new MapManager replaces the shared MapManager Instance.
/// </summary>
public class MapManager : Singleton<MapManager>
{
}
