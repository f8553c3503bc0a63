/// <summary>
/// An empty singleton: building it sets PlayerManager's shared Instance to the new object.
/// </summary>
public class PlayerManager : Singleton<PlayerManager>
{
}
