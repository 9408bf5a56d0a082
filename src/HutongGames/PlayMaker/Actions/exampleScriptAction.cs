using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory(ActionCategory.GameObject)]
	[Tooltip("Grabs variables from your script. ")]
	public class exampleScriptAction : FsmStateAction
	{
		[RequiredField]
		[CheckForComponent(typeof(exampleScript))]
		public FsmOwnerDefault gameObject;
		/// <summary>
		/// Receives a copy of health.
		/// </summary>
		public FsmFloat playerHealth;
		public FsmGameObject targetGameobject;
		/// <summary>
		/// Data flows the other way for this field: its value is written into the component's
		/// myPosition.
		/// </summary>
		public FsmVector3 targetPosition;
		public FsmBool everyFrame;

		// How we referance our target (NOTE we don't store a target here)
		private exampleScript theScript;

		public override void Reset()
		{
			gameObject = null;
			playerHealth = null;
			targetGameobject = null;
			// Relies on PlayMaker's implicit conversion from Vector3 to FsmVector3.
			targetPosition = new Vector3(0f, 0f, 0f);
			// Defaults to copying every frame, so the action stays active until the state exits.
			everyFrame = true;
		}

		public override void OnEnter()
		{
			// Make theScript the referance to our target (the script on the game object we chose)
			var go = Fsm.GetOwnerDefaultTarget(gameObject);
			theScript = go != null ? go.GetComponent(typeof(exampleScript)) as exampleScript : null;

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
			// A missing target, or one without the exampleScript found in OnEnter, makes the copy
			// skip quietly.
			var go = Fsm.GetOwnerDefaultTarget(gameObject);
			if (go == null || theScript == null) return;

			// Get the data from the other script
			playerHealth.Value = theScript.health;
			// and GameObjects
			targetGameobject.Value = theScript.myObject;
			// and Vector3
			theScript.myPosition = targetPosition.Value;
		}
	}
}
