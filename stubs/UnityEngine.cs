// A plain stand-in for Unity, which can't run here.
global using Vector3 = System.Numerics.Vector3;
global using KeyCode = System.ConsoleKey;
global using SerializeField = Newtonsoft.Json.JsonPropertyAttribute;
using System.Reflection;

namespace UnityEngine {
    public record Collision(GameObject gameObject);

    public class MonoBehaviour {
        public GameObject gameObject;

        public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
    }

    public class Rigidbody : MonoBehaviour {
        /// <summary>
        /// Nothing moves this field here, whereas Unity's physics updates velocity each step.
        /// </summary>
        public Vector3 velocity;
    }

    public class GameObject : List<MonoBehaviour> {
        public string tag;

        public bool CompareTag(string tag) => this.tag == tag;

        public T AddComponent<T>() where T : MonoBehaviour, new() {
            T component = new T { gameObject = this };
            Add(component);
            return component;
        }

        public void SendMessage(string methodName, params object[] args) {
            BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (MonoBehaviour component in this) {
                // Missing receivers pass silently, whereas Unity logs an error by default.
                component.GetType().GetMethod(methodName, flags)?.Invoke(component, args);
            }
        }
    }

    public static class Input {
        public static KeyCode held;

        public static bool GetKey(KeyCode key) => key == held;
    }

    public static class Application {
        /// <summary>
        /// Only prints, whereas Unity closes the player.
        /// </summary>
        public static void Quit() => Console.WriteLine("Quit");
    }
}

namespace UnityEngine.SceneManagement {
    public record Scene(string name);

    public static class SceneManager {
        private static Scene active;

        public static Scene GetActiveScene() => active;

        public static void LoadScene(string sceneName) {
            active = new(sceneName);
            Console.WriteLine("Loaded " + sceneName);
        }

        public static void LoadScene(int sceneIndex) => LoadScene("scene " + sceneIndex);
    }
}
