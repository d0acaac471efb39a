using UnityEngine;

/// <summary>
/// The player only matches this object by the "Pickup" tag.
/// </summary>
public class Pickup : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
