/// <summary>
/// Concrete subclass adding no members, so a GameInterface object can actually be created.
/// </summary>
public class GameInterfaceImp : GameInterface {
}
