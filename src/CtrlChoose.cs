/*
 * Loads the saved control-scheme index from PlayerPrefs and shows only the matching marker object;
 * the Choose methods change, save and redisplay it.
 */
using UnityEngine;

public class CtrlChoose : MonoBehaviour
{
	public enum CtrlType
	{
		Buttons,
		SteeringWheel,
		Tilt
	}

	public CtrlType nowType;

	public GameObject[] yess;

	public int nowChoose;

	private void Start()
	{
		nowChoose = PlayerPrefs.GetInt("CtrlType", 0);
		Refresh();
	}

	private void Refresh()
	{
		for (int i = 0; i < yess.Length; i++)
		{
			yess[i].SetActive(false);
		}
		// The index must lie within yess, or this throws.
		yess[nowChoose].SetActive(true);
	}

	public void Choose1()
	{
		Choose(0);
	}

	public void Choose2()
	{
		Choose(1);
	}

	public void Choose3()
	{
		Choose(2);
	}

	public void Choose(int id)
	{
		nowChoose = id;
		PlayerPrefs.SetInt("CtrlType", nowChoose);
		// Index 0, 1, 2 maps to Buttons, SteeringWheel, Tilt.
		nowType = (CtrlType)id;
		Refresh();
	}
}
