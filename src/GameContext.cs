/*
 * Keeps a single GameContext: the first Awake registers it, constructs each manager whose Instance
 * is null and resets time scale, while later copies destroy themselves.
 */
using UnityEngine;

public class GameContext : MonoBehaviour {
    public static GameContext gameContext;
    public GameObject[] prefabs;
    void Awake() {        
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // Any later copy destroys its whole GameObject and returns before any setup runs.
        if (gameContext) {
            Destroy(gameObject);
            return;
        } else {
            gameContext = this;
        }
        GameManager.SetPackage("com.hd.race.car.fun");
        GameInterface gameInterface = new GameInterfaceImp();
        gameInterface.SetInterface(gameInterface);
        if (CarManager.Instance == null) {
            // Sized by the number of prefabs on this object.
            new CarManager(gameContext.prefabs.Length);
        }
        if (PlayerManager.Instance == null) {
            new PlayerManager();
        }
        if (SetManager.Instance == null) {
            new SetManager();
        }
        if (MapManager.Instance == null) {
            new MapManager();
        }
        if (GameMgr.Instance == null){
            new GameMgr();
        }
        if (ResManager.Instance == null) {
            new ResManager();
        }
        // Sets normal game speed, undoing any earlier pause or scaling.
        Time.timeScale = 1;
    }
}
