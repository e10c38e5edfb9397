/*
 * Drives a freshly built scene through Buttonn's methods and checks the flags and panels they
 * reach; each test rebuilds the scene first because Program keeps it in static fields.
 */
using System.Diagnostics;
using System.Threading;
using Xunit;

public class SceneTests {
	[Fact]
	public void ButtonsReachThePlayerAndThePanels()
	{
		Program._Scene ();
		var b = Program._buttons;
		var p = Program._player;
		var h = Program._hud;
		b._Shoot (); b._JumpButton (); b._RunButton (); b._Reload (); b._OpenInGameMenu ();
		Assert.True (p._shooting && p._jumping && b._Jump && p._running && p._reload);
		Assert.True (!h._inventory.activeSelf && h._inGameMenu.activeSelf && !h._tapScore.activeSelf);
		// The second _RunButton call is what turns running off again, since run toggles.
		b._ShootRe (); b._JumpButtonRe (); b._RunButton (); b._InterActive (); b._OutOfCarButton ();
		Assert.True (!p._shooting && !p._jumping && !b._Jump && !p._running && p._interactive && p._outOfCar);
		b._OpenInventroy (); b._OpenTapScore ();
		Assert.True (h._inventory.activeSelf && h._tapScore.activeSelf && Program._ads._started == 3);
	}

	[Fact]
	public void OnlineShowsBothObjectsOnlyAfterItsTime()
	{
		var watch = Stopwatch.StartNew ();
		Program._Scene ();
		var i = Program._online._i;
		// SpinUntil polls for up to 9000 ms; the elapsed check of over 1900 ms shows both objects
		// stayed hidden for the 2-second _time.
		Assert.True (SpinWait.SpinUntil (() => i[0].activeSelf && i[1].activeSelf, 9000) && watch.ElapsedMilliseconds > 1900);
	}
}
