// Stand-in for the game's component CharacterChanger (Assembly-CSharp), not the game's code: only what
// src/Unity/QDActions/CharactorChangerAction.cs uses. target and time are plain state; FadeOut
// and FadeIn record the fade asked for, with the time in force, in `fades` (stand-in only).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

public class CharacterChanger : UnityEngine.MonoBehaviour
{
	static CharacterChanger() => Il2CppClassPointerStore<CharacterChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterChanger");
	public CharacterChanger(IntPtr pointer) : base(pointer) { }
	public CharacterChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterChanger>.NativeClassPtr)) { }

	public CharacterChanger target { get; set; }

	public float time { get; set; }

	/// <summary>Stand-in: each fade asked for ("FadeOut" or "FadeIn") with the time set then, in order.</summary>
	public readonly List<(string fade, float time)> fades = new();

	public void FadeOut() => fades.Add(("FadeOut", time));

	public void FadeIn() => fades.Add(("FadeIn", time));
}
