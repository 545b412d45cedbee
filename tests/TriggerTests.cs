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
		Assert.Equal(data.Pointer, trigger.WwiseType.Pointer);

		var gameObject = Native.New<GameObject>();
		trigger.Awake();
		trigger.Start();
		trigger.HandleEvent(gameObject);

		Assert.Equal(new[] { "AkWwiseTrigger..ctor", "AkWwiseTrigger.Awake", "AkWwiseTrigger.Start", "AkWwiseTrigger.HandleEvent" }, Native.CallsOn(trigger));
		Assert.Equal(gameObject.Pointer, NativeRuntime.Calls.Last(c => c.Self == trigger.Pointer).Args.Single());

		trigger.data = null;
		Assert.Null(trigger.data);
		Assert.Null(trigger.WwiseType);
	}
}
