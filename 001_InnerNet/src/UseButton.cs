using Il2CppSystem.Collections.Generic;
using UnityEngine;
using TMPro;

public partial class UseButton : MonoBehaviour
{
	public void Awake()
	{
	}

	public void Hide()
	{
	}

	public void Show()
	{
		// Same as calling the float overload with 0f directly.
		this.Show(0f);
	}

	public ImageNames imageName;

	public SpriteRenderer graphic;

	public TextMeshPro text;
}
