using System;
using System.Linq;
using GameRuntime;
using UnityEngine;
using Xunit;

public class TriggerTests
{
	[Fact]
	public void WwiseTriggerHoldsItsDataAndHandsTheGameObjectToTheNativeHandler()
	{
		var trigger = new AkWwiseTrigger();
		var data = Native.New<AK.Wwise.Trigger>();
		trigger.data = data;
		Assert.Equal(data.Pointer, trigger.data.Pointer);
		// The native getter returns the data field itself, so both wrappers point at the same
		// object.
		Assert.Equal(data.Pointer, trigger.WwiseType.Pointer);

		var gameObject = Native.New<GameObject>();
		trigger.Awake();
		trigger.Start();
		trigger.HandleEvent(gameObject);

		Assert.Equal(new[] { "AkWwiseTrigger..ctor", "AkWwiseTrigger.Awake", "AkWwiseTrigger.Start", "AkWwiseTrigger.HandleEvent" }, Native.CallsOn(trigger));
		// HandleEvent is the last call recorded on the trigger, and its single argument slot holds
		// the game object's pointer.
		Assert.Equal(gameObject.Pointer, NativeRuntime.Calls.Last(c => c.Self == trigger.Pointer).Args.Single());

		trigger.data = null;
		Assert.Null(trigger.data);
		// With data set to zero, the getter returns zero, which comes back wrapped as null.
		Assert.Null(trigger.WwiseType);
	}

	[Fact]
	public void HandlerWrappersReachTheOverridesOfTheNativeObjectsOwnClass()
	{
		var trigger = new AkWwiseTrigger();
		var data = Native.New<AK.Wwise.Trigger>();
		trigger.data = data;
		// A base-type wrapper on the same pointer dispatches by the native object's class, so
		// AkWwiseTrigger's overrides run.
		var asDragDrop = new AkDragDropTriggerHandler(trigger.Pointer);

		asDragDrop.Awake();
		asDragDrop.Start();
		Assert.Equal(data.Pointer, asDragDrop.WwiseType.Pointer);
		// AkWwiseTrigger has no OnDestroy of its own: the nearest parent's runs.
		asDragDrop.OnDestroy();
		// A null game object is passed as a zero argument. Only the object's own pointer must be
		// nonzero.
		new AkTriggerHandler(trigger.Pointer).HandleEvent(null);

		Assert.Equal(new[] { "AkWwiseTrigger..ctor", "AkWwiseTrigger.Awake", "AkWwiseTrigger.Start", "AkDragDropTriggerHandler.OnDestroy", "AkWwiseTrigger.HandleEvent" }, Native.CallsOn(trigger));
		Assert.Equal(IntPtr.Zero, NativeRuntime.Calls.Last(c => c.Self == trigger.Pointer).Args.Single());
	}

	[Fact]
	public void DragDropHandlerRunsItsOwnMethodsAndItsAbstractGetterRaises()
	{
		// The object's native class is AkDragDropTriggerHandler itself. Its getter throws, and
		// Invoke hands that back as a native exception carrying the message.
		var handler = new AkDragDropTriggerHandler();
		handler.Awake();
		handler.OnDestroy();
		var error = Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => handler.WwiseType);
		Assert.Contains("abstract", error.Message);
		Assert.Equal(new[] { "AkDragDropTriggerHandler..ctor", "AkDragDropTriggerHandler.Awake", "AkDragDropTriggerHandler.OnDestroy" }, Native.CallsOn(handler));

		// AkWwiseTrigger's getter finds the abstract one on a plain handler object and raises it too.
		error = Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => new AkWwiseTrigger(handler.Pointer).WwiseType);
		Assert.Contains("abstract", error.Message);
	}

	[Fact]
	public void MouseTriggersFireTheirOwnHandler()
	{
		// Each mouse class records its constructor and handler under its own class name.
		var down = new AkTriggerMouseDown();
		var enter = new AkTriggerMouseEnter();
		var exit = new AkTriggerMouseExit();
		var up = new AkTriggerMouseUp();
		down.OnMouseDown();
		enter.OnMouseEnter();
		exit.OnMouseExit();
		up.OnMouseUp();

		Assert.Equal(new[] { "AkTriggerMouseDown..ctor", "AkTriggerMouseDown.OnMouseDown" }, Native.CallsOn(down));
		Assert.Equal(new[] { "AkTriggerMouseEnter..ctor", "AkTriggerMouseEnter.OnMouseEnter" }, Native.CallsOn(enter));
		Assert.Equal(new[] { "AkTriggerMouseExit..ctor", "AkTriggerMouseExit.OnMouseExit" }, Native.CallsOn(exit));
		Assert.Equal(new[] { "AkTriggerMouseUp..ctor", "AkTriggerMouseUp.OnMouseUp" }, Native.CallsOn(up));
	}

	[Fact]
	public void AWrapperWithNoNativeObjectIsRefused()
	{
		// With a zero pointer, the virtual-method lookup yields zero. The not-null pointer check
		// then throws NullReferenceException before anything runs natively.
		var trigger = new AkWwiseTrigger(IntPtr.Zero);
		Assert.Throws<NullReferenceException>(() => trigger.data);
		Assert.Throws<NullReferenceException>(() => trigger.HandleEvent(null));
		Assert.Throws<NullReferenceException>(() => new AkDragDropTriggerHandler(IntPtr.Zero).Start());
		Assert.Throws<NullReferenceException>(() => new AkTriggerMouseUp(IntPtr.Zero).OnMouseUp());
	}
}
