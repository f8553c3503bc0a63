/// <summary>
/// An empty singleton: each new SetManager overwrites the static SetManager Instance.
/// </summary>
public class SetManager : Singleton<SetManager>
{
}
