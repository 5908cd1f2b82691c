using UnityEngine;

/// <summary>
/// Easy joystick Demo for Easy Touch.
/// </summary>

[System.Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour {
	/// <summary>
	/// Empty placeholder for joystick input; nothing runs here yet.
	/// </summary>
	public override void Main () {}
}
