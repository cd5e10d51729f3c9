/*
 * Positions this object's GUIText at fractions of the screen size in Start, and on each OnGUI call
 * sizes its font from the screen width.
 */
using System;
using UnityEngine;

[Serializable]
public class livesTextPos : MonoBehaviour
{
	public virtual void Start()
	{
		float offsetX = Screen.width / 5.5f;
		Vector2 pixelOffset = this.transform.guiText.pixelOffset;
		float offsetY;
		Vector2 verticalOffset;
		pixelOffset.x = offsetX;
		// Vector2 is a struct, so the edited copy must be assigned back to take effect.
		this.transform.guiText.pixelOffset = pixelOffset;
		offsetY = Screen.height / 2.3f;
		verticalOffset = this.transform.guiText.pixelOffset;
		verticalOffset.y = offsetY;
		this.transform.guiText.pixelOffset = verticalOffset;
	}

	public virtual void OnGUI()
	{
		this.guiText.fontSize = Screen.width / 12;
	}

	public virtual void Main()
	{
	}
}
