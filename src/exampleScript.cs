/*
 * Holds health, an object and a position that exampleScriptAction reads and writes.
 */
using UnityEngine;

public class exampleScript : MonoBehaviour
{
	public float health;
	public GameObject myObject;
	public Vector3 myPosition;

	void Start()
	{
	}

	void Update()
	{
	}
}
