/// <summary>
/// An empty singleton; the test's non-null check on its Instance shows one was built.
/// </summary>
public class ResManager : Singleton<ResManager>
{
}
