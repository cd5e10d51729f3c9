/*
 * Offsets this object's GUIText by fractions of the screen size in Start, with a negative x that
 * shifts it left, and sizes its font from the screen width on each OnGUI call.
 */
using System;
using UnityEngine;

[Serializable]
public class scoreTextPos : MonoBehaviour
{
	public virtual void Start()
	{
		float offsetX = -Screen.width / 4.5f;
		Vector2 pixelOffset = this.transform.guiText.pixelOffset;
		float offsetY;
		Vector2 verticalOffset;
		pixelOffset.x = offsetX;
		this.transform.guiText.pixelOffset = pixelOffset;
		offsetY = Screen.height / 2.3f;
		verticalOffset = this.transform.guiText.pixelOffset;
		verticalOffset.y = offsetY;
		this.transform.guiText.pixelOffset = verticalOffset;
	}

	public virtual void OnGUI()
	{
		// Integer division truncates, so a 1000-pixel-wide screen gives size 90.
		this.guiText.fontSize = Screen.width / 11;
	}

	public virtual void Main()
	{
	}
}
