/*
 * Loops this object's material color through dimmed red, green and yellow, 0.3 seconds per step,
 * forever.
 */
using DG.Tweening;
using UnityEngine;

public class ColorDoor : MonoBehaviour
{
	private Material mat;

	private void Start()
	{
		mat = GetComponent<Renderer>().material;
		Sequence sequence = DOTween.Sequence();
		sequence.Append(mat.DOColor(Color.red * 0.5f, 0.3f));
		sequence.Append(mat.DOColor(Color.green * 0.5f, 0.3f));
		sequence.Append(mat.DOColor(Color.yellow * 0.5f, 0.3f));
		// A loop count of -1 repeats the sequence without end.
		sequence.SetLoops(-1, LoopType.Restart).SetEase(Ease.Linear);
	}
}
