using UnityEngine;

/// <summary>
/// Easy touch Demo for Easy Touch.
/// </summary>

[System.Serializable]
public class J_EasyTouchTemplate : MonoBehaviour {
	/// <summary>
	/// Empty placeholder for touch input; nothing runs here yet.
	/// </summary>
	public override void Main () {}
}
