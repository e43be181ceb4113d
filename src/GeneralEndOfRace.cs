/*
 * Polls the assigned lap_script every frame for its finish flag and finishing position, and reacts
 * once, on the first frame the race reports finished.
 */
using System;
using UnityEngine;

[Serializable]
public class GeneralEndOfRace : MonoBehaviour
{
	public lap_script lapScript;
	private bool hasFinished;
	private bool hasFadedGUIIn;
	private int positionFinished;
	
	// Use this for initialization
	public virtual void Start ()
	{
	}
	
	// Update is called once per frame
	public virtual void Update ()
	{
		hasFinished = lapScript.hasfinished;
		positionFinished = lapScript.positionfinished;
		if (hasFinished && !hasFadedGUIIn) {
			if (positionFinished == 1) {
			}
			if (positionFinished == 2) {
			}
			if (positionFinished == 3) {
			}
			if (positionFinished == 4) {
			}
			// Latches the handling so the position checks run only on that first finished frame
			// instead of repeating every frame.
			hasFadedGUIIn = true;
		}
	}
	
	public virtual void Main ()
	{
	}
	
}
