/*
 * Bundles several effect modules so that one Invoke call starts every enabled module, giving each
 * the same target object.
 */
using System;
using UnityEngine;

[Serializable]
public class Juice {
	public CameraShakeModule	cameraShakeModule;
	public MaterialFlashModule	materialFlashModule;
	public ScreenFlashModule	screenFlashModule;
	public FOVShiftModule		fovShiftModule;
	public ChromaticAberrationModule chromaticAberrationModule;
	public ParticleModule		particleModule;

	/// <summary>
	/// Modules start in field order, and every field must be assigned because each enabled flag is
	/// read unconditionally.
	/// </summary>
	public void Invoke(GameObject target) {
		if (cameraShakeModule.enabled)		cameraShakeModule.Initialize(target);
		if (materialFlashModule.enabled)	materialFlashModule.Initialize(target);
		if (screenFlashModule.enabled)		screenFlashModule.Initialize(target);
		if (fovShiftModule.enabled)			fovShiftModule.Initialize(target);
		if (chromaticAberrationModule.enabled) chromaticAberrationModule.Initialize(target);
		if (particleModule.enabled)			particleModule.Initialize(target);
	}
}
