/*
 * Reacts to mouse hover: entry plays a sound, hovering turns the object red and slides it toward
 * lower z, and exit restores the saved position and colour.
 */
using System;
using UnityEngine;

[Serializable]
public class MouvementSouris : MonoBehaviour
{
	public Vector3 startPoint;
	public Color initialColor;
	public float incrementation;

	public MouvementSouris()
	{
	}

	public virtual void Update()
	{

	}

	public virtual void Start()
	{
		initialColor = this.renderer.material.color;
	}

	public virtual void OnMouseEnter()
	{
		this.audio.Play();
	}

	public virtual void OnMouseExit()
	{
		this.transform.position = startPoint;
		this.renderer.material.color = initialColor;
		incrementation = 0;
	}

	public virtual void OnMouseOver()
	{
		// Step grows each frame (-0.0006, -0.0012, ...), so z falls faster the longer the cursor
		// stays.
		incrementation -= 0.0006f;
		Vector3 b;
		b = this.transform.position;
		b.z += incrementation;
		this.transform.position = b;
		this.renderer.material.color = Color.red;
		// Keeps z from dropping below 1.5.
		if (!(this.transform.position.z >= 1.5f))
		{
			float num;
			num = 1.5f;
			Vector3 b2;
			b2 = this.transform.position;
			b2.z = num;
			this.transform.position = b2;
		}
	}

	public virtual void Main()
	{
		startPoint = this.transform.position;
	}
}
