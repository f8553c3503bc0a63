/*
 * Sets up the game once: the first GameContext keeps the screen awake, registers the UI interface
 * and creates any manager whose Instance is still null.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
	public static GameContext gameContext = null;
	public GameObject[] prefabs;

	void Awake()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// A later copy destroys itself and returns, so setup runs once.
		if (gameContext) {
			Destroy (gameObject);
			return;
		} else
			gameContext = this;

		//设置包名
		GameManager.SetPackage ("com.traffic.moto.racing.d");
		// 游戏UI相关
		GameInterface gameInterface = new GameInterfaceImp ();
		gameInterface.SetInterface (gameInterface);

		// CarManager is sized by the prefab count.
		if (CarManager.Instance == null)
			new CarManager (gameContext.prefabs.Length);
		if (PlayerManager.Instance == null)
			new PlayerManager ();
		if (SetManager.Instance == null)
			new SetManager ();
		if (MapManager.Instance == null)
			new MapManager ();
		if (GameMgr.Instance == null)
			new GameMgr ();
		if (ResManager.Instance == null)
			new ResManager ();

		//时间缩放值
		Time.timeScale = 1;
	}
}
