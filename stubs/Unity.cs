// Stand-in for the Unity engine.
using static System.Reflection.BindingFlags;

var plugin = new AdsPlugin ();
foreach (var name in (string[]) ["Awake", "Start", ..args]) {
	typeof (AdsPlugin).GetMethod (name, Instance | Public | NonPublic).Invoke (plugin, null);
}

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Empty; Unity keeps target through scene loads.
		/// </summary>
		public static void DontDestroyOnLoad (object target) { }
		public static void Destroy (object target) { }
	}
}

namespace UnityEngine.UI { }
