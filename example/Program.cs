// Does Unity's part: lays out the scene, starts it and presses the buttons typed in.
using System;
using static System.Reflection.BindingFlags;
using System.Text.Json;
using UnityEngine;

/// <summary>
/// Holds the scene in static fields that the tests read too; each call of _Scene replaces every one
/// of them with new objects.
/// </summary>
public static class Program {
	public static FPSInputController _player;
	public static CharacterHUDCanvas _hud;
	public static AdManager _ads;
	public static Online _online;
	public static Buttonn _buttons;

	public static void _Scene()
	{
		_player = new GameObject ("Player") { tag = "Player" }.AddComponent<FPSInputController> ();
		_hud = new GameObject ("GameManager").AddComponent<CharacterHUDCanvas> ();
		// The panels start hidden so that a button press shows up as the one panel turning active.
		_hud._inventory = _Hidden ("Inventory");
		_hud._inGameMenu = _Hidden ("InGameMenu");
		_hud._tapScore = _Hidden ("TapScore");
		_ads = new GameObject ("AdManager").AddComponent<AdManager> ();
		_online = new GameObject ("Online").AddComponent<Online> ();
		_online._i = new[] { _Hidden ("A"), _Hidden ("B") };
		_online._time = 2;
		// Start is non-public and the engine here has no lifecycle to call it, so it is invoked by
		// reflection, after _i and _time are set.
		typeof (Online).GetMethod ("Start", Instance | NonPublic).Invoke (_online, null);
		_buttons = new GameObject ("Buttons").AddComponent<Buttonn> ();
	}

	/// <summary>
	/// The initializer runs after the constructor has already registered the object for Find.
	/// </summary>
	static GameObject _Hidden(string name) => new GameObject (name) { activeSelf = false };

	public static void Main()
	{
		_Scene ();
		while (Console.ReadLine () is string line) {
			// Each typed line must be the exact name of a public, parameterless Buttonn method;
			// any other name makes GetMethod return null and the call throw.
			typeof (Buttonn).GetMethod (line).Invoke (_buttons, null);
			// IncludeFields is needed because all the state sits in public fields.
			Console.WriteLine (JsonSerializer.Serialize (new { _player, _hud, _ads, _online, _buttons }, new JsonSerializerOptions { IncludeFields = true }));
		}
	}
}
