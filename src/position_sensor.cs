using System;
using UnityEngine;

[Serializable]
public class position_sensor : MonoBehaviour
{
	public int positionnumber;
	
	// Use this for initialization
	public virtual void Start ()
	{
	}
	
	// Update is called once per frame
	public virtual void Update ()
	{
	}
	
	public virtual void OnDrawGizmos ()
	{
		// Half-transparent red keeps markers visible without hiding the track.
		Gizmos.color = new Color(1,0,0,0.5f);
		// Raised 0.15 so the 0.3 cube sits on the marker's position instead of being centred on
		// it.
		Gizmos.DrawCube(new Vector3(transform.position.x,transform.position.y+0.15f,transform.position.z),new Vector3(0.3f,0.3f,0.3f));
	}
	
	public virtual void Main ()
	{
	}
	
}
