// Native objects and native calls through the wrappers on the stand-in host.
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace BehaviorDesigner.Runtime.Tests;

public class NativeObjectTests
{
	[Fact]
	public void NewObjectRunsItsConstructorAndFieldsRoundTrip()
	{
		int constructed = 0;
		Native.On<Composite>("_ctor", (obj, args) => { constructed++; return IntPtr.Zero; });
		var composite = new Composite();
		Assert.Equal(1, constructed);
		// Wrapping an existing pointer gives back the same pointer, and the check after it shows
		// this does not run the native constructor a second time: the count stays at 1.
		Assert.Equal(composite.Pointer, new Composite(composite.Pointer).Pointer);
		Assert.Equal(1, constructed);

		// The setter writes into the native object. Reading the same slot through the host's own
		// "abortType" handle checks that the wrapper and the game agree on where the field lives.
		composite.abortType = AbortType.LowerPriority;
		Assert.Equal(AbortType.LowerPriority, Il2CppHost.Read<AbortType>(composite.Pointer, Native.Field<Composite>("abortType")));
		Assert.Equal(AbortType.LowerPriority, composite.abortType);

		var behavior = Native.NewBehavior();
		var coroutine = new TaskCoroutine(behavior, null, "first");
		coroutine.mStop = true;
		coroutine.mCoroutineName = "patrol";
		coroutine.mParent = behavior;
		Assert.True(coroutine.mStop);
		Assert.Equal("patrol", coroutine.mCoroutineName);
		// The string field holds a native string, so the host reads it through ReadString and not
		// as a raw value.
		Assert.Equal("patrol", Il2CppHost.ReadString(coroutine.Pointer, Native.Field<TaskCoroutine>("mCoroutineName")));
		// Assert.Same shows that reading a reference field back gives the very wrapper that was
		// stored, not just another wrapper of the same pointer.
		Assert.Same(behavior, coroutine.mParent);
		coroutine.mParent = null;
		coroutine.mCoroutineName = null;
		// Storing null writes an empty pointer, and reading an empty pointer gives null.
		// mCoroutine was never set, so it reads null in the same way.
		Assert.Null(coroutine.mParent);
		Assert.Null(coroutine.mCoroutineName);
		Assert.Null(coroutine.mCoroutine);

		// Fields of the parent class and of the class itself have their own slots.
		var task = new Conditional();
		var gameObject = new GameObject("guard");
		task.gameObject = gameObject;
		task.transform = gameObject.transform;
		Assert.Same(gameObject, task.gameObject);
		Assert.Same(gameObject.transform, task.transform);
	}

	[Fact]
	public void NativeCallsPassArgumentsInOrderAndReturnUnboxedResults()
	{
		// A bare native object of the IEnumerator class. Only its pointer matters here, because
		// the test only checks which arguments reach the constructor body.
		var behavior = Native.NewBehavior();
		var enumerator = new Il2CppSystem.Collections.IEnumerator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr));
		IntPtr seenThis = IntPtr.Zero;
		(IntPtr, IntPtr, string) seen = default;
		// The body records the this pointer and the three arguments in call order. args.String(2)
		// turns the third argument, a native string, back into a managed one.
		Native.On<TaskCoroutine>("_ctor", (obj, args) => { seenThis = obj; seen = (args[0], args[1], args.String(2)); return IntPtr.Zero; });
		var coroutine = new TaskCoroutine(behavior, enumerator, "wander");
		Assert.Equal(coroutine.Pointer, seenThis);
		Assert.Equal((behavior.Pointer, enumerator.Pointer, "wander"), seen);

		// The body returns a boxed enum, and the property unboxes it, so the caller gets
		// AbortType.Both.
		Native.On<Composite>("get_AbortType", (obj, args) => Native.Box(AbortType.Both));
		Assert.Equal(AbortType.Both, new Composite().AbortType);

		// Task.OnUpdate dispatches on the object's native class: the body its class registered runs.
		IntPtr onUpdate = Native.Method<Task>("OnUpdate");
		// The Task method has one handle. Its base body answers Failure, and Override gives
		// Conditional's class its own body for that same handle. So a Conditional runs the Running
		// body, while an Action has no override and falls back to Failure.
		Il2CppHost.SetBody(onUpdate, (obj, args) => Native.Box(TaskStatus.Failure));
		Il2CppHost.Override(Native.Class<Conditional>(), onUpdate, (obj, args) => Native.Box(TaskStatus.Running));
		Assert.Equal(TaskStatus.Running, new Conditional().OnUpdate());
		Assert.Equal(TaskStatus.Failure, new BehaviorDesigner.Runtime.Tasks.Action().OnUpdate());
	}

	[Fact]
	public void NativeExceptionSurfacesAndNullWrapperIsRefused()
	{
		// A managed exception thrown inside a native body comes out of the wrapper call as
		// Il2CppException, with the message kept unchanged.
		Native.On<Composite>("OnReevaluationStarted", (obj, args) => throw new InvalidOperationException("tree is being destroyed"));
		var composite = new Composite();
		var error = Assert.Throws<Il2CppException>(() => composite.OnReevaluationStarted());
		Assert.Equal("tree is being destroyed", error.Message);

		int calls = 0;
		Native.On<Composite>("get_AbortType", (obj, args) => { calls++; return Native.Box(AbortType.None); });
		// A wrapper over an empty pointer fails before the call reaches the host, so the
		// registered body never runs and calls stays 0.
		Assert.Throws<NullReferenceException>(() => new Composite(IntPtr.Zero).AbortType);
		Assert.Equal(0, calls);
	}
}
