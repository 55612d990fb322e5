// Stand-in for the Unity engine: only what SoundsManager calls; AudioSource prints what it would do.
using System.Linq;
using static System.Console;

namespace UnityEngine {
	public class Object {
		public string name;
		public static implicit operator bool(Object o) => o != null;
	}
	public class Component : Object {
		public Component[] components;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}
	public class MonoBehaviour : Component { }
	public class AudioClip : Object { }
	public class AudioSource : Component {
		public AudioClip clip;
		public bool loop;
		public void Play() => WriteLine("play " + clip.name + (loop ? " looping" : " once"));
		public void Pause() => WriteLine("pause");
		public void Stop() => WriteLine("stop");
	}
}
