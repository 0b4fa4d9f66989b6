/*
 * Holds serializable drag and angular drag values, defaulting to 10 and 3.
 */
using UnityEngine;

[System.Serializable]
public class RidigbodyContainer {
	public float drag = 10;
	public float angularDrag = 3;
}
