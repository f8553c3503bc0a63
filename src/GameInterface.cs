/// <summary>
/// Base for one shared interface object, which SetInterface replaces in the static Instance.
/// </summary>
public abstract class GameInterface
{
	public static GameInterface Instance;

	public void SetInterface (GameInterface gameInterface)
	{
		Instance = gameInterface;
	}
}
