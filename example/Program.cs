// The start: does the engine's and PlayMaker's part for the scripts in src/. It makes the game
// objects a scene would hold, adds each action to an Fsm owned by its object, enters the state,
// runs a few frames where everyFrame is on, and prints what the actions copied.
using System;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

var player = new GameObject("Player");
player.AddComponent<Localize>();
var example = player.AddComponent<exampleScript>();
example.health = 75f;
example.myObject = new GameObject("Enemy");
var list = player.AddComponent<mylist>();
list.a1 = "first";
list.a2 = "second";
list.a400 = "last";
var keeper = new GameObject("Keeper");
keeper.AddComponent<dontDestroy>();

var fsm = new Fsm(player);
var localizeAction = fsm.AddAction(new LocalizeAction());
localizeAction.everyFrame.Value = false;
localizeAction.OnEnter();

var exampleAction = fsm.AddAction(new exampleScriptAction());
exampleAction.everyFrame.Value = true;
exampleAction.targetPosition.Value = new Vector3(1f, 2f, 3f);
exampleAction.OnEnter();
for (var frame = 0; frame < 3; frame++)
{
	exampleAction.OnUpdate();
}

var listAction = fsm.AddAction(new mylistAction());
listAction.everyFrame.Value = false;
listAction.OnEnter();

Console.WriteLine($"LocalizeAction finished: {localizeAction.Finished}");
Console.WriteLine($"English: {string.Join(" / ", localizeAction.English.Value.Split('|')[..2])} / ...");
Console.WriteLine($"Polish:  {string.Join(" / ", localizeAction.Polish.Value.Split('|')[..2])} / ...");
Console.WriteLine($"playerHealth: {exampleAction.playerHealth.Value}");
Console.WriteLine($"targetGameobject: {exampleAction.targetGameobject.Value.name}");
Console.WriteLine($"myPosition: ({example.myPosition.x}, {example.myPosition.y}, {example.myPosition.z})");
Console.WriteLine($"mylistAction finished: {listAction.Finished}; a1: {listAction.a1.Value}, a2: {listAction.a2.Value}, a3: {listAction.a3.Value ?? "(unset)"}, a400: {listAction.a400.Value}");
Console.WriteLine($"{keeper.name} kept across scene loads: {keeper.keptAcrossSceneLoads}");
