/// <summary>
/// An empty singleton: building one makes that new object the GameMgr Instance.
/// </summary>
public class GameMgr : Singleton<GameMgr>
{
}
