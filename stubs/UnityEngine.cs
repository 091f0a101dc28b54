// Stand-in for the parts of the Unity engine that the scripts use.
namespace UnityEngine {
public class MonoBehaviour {}
public class Font {}
public class AudioClip {}
/// <summary>
/// Play just prints, where Unity plays the clip.
/// </summary>
public class AudioSource { public AudioClip clip; public bool loop; public void Play() { System.Console.WriteLine("play"); } }
public static class Application { public static int targetFrameRate; public static bool genuineCheckAvailable = true, genuine; }
public static class QualitySettings { public static int vSyncCount, antiAliasing; }
public struct Resolution { public int width, height; }
public static class Screen { public static Resolution currentResolution; }
}
namespace UnityEngine.SceneManagement {
/// <summary>
/// Prints; Unity loads it.
/// </summary>
public static class SceneManager { public static void LoadScene(string name) { System.Console.WriteLine(name); } }
}
