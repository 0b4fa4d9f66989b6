/*
 * Six serializable effect modules each pair an enabled flag with an Initialize(GameObject) that
 * fires one effect: three set a global shader float to 1, one widens the main camera's view, one
 * plays the target's particles, one does nothing. Initialize never reads enabled.
 */
using System;
using UnityEngine;

[Serializable]
public class CameraShakeModule {
	public bool enabled;

	public void Initialize(GameObject target) {
		Shader.SetGlobalFloat("_CameraShake", 1);
	}
}

[Serializable]
public class MaterialFlashModule {
	public bool enabled;

	public void Initialize(GameObject target) {
	}
}

[Serializable]
public class ScreenFlashModule {
	public bool enabled;

	public void Initialize(GameObject target) {
		Shader.SetGlobalFloat("_ScreenFlash", 1);
	}
}

[Serializable]
public class FOVShiftModule {
	public bool enabled;

	public void Initialize(GameObject target) {
		// Adds rather than sets, so repeated calls keep widening: 60, 70, 80.
		Camera.main.fieldOfView += 10;
	}
}

[Serializable]
public class ChromaticAberrationModule {
	public bool enabled;

	public void Initialize(GameObject target) {
		Shader.SetGlobalFloat("_ChromaticAberration", 1);
	}
}

[Serializable]
public class ParticleModule {
	public bool enabled;

	public void Initialize(GameObject target) {
		target.GetComponent<ParticleSystem>().Play();
	}
}
