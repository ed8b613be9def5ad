/*
 * Invokes a ColorDoor's non-public Start and prints the last DOTween sequence's colors and loop
 * count, then for each argument prints a three-highlight CtrlChoose before and after Choose.
 */
using System.Reflection;
using DG.Tweening;
using UnityEngine;

Start(new ColorDoor { components = [new Renderer()] });
Console.WriteLine($"{string.Join(" ", DOTween.last.colors)} {DOTween.last.loops}");
foreach (string id in args)
{
	CtrlChoose menu = new() { yess = [new(), new(), new()] };
	Start(menu);
	Console.Write($"{Shown(menu)} ");
	menu.Choose(int.Parse(id));
	Console.WriteLine($"{menu.nowType} {Shown(menu)}");
}

static void Start(MonoBehaviour behaviour) => behaviour.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(behaviour, []);

// One digit per highlight, for example "010" when only the second is active.
static string Shown(CtrlChoose menu) => string.Concat(menu.yess.Select(highlight => highlight.activeSelf ? 1 : 0));
