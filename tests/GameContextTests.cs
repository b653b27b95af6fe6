/*
 * Checks that the first woken context builds all managers and resets time scale, that a second one
 * is destroyed without changing time scale, and that a successor keeps the same managers.
 */
using NUnit.Framework;
using UnityEngine;

public class GameContextTests {
    static GameContext Wake(int cars) {
        GameContext context = new GameContext { prefabs = new GameObject[cars] };
        context.SendMessage("Awake");
        return context;
    }

    static object[] Managers() {
        return new object[] { CarManager.Instance, PlayerManager.Instance, SetManager.Instance,
            MapManager.Instance, GameMgr.Instance, ResManager.Instance };
    }

    [Test]
    public void FirstContextSetsUpTheGameAndLaterOnesKeepIt() {
        // Zero here, so the assertion below shows that Awake restored it to 1.
        Time.timeScale = 0;
        GameContext first = Wake(3);
        object[] managers = Managers();
        Assert.That(managers, Is.All.Not.Null);
        Assert.That(GameContext.gameContext, Is.SameAs(first));
        Assert.That(CarManager.Instance.carCount, Is.EqualTo(3));
        Assert.That(GameInterface.Instance, Is.TypeOf<GameInterfaceImp>());
        Assert.That(Time.timeScale, Is.EqualTo(1));

        Time.timeScale = 0;
        // The bool cast is false once destroyed, so the second context was rejected while the
        // first lived.
        Assert.That((bool)Wake(5).gameObject, Is.False);
        Assert.That(Time.timeScale, Is.EqualTo(0));

        Object.Destroy(first);
        GameContext third = Wake(7);
        Assert.That(GameContext.gameContext, Is.SameAs(third));
        // The arrays are compared element by element, and these classes don't override Equals, so
        // equality means the same manager objects were kept rather than rebuilt.
        Assert.That(Managers(), Is.EqualTo(managers));
    }
}
