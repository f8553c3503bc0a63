/// <summary>
/// A GameInterface subclass that adds nothing; the test expects it as the shared Instance.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}
