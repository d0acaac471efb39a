/*
 * Rolls the player with input force that grows with score; entering a pickup trigger raises the
 * score, destroys that pickup and spawns a new one at a random spot, while hitting a wall destroys
 * the player and activates the win text.
 */
using UnityEngine;
using UnityEngine.UI;
public class Player : MonoBehaviour {

	private Rigidbody rd;
	public Text text;
	public GameObject wintext;
	public GameObject Pickup;
	private int score;
	void Start () 
	{
		rd = GetComponent <Rigidbody>();
		text.text = score.ToString();
		
	}
	void FixedUpdate () {
		float h = Input.GetAxis("Horizontal");
		float v = Input.GetAxis("Vertical");
		// Force scales by score plus 5, so score 3 gives eight times the input.
		rd.AddForce(new Vector3(h,0,v) * (score + 5));
		
		
	}
	void OnCollisionEnter(Collision collision)
	{
		if(collision.collider.tag=="wall")
		{
			Destroy(gameObject);
			wintext.SetActive(true);
		}
	}
	void OnTriggerEnter(Collider collider)
	{
		if(collider.tag=="Pickup")
		{
			score++;
			text.text = score.ToString();
			Destroy(collider.gameObject);
			chongsheng();
		}
	}
	void chongsheng()
	{
		Vector3 vector3 = new Vector3(Random.Range(-4f, 4f),0.5f,Random.Range(-4f,4f));
		Instantiate(Pickup, vector3,Quaternion.Euler(45f,45f,45f));
	}
}
