// Stand-in for the ad service: counts the ads started, shows none.
using UnityEngine;

public class AdManager : MonoBehaviour {
	public int _started;

	public void _OnStart() => _started++;
}
