/*
 * Each test rebuilds the static scene with Scene.Load, then checks positions with Sees, which
 * reads a world point in the stub camera's viewport to three decimals.
 */
using UnityEngine;
using Xunit;

public class Tests {
	static void Sees (Transform t, float x, float y, float z) {
		Vector3 v = Scene.follow.camera.WorldToViewportPoint(t.position);
		Assert.Equal(x, v.x, 3);
		Assert.Equal(y, v.y, 3);
		Assert.Equal(z, v.z, 3);
	}

	[Fact]
	public void CameraEasesToPlayer () {
		Scene.Load();
		Scene.player.position.z = 5;
		Scene.follow.Update();
		Assert.InRange(Scene.follow.transform.position.y, 0.001f, 0.09f);
		for (int frame = 0; frame < 500; frame++)
			Scene.follow.Update();
		// In the stub, viewport y 0.4 means the camera rests 0.1 above the player, at the player's
		// x.
		Sees(Scene.player, 0.5f, 0.4f, 5);
	}

	[Fact]
	public void BordsGoToBottomCorners () {
		Scene.Load();
		Sees(Scene.left.transform, 0, 0, 8);
		Sees(Scene.right.transform, 1, 0, 8);
		bord other = new GameObject().AddComponent<bord>();
		other.Start();
		Sees(other.transform, 0.5f, 0.5f, 0);
	}
}
