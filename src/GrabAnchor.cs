/*
 * Caches the attached Rigidbody on Awake; RequireComponent guarantees one exists.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody))]
public class GrabAnchor : MonoBehaviour {

	public Rigidbody rigidbody;

	private void Awake() {
		rigidbody = GetComponent<Rigidbody>();
	}
}
