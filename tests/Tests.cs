/*
 * Checks that Update pulls the camera back into range and that each trigger sets
 * Application.loadedLevel.
 */
#:package xunit.v3@3.2.2
#:project ../Game.csproj
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void ClampKeepsCameraInBounds()
	{
		KameraClamp kamera = new KameraClamp();
		// Both coordinates lie outside the expected range, so one Update must raise x to -1763 and
		// lower y to 392.
		kamera.transform.position = new Vector3 { x = -1770f, y = 400f };
		kamera.Update();
		Assert.Equal(-1763f, kamera.transform.position.x);
		Assert.Equal(392f, kamera.transform.position.y);
	}

	[Fact]
	public void TriggersLoadTheirLevels()
	{
		new LevelOneLoader().OnTriggerEnter(new Collider());
		Assert.Equal(1, Application.loadedLevel);
		new LevelZeroLoader().OnTriggerEnter(new Collider());
		Assert.Equal(0, Application.loadedLevel);
	}
}
