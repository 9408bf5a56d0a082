/*
 * Each test drives an action as the example does: it builds a game object holding the script
 * component, adds the action through Fsm.AddAction so every unset variable field is bound, and
 * calls OnEnter and OnUpdate by hand. It then checks what was copied and whether Finish was
 * called.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Xunit;

public class ActionTests
{
	[Fact]
	public void LocalizeActionCopiesAllSevenLanguagesOnceAndFinishes()
	{
		var go = new GameObject("Texts");
		var texts = go.AddComponent<Localize>();
		var action = new Fsm(go).AddAction(new LocalizeAction());

		action.OnEnter();

		Assert.True(action.Finished);
		Assert.Equal(
			new[] { texts.English, texts.Polish, texts.German, texts.Chinese, texts.French, texts.Italian, texts.Spanish },
			new[] { action.English.Value, action.Polish.Value, action.German.Value, action.Chinese.Value, action.French.Value, action.Italian.Value, action.Spanish.Value });
	}

	[Fact]
	public void LocalizeActionEveryFrameKeepsRunningAndCopiesChanges()
	{
		var go = new GameObject("Texts");
		var texts = go.AddComponent<Localize>();
		var action = new Fsm(go).AddAction(new LocalizeAction());
		// With everyFrame on, each OnUpdate is expected to copy again and Finish is not expected,
		// so the German text changed between updates must reach the action.
		action.everyFrame.Value = true;

		action.OnEnter();
		action.OnUpdate();
		texts.German = "Neu|";
		action.OnUpdate();

		Assert.False(action.Finished);
		Assert.Equal("Neu|", action.German.Value);
	}

	[Fact]
	public void ExampleScriptActionCopiesHealthAndObjectAndWritesPosition()
	{
		var go = new GameObject("Player");
		var script = go.AddComponent<exampleScript>();
		script.health = 42f;
		script.myObject = new GameObject("Enemy");
		var action = new Fsm(go).AddAction(new exampleScriptAction());
		// The position goes the other way: the action is expected to write it into the script's
		// myPosition.
		action.targetPosition.Value = new Vector3(1f, 2f, 3f);

		action.OnEnter();
		action.OnUpdate();

		Assert.Equal(42f, action.playerHealth.Value);
		Assert.Same(script.myObject, action.targetGameobject.Value);
		Assert.Equal(new Vector3(1f, 2f, 3f), script.myPosition);
	}

	[Fact]
	public void MylistActionCopiesEachFieldIntoItsOwnSlot()
	{
		var go = new GameObject("List");
		var list = go.AddComponent<mylist>();
		// Each of the 400 fields gets its own value, so a slot filled from the wrong field fails
		// its assert below.
		for (var n = 1; n <= 400; n++)
		{
			typeof(mylist).GetField("a" + n).SetValue(list, "value " + n);
		}
		var action = new Fsm(go).AddAction(new mylistAction());

		action.OnEnter();

		Assert.True(action.Finished);
		for (var n = 1; n <= 400; n++)
		{
			Assert.Equal("value " + n, ((FsmString)typeof(mylistAction).GetField("a" + n).GetValue(action)).Value);
		}
	}

	[Fact]
	public void EveryFrameCopyStopsAndKeepsLastValuesWhenTargetIsCleared()
	{
		var go = new GameObject("Player");
		var script = go.AddComponent<exampleScript>();
		script.health = 10f;
		// The owner has no exampleScript, so the target must come from SpecifyGameObject and
		// Value.
		var action = new Fsm(new GameObject("Owner")).AddAction(new exampleScriptAction());
		action.gameObject.SpecifyGameObject = true;
		action.gameObject.Value = go;
		action.OnEnter();
		action.OnUpdate();

		// With no target, the next OnUpdate is expected to keep health at 10 and write no
		// position, so myPosition stays zero.
		action.gameObject.Value = null;
		script.health = 99f;
		action.targetPosition.Value = new Vector3(5f, 5f, 5f);
		action.OnUpdate();

		Assert.Equal(10f, action.playerHealth.Value);
		Assert.Equal(new Vector3(0f, 0f, 0f), script.myPosition);
	}
}
