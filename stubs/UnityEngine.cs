// Unity stand-in: nothing is drawn; what the renderer is told is printed.
using System;
using System.Reflection;

namespace UnityEngine;

public class Component { public GameObject gameObject; public T GetComponent<T>() { return gameObject.GetComponent<T>(); } }

public class GameObject : System.Collections.Generic.List<Component> {
	public T GetComponent<T>() {
		return (T)(object)Find(c => c is T);
	}

	public T AddComponent<T>() where T : Component, new() {
		T added = new T { gameObject = this };
		Add(added);
		// Unlike Unity, which calls Awake whatever its access, only a non-public Awake runs here.
		typeof(T).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(added, []);
		return added;
	}
}

public class MonoBehaviour : Component { }
public class Rigidbody : Component { }
public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
public class Camera : Component { public static Camera main = new(); public float fieldOfView = 60; }
public class ParticleSystem : Component { public void Play() { Console.WriteLine("Play"); } }
public static class Shader { public static void SetGlobalFloat(string name, float value) { Console.WriteLine(name + " " + value); } }
