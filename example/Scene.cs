/*
 * Builds a tagged camera holding CamFollow2D, a tagged player and two bord objects, calls Main
 * then Start on each, then moves the player 0.1 in x for 40 frames, updating and printing the
 * follower each frame.
 */
using UnityEngine;

// Does the engine's part.
static class Scene {
	public static Transform player;
	public static CamFollow2D follow;
	public static bord left, right;

	public static void Load () {
		GameObject eye = new GameObject { tag = "MainCamera" };
		eye.AddComponent<Camera>();
		follow = eye.AddComponent<CamFollow2D>();
		player = new GameObject { tag = "Player" }.transform;
		left = new GameObject().AddComponent<bord>();
		right = new GameObject().AddComponent<bord>();
		// Types are set before Main and Start run, so those calls see them.
		left.type = 1;
		right.type = 2;
		follow.Main();
		follow.Start();
		left.Main();
		left.Start();
		right.Main();
		right.Start();
	}

	public static void Main () {
		Load();
		for (int frame = 0; frame < 40; frame++) {
			player.position += new Vector3(0.1f, 0, 0);
			follow.Update();
			System.Console.WriteLine(follow.transform.position + " follows " + player.position);
		}
		System.Console.WriteLine("bords " + left.transform.position + " " + right.transform.position);
	}
}
