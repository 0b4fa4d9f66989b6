// Does the engine's part.
using System;
using UnityEngine;

GameObject target = new();
// Components are found by type later, so ParticleModule's Play reaches this ParticleSystem.
target.AddComponent<Rigidbody>();
target.AddComponent<ParticleSystem>();
Console.WriteLine(target.AddComponent<GrabAnchor>().rigidbody);
new Juice {
	cameraShakeModule = new() { enabled = true },
	materialFlashModule = new() { enabled = true },
	screenFlashModule = new() { enabled = true },
	fovShiftModule = new() { enabled = true },
	chromaticAberrationModule = new(),
	particleModule = new() { enabled = true }
}.Invoke(target);
// FOVShiftModule.Initialize adds 10 to the starting 60, so one call prints 70.
Console.WriteLine(Camera.main.fieldOfView);
