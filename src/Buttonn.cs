/*
 * Forwards UI button events to the player's FPSInputController and to the HUD menus. Each handler
 * looks up its target again on every call, so no references are stored: the object tagged Player,
 * or the objects named GameManager and AdManager. Menu handlers open a CharacterHUDCanvas panel
 * and then call AdManager._OnStart.
 */
using UnityEngine;
using UnityEngine.UI;

public class Buttonn : MonoBehaviour {
    public bool _Jump;
	public Buttonn()
	{
	}
	// Use this for initialization
	void Start () {

	
	}

	// Update is called once per frame
	void Update () {

	
	}

	/// <summary>
	/// Press and release handlers come in pairs. _Shoot passes true and _ShootRe passes false, so
	/// both must be wired to the button's down and up events.
	/// </summary>
	public void _Shoot()
	{
		GameObject.FindGameObjectWithTag("Player").GetComponent<FPSInputController> ()._Shoot (true);
	}

	public void _ShootRe()
	{
		GameObject.FindGameObjectWithTag("Player").GetComponent<FPSInputController> ()._Shoot (false);
	}

	public void _Reload()
	{
		GameObject.FindGameObjectWithTag("Player").GetComponent<FPSInputController> ()._Reload ();
	}
	public void _InterActive()
	{
		GameObject.FindGameObjectWithTag("Player").GetComponent<FPSInputController> ()._Interactive ();
	}
	public void _RunButton()
	{
		GameObject.FindGameObjectWithTag("Player").GetComponent<FPSInputController> ()._Run ();
	}

	public void _OutOfCarButton()
	{
		GameObject.FindGameObjectWithTag("Player").GetComponent<FPSInputController> ()._OutOfCar ();
	}

	public void _JumpButton()
	{
		GameObject.FindGameObjectWithTag ("Player").GetComponent<FPSInputController> ()._Jump (true);
		// _Jump holds whether the jump button is down. It is set here and cleared in
		// _JumpButtonRe.
		_Jump = true;
	}

	public void _JumpButtonRe()
	{
 		_Jump = false;
		GameObject.FindGameObjectWithTag ("Player").GetComponent<FPSInputController> ()._Jump (false);
		Debug.Log ("B");
	}

	public void _OpenInventroy()
	{
		GameObject.Find ("GameManager").GetComponent <CharacterHUDCanvas> ()._OpenInventory ();
		GameObject.Find ("AdManager").GetComponent <AdManager> ()._OnStart ();
	}

	public void _OpenInGameMenu()
	{
		GameObject.Find ("GameManager").GetComponent <CharacterHUDCanvas> ()._InGameMenu ();
		GameObject.Find ("AdManager").GetComponent <AdManager> ()._OnStart ();
	}

	public void _OpenTapScore()
	{
		GameObject.Find ("GameManager").GetComponent <CharacterHUDCanvas> ()._TapScore ();
		GameObject.Find ("AdManager").GetComponent <AdManager> ()._OnStart ();
	}
}
