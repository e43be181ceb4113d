/*
 * Plain record of whether, and in which place, the racer finished.
 */
using System;
using UnityEngine;

[Serializable]
public class lap_script : MonoBehaviour
{
	public bool hasfinished;
	public int positionfinished;
}
