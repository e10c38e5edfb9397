/*
 * Starting _time seconds after Start, activates the first two objects in _i.
 */
using UnityEngine;

public class Online : MonoBehaviour {
	public GameObject[] _i;
	public float _time;
	// Use this for initialization
	void Start () {
		Invoke ("_Show", _time);
	}

	public void _Show()
	{
		_i [0].SetActive (true);
		_i [1].SetActive (true);
	}

}
