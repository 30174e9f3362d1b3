// A plain stand-in for the Unity engine, which can't run here: only the members the scripts call.
// It can't load a scene, so LoadLevel writes the scene's name, one line, to standard output.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Application {
		public static void LoadLevel(string name) {
			System.Console.WriteLine(name);
		}
	}
}
