/*
 * Keeps button input as flags: shoot and jump follow the pressed state, run flips on each call,
 * and the rest only ever latch true.
 */
using UnityEngine;

public class FPSInputController : MonoBehaviour {
	public bool _shooting, _jumping, _running, _reload, _interactive, _outOfCar;

	public void _Shoot(bool press)
	{
		_shooting = press;
	}
	public void _Jump(bool press)
	{
		_jumping = press;
	}
	public void _Run()
	{
		_running = !_running;
	}
	public void _Reload()
	{
		_reload = true;
	}
	public void _Interactive()
	{
		_interactive = true;
	}
	public void _OutOfCar()
	{
		_outOfCar = true;
	}
}
