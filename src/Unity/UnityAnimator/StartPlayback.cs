/*
 * Holds the state of a Behavior Designer Action task as public fields: a shared target GameObject
 * reference, an Animator and a second GameObject, with no logic of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

public class StartPlayback : Action
{
    public SharedGameObject targetGameObject;
    public Animator animator;
    public GameObject prevGameObject;

}
