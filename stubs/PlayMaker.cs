// Stand-in for PlayMaker, the state-machine add-on that hosts the actions in
// src/HutongGames/PlayMaker/Actions/; it is not rebuilt here. It holds only what those actions and
// the example call: the action base class, an Fsm that resolves targets and binds an action's
// variables as the editor would, the FSM variable types, and the editor's marking attributes.
using System;
using UnityEngine;

namespace HutongGames.PlayMaker
{
	public abstract class FsmStateAction
	{
		public Fsm Fsm { get; set; }

		/// <summary>
		/// Set by Finish: the host stops calling OnUpdate and the state may move on.
		/// </summary>
		public bool Finished { get; private set; }

		public virtual void Reset()
		{
		}

		public virtual void OnEnter()
		{
		}

		public virtual void OnUpdate()
		{
		}

		public void Finish()
		{
			Finished = true;
		}
	}

	public class Fsm
	{
		/// <summary>
		/// The game object that owns this state machine.
		/// </summary>
		public GameObject Owner;

		public Fsm(GameObject owner)
		{
			Owner = owner;
		}

		/// <summary>
		/// Adds an action as the editor does: resets it, then binds each public variable field
		/// left unset to a new FSM variable, which the caller can keep to read or write.
		/// </summary>
		public T AddAction<T>(T action) where T : FsmStateAction
		{
			action.Fsm = this;
			action.Reset();
			foreach (var field in action.GetType().GetFields())
			{
				if (field.GetValue(action) == null)
				{
					field.SetValue(action, Activator.CreateInstance(field.FieldType));
				}
			}
			return action;
		}

		public GameObject GetOwnerDefaultTarget(FsmOwnerDefault ownerDefault)
		{
			return ownerDefault.SpecifyGameObject ? ownerDefault.Value : Owner;
		}
	}

	/// <summary>
	/// An action's target: the FSM's owner, or, when SpecifyGameObject is set, the game object in Value.
	/// </summary>
	public class FsmOwnerDefault
	{
		public bool SpecifyGameObject;
		public GameObject Value;
	}

	public class FsmVariable<T>
	{
		public T Value;
	}

	public class FsmString : FsmVariable<string>
	{
	}

	public class FsmFloat : FsmVariable<float>
	{
	}

	public class FsmGameObject : FsmVariable<GameObject>
	{
	}

	public class FsmBool : FsmVariable<bool>
	{
		public static implicit operator FsmBool(bool value) => new FsmBool { Value = value };
	}

	public class FsmVector3 : FsmVariable<Vector3>
	{
		public static implicit operator FsmVector3(Vector3 value) => new FsmVector3 { Value = value };
	}

	public enum ActionCategory
	{
		GameObject,
		Input
	}

	// The attributes below only mark actions for the editor.
	public class ActionCategoryAttribute : Attribute
	{
		public ActionCategoryAttribute(ActionCategory category)
		{
		}
	}

	public class TooltipAttribute : Attribute
	{
		public TooltipAttribute(string text)
		{
		}
	}

	public class RequiredFieldAttribute : Attribute
	{
	}

	public class CheckForComponentAttribute : Attribute
	{
		public CheckForComponentAttribute(Type type)
		{
		}
	}
}
