/*
 * Eases the camera each frame so the Player-tagged object, found once in Start, settles at
 * viewport point (0.5, 0.4), slightly below centre.
 */
using UnityEngine;

[System.Serializable]
public class CamFollow2D : MonoBehaviour {
	
	public float dampTime = 0.3f;
	private Transform target;
   	private Vector3 velocity = Vector3.zero;
 
	public override void Start () {
		target = GameObject.FindGameObjectWithTag("Player").transform;
	}
 	public override void Update () {
		if ( target )
		{
			Vector3 point = camera.WorldToViewportPoint(target.position);
			// The player's own viewport depth is reused so the offset is measured in the player's
			// plane.
			Vector3 delta = target.position - camera.ViewportToWorldPoint(new Vector3(0.5f,0.4f, point.z));
			Vector3 destination = transform.position + delta;
			transform.position = Vector3.SmoothDamp(transform.position, destination, ref velocity, dampTime);
		}
	 }
	
	public override void Main () {}
}
