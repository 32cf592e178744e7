// A plain stand-in for the Unity engine.
using System.Collections.Generic;
using System.Drawing;
namespace UnityEngine {
	public class Texture2D {}
	public class AudioClip {}
	public class AudioSource {
		public void Play () {}
		public void PlayOneShot (AudioClip clip) {}
	}
	public enum TouchPhase {Began,Ended}
	public struct Touch {
		public TouchPhase phase;
		public PointF position;
	}
	public static class Input {
		public static Touch[] touches = {};
		public static int touchCount => touches.Length;
	}
	public static class Time {
		public static float timeScale = 1;
	}
	public static class Application {
		public static object loadedLevel;
		public static void LoadLevel (object level) => loadedLevel = level;
	}
	public class GUITexture {
		public Texture2D texture;
		public RectangleF pixelInset;
		public bool HitTest (PointF point) => pixelInset.Contains(point);
	}
	public class MonoBehaviour {
		public AudioSource audio = new();
	}
	public class GameObject {
		static Dictionary<string,GameObject> objects = new();
		public bool active = true;
		public MonoBehaviour script;
		public GameObject (string name) => objects[name] = this;
		/// <summary>
		/// Returns inactive objects too, unlike Unity's GameObject.Find, which returns only active
		/// ones; a test finds the hidden pause menu this way.
		/// </summary>
		public static GameObject Find (string name) => objects.GetValueOrDefault(name);
		public void SendMessage (string method, params object[] args) => script.GetType().GetMethod(method).Invoke(script, args);
	}
}
