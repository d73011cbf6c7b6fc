/*
 * Each frame, keeps the object's world position inside a fixed X and Y range, leaving Z unchanged.
 */
using System;
using UnityEngine;

[Serializable]
public class KameraClamp : MonoBehaviour
{
	public virtual void Start()
	{
	}

	// Update is called once per frame
	public virtual void Update()
	{
		// X is clamped and written back before Y is read; for example, an x of -1770 becomes
		// -1763.
		float clampedX = Mathf.Clamp(transform.position.x, -1763f, -1757.054f);
		Vector3 positionX = transform.position;
		positionX.x = clampedX;
		transform.position = positionX;
		float clampedY = Mathf.Clamp(transform.position.y, 387.2997f, 392f);
		Vector3 positionY = transform.position;
		positionY.y = clampedY;
		transform.position = positionY;
	}
}
