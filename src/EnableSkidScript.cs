/*
 * Shows four wheel trail objects while the body touches a Terrain-tagged object and hides them
 * otherwise; collision callbacks set a flag that Update reads each frame.
 */
using UnityEngine;

public class EnableSkidScript : MonoBehaviour {

	public WheelCollider wheelFR;
	public WheelCollider wheelFL;
	public WheelCollider wheelBR;
	public WheelCollider wheelBL;

	public GameObject FRWheel;
	public GameObject FLWheel;
	public GameObject BRWheel;
	public GameObject BLWheel;

	public GameObject FRWheelTrail;
	public GameObject FLWheelTrail;
	public GameObject BRWheelTrail;
	public GameObject BLWheelTrail;

	/// <summary>
	/// Static, so all instances of this script share one flag and one instance's collision changes
	/// every instance's trails.
	/// </summary>
	static public bool grounded = false;

	// Use this for initialization
	void Start () {
	
	}

	void OnCollisionEnter(Collision collision){
		if(collision.gameObject.tag == "Terrain"){
			grounded = true;
		}
	}

	void OnCollisionExit(Collision collision){
		if(collision.gameObject.tag == "Terrain"){
			grounded = false;
		}
	}
	
	// Update is called once per frame
	void Update () {

		// Together with the next check, each frame sets all four trails to match the flag.
		if(grounded == true){
			FRWheelTrail.SetActive(true);
			FLWheelTrail.SetActive(true);
			BRWheelTrail.SetActive(true);
			BLWheelTrail.SetActive(true);
		}
		
		if(grounded == false){
			FRWheelTrail.SetActive(false);
			FLWheelTrail.SetActive(false);
			BRWheelTrail.SetActive(false);
			BLWheelTrail.SetActive(false);
		}
	}
}
