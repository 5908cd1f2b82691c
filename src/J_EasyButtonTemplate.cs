using UnityEngine;

/// <summary>
/// Easy button Demo for Easy Touch
/// </summary>

[System.Serializable]
public class J_EasyButtonTemplate : MonoBehaviour {
	

	/// <summary>
	/// Empty placeholder for touch buttons; nothing runs here yet.
	/// </summary>
	public override void Main () {}
}
