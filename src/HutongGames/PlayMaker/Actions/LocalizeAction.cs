using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// PlayMaker action that copies all seven language strings from a Localize component into FSM
	/// string variables, where the state machine selects and splits the one it needs.
	/// </summary>
	[ActionCategory(ActionCategory.GameObject)]
	[Tooltip("Grabs variables from your script. ")]
	public class LocalizeAction : FsmStateAction
	{
		[RequiredField]
		[CheckForComponent(typeof(Localize))]
		public FsmOwnerDefault gameObject;
		public FsmString English;
		public FsmString Polish;
		public FsmString German;
		public FsmString Chinese;
		public FsmString French;
		public FsmString Italian;
		public FsmString Spanish;
		public FsmBool everyFrame;


		/// <summary>
		/// Set in OnEnter and reused by every copy, so a Localize component added to or removed
		/// from the target later is not picked up until the state is entered again.
		/// </summary>
		private Localize theScript;

		/// <summary>
		/// Runs when the action is added or reset in the editor. everyFrame is not reset here, so
		/// it keeps whatever value it had before.
		/// </summary>
		public override void Reset()
		{
			gameObject = null;
			English = null;
			Polish = null;
			German = null;
			Chinese = null;
			French = null;
			Italian = null;
			Spanish = null;
		}

		/// <summary>
		/// Looks up the Localize component once per state entry. If the target is missing or has no
		/// Localize component, theScript stays null and the copy skips quietly; the
		/// CheckForComponent attribute only warns in the editor.
		/// </summary>
		public override void OnEnter()
		{
			                var go = Fsm.GetOwnerDefaultTarget(gameObject);
			                theScript = go != null ? go.GetComponent(typeof(Localize)) as Localize : null;

			// With everyFrame off, the strings are copied once and the action finishes so the
			// state can move on. With it on, the action never finishes by itself and copies again
			// each frame.
			if (!everyFrame.Value)
			{
				DoTheMagic();
				Finish();
			}
		}

		public override void OnUpdate()
		{
			if (everyFrame.Value)
			{
                DoTheMagic();
			}
		}

		// Code that runs on every frame.
		void DoTheMagic()
		{
			// The target is looked up again on every copy, but only to stop when it is missing;
			// the component reference from OnEnter is still used, and a missing one stops it too.
			var go = Fsm.GetOwnerDefaultTarget(gameObject);
			if (go == null || theScript == null) return;

			// Each output must be bound to an FSM variable; an unbound output is null and throws
			// on assignment.
			English.Value = theScript.English;
			German.Value = theScript.German;
			Polish.Value = theScript.Polish;
			Chinese.Value = theScript.Chinese;
			French.Value = theScript.French;
			Italian.Value = theScript.Italian;
			Spanish.Value = theScript.Spanish;
		}
	}
}
