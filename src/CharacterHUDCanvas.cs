/*
 * Opens one of three panels per call by activating its GameObject; nothing here hides them again.
 */
using UnityEngine;

public class CharacterHUDCanvas : MonoBehaviour {
	public GameObject _inventory, _inGameMenu, _tapScore;

	public void _OpenInventory()
	{
		_inventory.SetActive (true);
	}
	public void _InGameMenu()
	{
		_inGameMenu.SetActive (true);
	}
	public void _TapScore()
	{
		_tapScore.SetActive (true);
	}
}
