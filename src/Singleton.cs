/// <summary>
/// Each construction overwrites Instance with the newest object, or with null when that object
/// isn't a T.
/// </summary>
public class Singleton<T> where T : class
{
	public static T Instance;

	public Singleton ()
	{
		Instance = this as T;
	}
}
