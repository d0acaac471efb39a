/*
 * Keeps the camera at the player's starting offset, measured once and reapplied every frame.
 */
using UnityEngine;

public class Camera : MonoBehaviour {

	public Transform playerTransform;
	private Vector3 offset;
	
	void Start () 
	{
		offset = transform.position - playerTransform.position;
		

	}
	
	void Update () 
	{
		transform.position = playerTransform.position + offset;
	}
}
