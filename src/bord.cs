/*
 * Moves this object once at start to a bottom screen corner, 8 units from the main camera.
 */
using UnityEngine;

[System.Serializable]
public class bord : MonoBehaviour {
	public int type;
	private Camera cam;
	
	
	public override void Start () {
		cam = GameObject.FindGameObjectWithTag("MainCamera").camera;

		// Type 1 is bottom-left, 2 is bottom-right; any other value leaves the object in place.
		if(type == 1)
		{


			 transform.position = cam.ScreenToWorldPoint(new Vector3(0,0,8));
		}
		else if(type == 2)
		{
			


			 transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width,0,8));
		}
		
	}
	

	public override void Main () {}
}
