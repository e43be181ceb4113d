using System;
using UnityEngine;

[Serializable]
public class RestartButton : MonoBehaviour
{
	public Rect rectangle;
	
	// Use this for initialization
	public virtual void Start ()
	{
	}
	
	// Update is called once per frame
	public virtual void Update ()
	{
	}
	
	public virtual void OnGUI ()
	{
		if (GUI.Button(rectangle, "Restart")) {
			// Reloading the loaded level index resets every object in the scene, which restarts
			// the race from scratch.
			Application.LoadLevel(Application.loadedLevel);
		}	
	}
	
	public virtual void Main ()
	{
	}
	
}
