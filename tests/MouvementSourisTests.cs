/*
 * Drives one enter, hover and exit cycle and checks sound, colour and the z slide toward 1.5.
 */
using UnityEngine;
using Xunit;

public class MouvementSourisTests
{
	[Fact]
	public void HoverSlidesFasterThenLeaveRestores()
	{
		var item = new MouvementSouris();
		item.transform.position = new Vector3(0, 0, 1.5035f);
		item.Main();
		item.Start();
		item.OnMouseEnter();
		Assert.True(item.audio.isPlaying);
		item.OnMouseOver();
		item.OnMouseOver();
		Assert.Equal(Color.red, item.renderer.material.color);
		// From 1.5035, two hovers reach 1.5017 to four places: 0.0009 per call.
		Assert.Equal(1.5017f, item.transform.position.z, 4);
		item.OnMouseOver();
		Assert.Equal(1.5f, item.transform.position.z);
		item.OnMouseExit();
		Assert.Equal(new Vector3(0, 0, 1.5035f), item.transform.position);
		Assert.Equal(Color.white, item.renderer.material.color);
		item.OnMouseOver();
		// After exit, a hover steps only 0.0006, from 1.5035 to 1.5029.
		Assert.Equal(1.5029f, item.transform.position.z, 4);
	}
}
