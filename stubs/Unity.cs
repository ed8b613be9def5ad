// Plain stand-ins for Unity and DOTween.
using UnityEngine;

namespace UnityEngine
{
	public record struct Color(float r, float g, float b)
	{
		public static Color red => new(1, 0, 0);
		public static Color green => new(0, 1, 0);
		public static Color yellow => new(1, 1, 0);

		public override string ToString() => $"{r}/{g}/{b}";

		public static Color operator *(Color color, float f) => new(color.r * f, color.g * f, color.b * f);
	}

	public class Material
	{
	}

	public class Renderer
	{
		public Material material = new();
	}

	public class GameObject
	{
		public bool activeSelf;

		public void SetActive(bool value) => activeSelf = value;
	}

	public class MonoBehaviour
	{
		public object[] components = [];

		/// <summary>
		/// A missing component throws here, while Unity returns null.
		/// </summary>
		public T GetComponent<T>() => components.OfType<T>().First();
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Kept only in memory, while Unity persists them.
		/// </summary>
		private static Dictionary<string, int> ints = [];

		public static int GetInt(string key, int defaultValue) => ints.GetValueOrDefault(key, defaultValue);

		public static void SetInt(string key, int value) => ints[key] = value;
	}
}

namespace DG.Tweening
{
	public enum LoopType
	{
		Restart
	}

	public enum Ease
	{
		Linear
	}

	public record Tween(Color endValue);

	public static class MaterialExtensions
	{
		/// <summary>
		/// Ignores duration and animates nothing, while DOTween tweens the material color.
		/// </summary>
		public static Tween DOColor(this Material material, Color endValue, float duration) => new(endValue);
	}

	public class Sequence
	{
		public List<Color> colors = [];
		public int loops;

		public void Append(Tween tween) => colors.Add(tween.endValue);

		public Sequence SetLoops(int loops, LoopType loopType)
		{
			this.loops = loops;
			return this;
		}

		public void SetEase(Ease ease)
		{
		}
	}

	public static class DOTween
	{
		public static Sequence last;

		public static Sequence Sequence() => last = new();
	}
}
