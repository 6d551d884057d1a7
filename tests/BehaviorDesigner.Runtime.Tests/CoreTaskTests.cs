// Composite and decorator tasks, reflection tasks, task attributes, BehaviorManager, TaskCoroutine
// and BehaviorGameGUI through their wrappers on the stand-in host, the tests playing the game's native side.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BehaviorDesigner.Runtime.ObjectDrawers;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;
using Loader = BehaviorDesigner.Runtime.BehaviorManager.BehaviorThreadLoader;
using Tree = BehaviorDesigner.Runtime.BehaviorManager.BehaviorTree;

namespace BehaviorDesigner.Runtime.Tests;

/// <summary>
/// Checks that the managed wrappers of task, manager, attribute, coroutine and GUI classes reach
/// the right native fields and methods. Each test registers the native bodies it expects and then
/// calls through the wrapper. Bodies registered with On append "Class.method" to the shared calls
/// list, so a test can assert the exact order in which wrapper calls reached native code.
/// FieldsRoundTrip writes a distinct value into every writable declared property and compares the
/// wrapper reads with raw native reads. Iterates drives a one-item native iterator, and Decorates,
/// KeepsText and Constructs reuse these checks for groups of similar classes.
/// </summary>
public class CoreTaskTests
{
	/// <summary>
	/// xUnit creates a new test-class instance for each Fact, so every test starts with an empty
	/// list.
	/// </summary>
	private readonly List<string> calls = new();

	/// <summary>
	/// Reads the static NativeClassPtr of the closed generic Il2CppClassPointerStore&lt;wrapper&gt;
	/// by reflection, for wrapper types that are only available as a Type value.
	/// </summary>
	private static IntPtr ClassOf(Type wrapper) => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(wrapper).GetProperty("NativeClassPtr").GetValue(null);

	/// <summary>Registers the game's body of a wrapper's own native method: it records the call and returns the result.</summary>
	private void On<T>(string method, object result = null) => Native.On<T>(method, (obj, args) =>
	{
		calls.Add(typeof(T).Name + "." + method);
		// Boxes bool, int and TaskStatus results into native objects. Any other result, including
		// the default null, yields a zero pointer, which serves as a void return.
		return result switch { bool b => Native.Box(b), int i => Native.Box(i), TaskStatus s => Native.Box(s), _ => IntPtr.Zero };
	});

	/// <summary>
	/// Gives each property index a distinct value, so a property wired to another's slot fails the
	/// comparison. Strings are "text" plus i and ints are 100000 plus i. Enums cycle through 1 to 3
	/// (i = 4 gives 2). Other wrapper types get a new native object of their class, and bools are
	/// always true.
	/// </summary>
	private static object Sample(Type type, int i) => type == typeof(string) ? "text" + i : type == typeof(bool) ? true : type == typeof(int) ? (object)(100000 + i)
		: type.IsEnum ? Enum.ToObject(type, 1 + i % 3) : type == typeof(Behavior) ? Native.NewBehavior() : type == typeof(SharedVariable) ? new SharedFloat()
		: Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(ClassOf(type)));

	/// <summary>Writes a distinct value to every field property the wrapper's class declares, then reads each back
	/// through the wrapper and from the native field of that name.</summary>
	private static void FieldsRoundTrip(Il2CppObjectBase wrapper)
	{
		// Takes only the writable public instance properties declared on the wrapper's own class,
		// so inherited fields are covered by the tests of their declaring class.
		PropertyInfo[] fields = wrapper.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.CanWrite).ToArray();
		object[] values = fields.Select((p, i) => Sample(p.PropertyType, i)).ToArray();
		// Stops a wrapper that exposes no fields from passing both loops vacuously.
		Assert.NotEmpty(fields);
		// All values are written before any is read back, so a setter that writes into a
		// neighbour's slot overwrites an earlier value and is caught.
		for (int i = 0; i < fields.Length; i++)
			fields[i].SetValue(wrapper, values[i]);
		for (int i = 0; i < fields.Length; i++)
		{
			// Maps property names back to native field names: a leading "__" becomes "<>" (for
			// example "__4__this" becomes "<>4__this"), and the one special endOfFrame name gets
			// its angle brackets back. All other names are used unchanged.
			string name = fields[i].Name.StartsWith("__") ? "<>" + fields[i].Name[2..] : fields[i].Name == "_endOfFrame_5__2" ? "<endOfFrame>5__2" : fields[i].Name;
			IntPtr field = IL2CPP.GetIl2CppField(ClassOf(wrapper.GetType()), name);
			// The native side is read according to the sample's type: objects as raw pointers,
			// strings decoded, and enums read as int and converted back to the enum type.
			object got = fields[i].GetValue(wrapper), native = values[i] switch
			{
				Il2CppObjectBase => Il2CppHost.Read<IntPtr>(wrapper.Pointer, field), string => Il2CppHost.ReadString(wrapper.Pointer, field),
				bool => Il2CppHost.Read<bool>(wrapper.Pointer, field), int => Il2CppHost.Read<int>(wrapper.Pointer, field),
				_ => Enum.ToObject(values[i].GetType(), Il2CppHost.Read<int>(wrapper.Pointer, field)),
			};
			// Wrapper objects must come back as the same managed instance, not merely an equal
			// pointer. Strings and value types compare with Equals, and the property name is the
			// failure message.
			Assert.True(values[i] is Il2CppObjectBase ? ReferenceEquals(values[i], got) : values[i].Equals(got), fields[i].Name);
			Assert.Equal(values[i] is Il2CppObjectBase w ? w.Pointer : values[i], native);
		}
	}

	/// <summary>Plays a native iterator: MoveNext yields one item then ends, both Current getters read it,
	/// Reset and Dispose set the state.</summary>
	private void Iterates<T>(T iterator, Func<bool> moveNext, Func<Il2CppSystem.Object> current, Func<Il2CppSystem.Object> untypedCurrent, System.Action reset, System.Action dispose) where T : Il2CppObjectBase
	{
		FieldsRoundTrip(iterator);
		IntPtr state = IL2CPP.GetIl2CppField(Native.Class<T>(), "<>1__state"), item = IL2CPP.GetIl2CppField(Native.Class<T>(), "<>2__current");
		var yielded = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Native.Class<Il2CppSystem.Object>()));
		// MoveNext increments the state. Going from 0 to 1, it stores the yielded object and
		// returns true. Going from 1 to 2, it clears the item and returns false.
		Native.On<T>("MoveNext", (obj, args) =>
		{
			int next = Il2CppHost.Read<int>(obj, state) + 1;
			Il2CppHost.Write(obj, state, next);
			Il2CppHost.Write(obj, item, next == 1 ? yielded.Pointer : IntPtr.Zero);
			return Native.Box(next == 1);
		});
		Native.On<T>("System_Collections_Generic_IEnumerator_System_Object__get_Current", (obj, args) => Il2CppHost.Read<IntPtr>(obj, item));
		// While an item is held, the untyped Current returns the iterator itself rather than the
		// item, so the later pointer check shows which native getter the wrapper called.
		Native.On<T>("System_Collections_IEnumerator_get_Current", (obj, args) => Il2CppHost.Read<IntPtr>(obj, item) == IntPtr.Zero ? IntPtr.Zero : obj);
		Native.On<T>("System_Collections_IEnumerator_Reset", (obj, args) => { Il2CppHost.Write(obj, state, 0); return IntPtr.Zero; });
		Native.On<T>("System_IDisposable_Dispose", (obj, args) => { Il2CppHost.Write(obj, state, -1); return IntPtr.Zero; });
		// State 0 makes the first MoveNext yield.
		Il2CppHost.Write(iterator.Pointer, state, 0);
		Assert.True(moveNext());
		Assert.Same(yielded, current());
		Assert.Equal(iterator.Pointer, untypedCurrent().Pointer);
		Assert.False(moveNext());
		Assert.Null(current());
		Assert.Null(untypedCurrent());
		// Reset writes 0 and Dispose writes -1, so reading the state back shows that each wrapper
		// method reached its own body.
		reset();
		Assert.Equal(0, Il2CppHost.Read<int>(iterator.Pointer, state));
		dispose();
		Assert.Equal(-1, Il2CppHost.Read<int>(iterator.Pointer, state));
	}

	/// <summary>
	/// For each decorator class, the fields round-trip and CanExecute then OnEnd each append their
	/// class's entry to calls.
	/// </summary>
	private void Decorates<T>(T task) where T : Decorator
	{
		FieldsRoundTrip(task);
		On<T>("CanExecute", true);
		On<T>("OnEnd");
		Assert.True(task.CanExecute());
		task.OnEnd();
	}

	[Fact]
	public void CompositeAndDecoratorTasksKeepTheirFieldsAndReachTheirClassBodies()
	{
		var composite = new Composite();
		FieldsRoundTrip(composite);
		IntPtr abortType = Native.Field<Composite>("abortType");
		// The getter reads the abortType slot natively, so setting the field through the wrapper
		// and then reading AbortType shows both use the same slot.
		Native.On<Composite>("get_AbortType", (obj, args) => Native.Box(Il2CppHost.Read<AbortType>(obj, abortType)));
		composite.abortType = AbortType.LowerPriority;
		Assert.Equal(AbortType.LowerPriority, composite.AbortType);

		var parallel = new ParallelSelector();
		FieldsRoundTrip(parallel);
		On<ParallelSelector>("OnAwake");
		On<ParallelSelector>("CanRunParallelChildren", true);
		// The distinct results (true, 2, false) show that each wrapper returns its own method's
		// result.
		On<ParallelSelector>("CurrentChildIndex", 2);
		On<ParallelSelector>("CanExecute", false);
		On<ParallelSelector>("OnEnd");
		parallel.OnAwake();
		Assert.Equal((true, 2, false), (parallel.CanRunParallelChildren(), parallel.CurrentChildIndex(), parallel.CanExecute()));
		parallel.OnEnd();

		var random = new RandomProbability();
		FieldsRoundTrip(random);
		On<RandomProbability>("OnAwake");
		On<RandomProbability>("OnUpdate", TaskStatus.Success);
		On<RandomProbability>("OnReset");
		random.OnAwake();
		Assert.Equal(TaskStatus.Success, random.OnUpdate());
		random.OnReset();

		Decorates(new Inverter());
		Decorates(new ReturnSuccess());
		Decorates(new ReturnFailure());
		Decorates(new UntilFailure());
		// The constructor body is registered before new, so the constructor call is recorded as
		// the last entry.
		On<UnknownParentTask>("_ctor");
		var unknown = new UnknownParentTask();
		// The exact sequence proves that every wrapper call reached its own class's body once and
		// in call order.
		Assert.Equal(new[]
		{
			"ParallelSelector.OnAwake", "ParallelSelector.CanRunParallelChildren", "ParallelSelector.CurrentChildIndex", "ParallelSelector.CanExecute",
			"ParallelSelector.OnEnd", "RandomProbability.OnAwake", "RandomProbability.OnUpdate", "RandomProbability.OnReset", "Inverter.CanExecute",
			"Inverter.OnEnd", "ReturnSuccess.CanExecute", "ReturnSuccess.OnEnd", "ReturnFailure.CanExecute", "ReturnFailure.OnEnd",
			"UntilFailure.CanExecute", "UntilFailure.OnEnd", "UnknownParentTask._ctor",
		}, calls);

		// Inherited virtuals run the body that the object's own class registered, else the declaring class's.
		On<Decorator>("MaxChildren", 1);
		// Decorator's body answers 1, ReturnFailure overrides it with 0, and UnknownParentTask
		// overrides ParentTask's method with int.MaxValue. The result (1, 0, int.MaxValue) shows
		// Inverter falling back to the declaring class while the other two use their own
		// overrides.
		Il2CppHost.Override(Native.Class<ReturnFailure>(), Native.Method<Decorator>("MaxChildren"), (obj, args) => Native.Box(0));
		Il2CppHost.Override(Native.Class<UnknownParentTask>(), Native.Method<ParentTask>("MaxChildren"), (obj, args) => Native.Box(int.MaxValue));
		Assert.Equal((1, 0, int.MaxValue), (new Inverter().MaxChildren(), new ReturnFailure().MaxChildren(), unknown.MaxChildren()));
		On<Composite>("OnReevaluationStarted", false);
		Il2CppHost.Override(Native.Class<ParallelSelector>(), Native.Method<Composite>("OnReevaluationStarted"), (obj, args) => Native.Box(true));
		Assert.Equal((false, true), (composite.OnReevaluationStarted(), parallel.OnReevaluationStarted()));
	}

	[Fact]
	public void ReflectionTasksKeepTheirSharedFieldsAndRunTheirBodies()
	{
		var set = new SetFieldValue();
		var compare = new ComparePropertyValue();
		FieldsRoundTrip(set);
		FieldsRoundTrip(compare);
		// The game's OnUpdate reads the task's name and value fields; OnReset clears the name.
		foreach ((Type type, string name, string value) in new[] { (typeof(SetFieldValue), "fieldName", "fieldValue"), (typeof(ComparePropertyValue), "propertyName", "compareValue") })
		{
			// Handles are looked up per class because the two tasks keep the name and the value in
			// differently named fields.
			IntPtr nameField = IL2CPP.GetIl2CppField(ClassOf(type), name), valueField = IL2CPP.GetIl2CppField(ClassOf(type), value);
			// The body succeeds only when the name is "mass" and the value is 2, so Success proves
			// the wrapper's writes landed where the native code reads.
			Il2CppHost.SetBody(Native.Method(type, "OnUpdate"), (obj, args) => Native.Box(
				Il2CppHost.ReadObject<SharedString>(obj, nameField).Value == "mass" && Il2CppHost.ReadObject<SharedFloat>(obj, valueField).Value == 2f ? TaskStatus.Success : TaskStatus.Failure));
			Il2CppHost.SetBody(Native.Method(type, "OnReset"), (obj, args) => { Il2CppHost.Write(obj, nameField, IntPtr.Zero); return IntPtr.Zero; });
		}
		set.componentName = "Rigidbody2D";
		set.fieldName = "mass";
		set.fieldValue = (SharedFloat)2f;
		compare.propertyName = "mass";
		compare.compareValue = (SharedFloat)2f;
		Assert.Equal((TaskStatus.Success, TaskStatus.Success), (set.OnUpdate(), compare.OnUpdate()));
		set.OnReset();
		compare.OnReset();
		// OnReset clears only the name fields, so componentName keeps its text.
		Assert.Equal("Rigidbody2D", set.componentName.Value);
		Assert.Null(set.fieldName);
		Assert.Null(compare.propertyName);
	}

	/// <summary>The game's constructor keeps its argument in the field; its getter returns the field.</summary>
	private static void KeepsText<T>(Func<string, T> make, string field, string getter, Func<T, string> viaGetter, Func<T, string> viaField, Action<T, string> setField) where T : Il2CppObjectBase
	{
		IntPtr handle = Native.Field<T>(field);
		Native.On<T>("_ctor", (obj, args) => { Il2CppHost.Write(obj, handle, args[0]); return IntPtr.Zero; });
		// A null getter name means the attribute has no getter, and the caller passes a field read
		// in its place.
		if (getter != null)
			Native.On<T>(getter, (obj, args) => Il2CppHost.Read<IntPtr>(obj, handle));
		T attribute = make("Movement");
		// The wrapper's constructor must allocate an object of the attribute's own native class.
		Assert.Equal(Native.Class<T>(), Il2CppHost.ClassOf(attribute.Pointer));
		Assert.Equal(("Movement", "Movement"), (viaGetter(attribute), viaField(attribute)));
		setField(attribute, "Combat");
		// After a write through the field property, both the getter and a raw native string read
		// must see the new text.
		Assert.Equal(("Combat", "Combat"), (viaGetter(attribute), Il2CppHost.ReadString(attribute.Pointer, handle)));
	}

	private static void Constructs<T>(Func<T> make) where T : Il2CppObjectBase
	{
		// Captures the pointer handed to the native constructor, which must equal the wrapper's
		// pointer.
		IntPtr constructed = IntPtr.Zero;
		Native.On<T>("_ctor", (obj, args) => { constructed = obj; return IntPtr.Zero; });
		T attribute = make();
		Assert.Equal((attribute.Pointer, Native.Class<T>()), (constructed, Il2CppHost.ClassOf(attribute.Pointer)));
	}

	[Fact]
	public void TaskAttributesPassTheirArgumentToTheNativeConstructorAndReadItBack()
	{
		KeepsText(t => new TaskCategoryAttribute(t), "mCategory", "get_Category", a => a.Category, a => a.mCategory, (a, t) => a.mCategory = t);
		KeepsText(t => new TaskNameAttribute(t), "mName", "get_Name", a => a.Name, a => a.mName, (a, t) => a.mName = t);
		KeepsText(t => new TooltipAttribute(t), "mTooltip", "get_Tooltip", a => a.Tooltip, a => a.mTooltip, (a, t) => a.mTooltip = t);
		KeepsText(t => new HelpURLAttribute(t), "mURL", "get_URL", a => a.URL, a => a.mURL, (a, t) => a.mURL = t);
		KeepsText(t => new BTRenameAttribute(t), "_Name", null, a => a._Name, a => a._Name, (a, t) => a._Name = t);
		Constructs(() => new ObjectDrawerAttribute());
		Constructs(() => new RequiredFieldAttribute());
		Constructs(() => new SharedRequiredAttribute());
		Constructs(() => new SkipErrorCheckAttribute());
		Constructs(() => new LinkedTaskAttribute());
		Constructs(() => new InspectTaskAttribute());
		Constructs(() => new EnumFlagAttribute());
	}

	[Fact]
	public void BehaviorManagerTreeLoaderAndIteratorsWorkThroughTheirNativeState()
	{
		// Wrapping a raw allocation runs no native constructor body.
		var tree = new Tree(IL2CPP.il2cpp_object_new(Native.Class<Tree>()));
		FieldsRoundTrip(tree);

		// The loader's constructor keeps the behaviour and the delegate; LoadBehavior builds the tree.
		var behavior = Native.NewBehavior();
		var load = new Il2CppSystem.Func<Behavior, UnityEngine.GameObject, string, UnityEngine.Transform, Tree>(IL2CPP.il2cpp_object_new(ClassOf(typeof(Il2CppSystem.Func<Behavior, UnityEngine.GameObject, string, UnityEngine.Transform, Tree>))));
		IntPtr behaviorField = Native.Field<Loader>("behavior"), actionField = Native.Field<Loader>("loadBehaviorAction"), treeField = Native.Field<Loader>("behaviorTree");
		// The constructor stores its two arguments, and the tree field stays zero until
		// LoadBehavior writes it, which is why BehaviorTree is null before the load.
		Native.On<Loader>("_ctor", (obj, args) => { Il2CppHost.Write(obj, behaviorField, args[0]); Il2CppHost.Write(obj, actionField, args[1]); return IntPtr.Zero; });
		Native.On<Loader>("LoadBehavior", (obj, args) => { Il2CppHost.Write(obj, treeField, tree.Pointer); return IntPtr.Zero; });
		Native.On<Loader>("get_BehaviorTree", (obj, args) => Il2CppHost.Read<IntPtr>(obj, treeField));
		var loader = new Loader(behavior, load);
		Assert.Equal((behavior.Pointer, load.Pointer), (loader.behavior.Pointer, loader.loadBehaviorAction.Pointer));
		Assert.Null(loader.BehaviorTree);
		loader.LoadBehavior();
		// Assert.Same requires the getter to hand back the very tree wrapper created above.
		Assert.Same(tree, loader.BehaviorTree);
		// This runs after the load checks because it overwrites every loader field.
		FieldsRoundTrip(loader);

		var check = new BehaviorManager._CheckThreadLoaders_d__59(IL2CPP.il2cpp_object_new(Native.Class<BehaviorManager._CheckThreadLoaders_d__59>()));
		// e and g are passed in the slots of the typed and untyped Current getters.
		Iterates(check, check.MoveNext, () => check.e, () => check.g, check.System_Collections_IEnumerator_Reset, check.System_IDisposable_Dispose);
		var update = new BehaviorManager._CoroutineUpdate_d__76(IL2CPP.il2cpp_object_new(Native.Class<BehaviorManager._CoroutineUpdate_d__76>()));
		Iterates(update, update.MoveNext, () => update.System_Collections_Generic_IEnumerator_System_Object_Current, () => update.System_Collections_IEnumerator_Current,
			update.System_Collections_IEnumerator_Reset, update.System_IDisposable_Dispose);
	}

	[Fact]
	public void ToStringFastNamesEveryEventTypeAndRefusesAValueWithoutCase()
	{
		// Every declared enum value must produce the same text as Enum.ToString.
		foreach (Behavior.EventTypes eventType in Enum.GetValues<Behavior.EventTypes>())
			Assert.Equal(eventType.ToString(), eventType.ToStringFast());
		Assert.Throws<ArgumentOutOfRangeException>(() => ((Behavior.EventTypes)13).ToStringFast());
	}

	[Fact]
	public void TaskCoroutineAndBehaviorGameGUIRunTheirNativeMethods()
	{
		IntPtr parent = Native.Field<TaskCoroutine>("mParent"), enumerator = Native.Field<TaskCoroutine>("mCoroutineEnumerator"), name = Native.Field<TaskCoroutine>("mCoroutineName");
		IntPtr started = Native.Field<TaskCoroutine>("mCoroutine"), stop = Native.Field<TaskCoroutine>("mStop");
		// owner is the iterator's "<>4__this" field, which the RunCoroutine body sets to the
		// coroutine object that created it.
		IntPtr iteratorClass = Native.Class<TaskCoroutine._RunCoroutine_d__9>(), owner = IL2CPP.GetIl2CppField(iteratorClass, "<>4__this");
		Native.On<TaskCoroutine>("_ctor", (obj, args) =>
		{
			Il2CppHost.Write(obj, parent, args[0]);
			Il2CppHost.Write(obj, enumerator, args[1]);
			Il2CppHost.Write(obj, name, args[2]);
			// The constructor also stores a newly created Coroutine, so get_Coroutine has an
			// object to return.
			Il2CppHost.Write(obj, started, new UnityEngine.Coroutine().Pointer);
			return IntPtr.Zero;
		});
		Native.On<TaskCoroutine>("get_Coroutine", (obj, args) => Il2CppHost.Read<IntPtr>(obj, started));
		Native.On<TaskCoroutine>("Stop", (obj, args) => { Il2CppHost.Write(obj, stop, true); return IntPtr.Zero; });
		Native.On<TaskCoroutine>("RunCoroutine", (obj, args) =>
		{
			IntPtr iterator = IL2CPP.il2cpp_object_new(iteratorClass);
			Il2CppHost.Write(iterator, owner, obj);
			return iterator;
		});
		var behavior = Native.NewBehavior();
		var routine = new Il2CppSystem.Collections.IEnumerator(IL2CPP.il2cpp_object_new(Native.Class<Il2CppSystem.Collections.IEnumerator>()));
		var coroutine = new TaskCoroutine(behavior, routine, "wander");
		Assert.Equal((behavior.Pointer, routine.Pointer, "wander"), (coroutine.mParent.Pointer, coroutine.mCoroutineEnumerator.Pointer, coroutine.mCoroutineName));
		// Reading the field and calling the getter must yield the same managed object.
		Assert.Same(coroutine.mCoroutine, coroutine.Coroutine);
		coroutine.Stop();
		Assert.True(coroutine.mStop);
		// RunCoroutine's result is rewrapped as the iterator class to reach its fields.
		var run = new TaskCoroutine._RunCoroutine_d__9(coroutine.RunCoroutine().Pointer);
		Assert.Same(coroutine, run.__4__this);
		Iterates(run, run.MoveNext, () => run.System_Collections_Generic_IEnumerator_System_Object__Current, () => run.System_Collections_IEnumerator_Current,
			run.System_Collections_IEnumerator_Reset, run.System_IDisposable_Dispose);
		// This runs last because it overwrites mParent, mStop and the other fields checked above.
		FieldsRoundTrip(coroutine);

		var gui = new BehaviorGameGUI();
		FieldsRoundTrip(gui);
		On<BehaviorGameGUI>("Start");
		On<BehaviorGameGUI>("OnGUI");
		gui.Start();
		gui.OnGUI();
		// Start and OnGUI each ran once, and no other On-registered body ran in this test.
		Assert.Equal(new[] { "BehaviorGameGUI.Start", "BehaviorGameGUI.OnGUI" }, calls);
	}
}
