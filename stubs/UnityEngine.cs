// Stand-in for UnityEngine, which is not rebuilt here: the members the scripts call, PlayerPrefs kept in a
// text file in the working folder, and a small player loop on a simulated clock that plays the host's part.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {
    public class Component {
        public GameObject gameObject { get; internal set; }
    }

    public class GameObject {
        internal readonly List<Component> components = new List<Component>();

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T AddComponent<T>() where T : Component, new() {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class MonoBehaviour : Component {
        readonly List<(IEnumerator routine, double due)> routines = new List<(IEnumerator, double)>();

        // Runs the routine up to its first yield; the loop goes on with it once its wait has passed.
        public void StartCoroutine_Auto(IEnumerator routine) {
            if (routine.MoveNext()) routines.Add((routine, PlayerLoop.time + ((routine.Current as WaitForSeconds)?.seconds ?? 0)));
        }

        internal void RunDueCoroutines() {
            foreach (var due in routines.Where(r => r.due <= PlayerLoop.time).ToList()) {
                routines.Remove(due);
                StartCoroutine_Auto(due.routine);
            }
        }
    }

    public class WaitForSeconds {
        public readonly float seconds;

        public WaitForSeconds(float seconds) {
            this.seconds = seconds;
        }
    }

    public static class Mathf {
        public static float Round(float f) => (float)Math.Round(f);
        public static float Pow(float f, float p) => (float)Math.Pow(f, p);
    }

    public static class PlayerPrefs {
        const string path = "PlayerPrefs.txt";
        static readonly Dictionary<string, string> prefs = File.Exists(path)
            ? File.ReadLines(path).Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1])
            : new Dictionary<string, string>();

        public static string GetString(string key) => prefs.GetValueOrDefault(key, "");

        public static void SetString(string key, string value) {
            if (GetString(key) == value) return;
            prefs[key] = value;
            File.WriteAllLines(path, prefs.Select(pair => pair.Key + "=" + pair.Value));
        }

        public static int GetInt(string key) => int.TryParse(GetString(key), out int value) ? value : 0;
        public static void SetInt(string key, int value) => SetString(key, value.ToString());
    }

    // Handed a scene's objects once they are wired: sends Awake to each script, then plays frames of a fixed
    // step on the simulated clock, Update to each script and then the coroutines that are due, as Unity does.
    public class PlayerLoop {
        internal static double time;
        const double step = 0.02;
        readonly List<MonoBehaviour> scripts;

        public PlayerLoop(IEnumerable<GameObject> scene) {
            scripts = scene.SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
            Send("Awake");
        }

        public void Play(double seconds) {
            for (double end = time + seconds; time < end;) {
                time += step;
                Send("Update");
                foreach (MonoBehaviour script in scripts) script.RunDueCoroutines();
            }
        }

        void Send(string message) {
            foreach (MonoBehaviour script in scripts) script.GetType().GetMethod(message)?.Invoke(script, null);
        }
    }
}

namespace UnityEngine.UI {
    public class Text : Component {
        public string text = "";
    }

    // Shows its text through a Text, its textComponent.
    public class InputField : Component {
        public Text textComponent;

        public string text {
            get => textComponent.text;
            set => textComponent.text = value;
        }
    }
}
