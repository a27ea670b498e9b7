using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using TMPro;
using System.Collections;

/// <summary>
/// Show returns the Il2CppSystem enumerator type, not the System.Collections one.
/// </summary>
public class UnlockPopUp : MonoBehaviour
{
	public Il2CppSystem.Collections.IEnumerator Show()
	{
		return null;
	}
}
