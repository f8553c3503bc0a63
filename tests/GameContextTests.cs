/*
 * Starts GameContext copies by hand and checks the static state the first copy sets up, then what
 * later copies do while it lives and after it is destroyed.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
	static GameContext Start (int cars)
	{
		GameContext context = new GameContext ();
		context.prefabs = new GameObject[cars];
		// The car count checked below equals this array's length, so prefabs is set before Awake.
		context.SendMessage ("Awake");
		return context;
	}

	[Fact]
	public void FirstCopyStartsTheGameAndLaterCopiesGiveWayToIt ()
	{
		GameContext first = Start (2);
		Assert.Equal ("com.traffic.moto.racing.d", GameManager.packageName);
		Assert.IsType<GameInterfaceImp> (GameInterface.Instance);
		Assert.NotNull (ResManager.Instance);
		Assert.Equal (2, CarManager.Instance.carCount);
		Assert.Equal (-1, Screen.sleepTimeout);
		Assert.Equal (1f, Time.timeScale);

		// Zeroing timeScale shows whether the second copy's Awake resets it; it stays 0.
		Time.timeScale = 0;
		GameContext second = Start (5);
		Assert.False (second.gameObject);
		Assert.Same (first, GameContext.gameContext);
		Assert.Equal (0f, Time.timeScale);

		Object.Destroy (first);
		GameContext third = Start (7);
		Assert.Same (third, GameContext.gameContext);
		// Still 2 rather than 7, so the third copy's start kept the first copy's car count.
		Assert.Equal (2, CarManager.Instance.carCount);
	}
}
