// Stand-in for the Unity engine: what only the host does. The engine runs the player loop,
// loads scenes from its build settings and delivers trigger contacts; here the start program and
// the tests do that through this class, which is not part of the engine's API.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Host
    {
        internal static readonly List<GameObject> roots = new List<GameObject>();
        private static readonly Dictionary<int, Action> scenes = new Dictionary<int, Action>();
        private static readonly List<(Object target, double due)> destroys = new List<(Object, double)>();
        private static List<(MonoBehaviour owner, IEnumerator routine)> endOfFrame = new List<(MonoBehaviour, IEnumerator)>();
        private static bool building;
        private static double time;
        private static int? currentScene;
        internal static int? pendingScene;

        /// <summary>Lists what a build index holds, as the build settings do: build creates the scene's objects.</summary>
        public static void RegisterScene(int buildIndex, Action build) => scenes[buildIndex] = build;

        /// <summary>A prefab asset: an object in no scene, which only Instantiate brings to life.</summary>
        public static GameObject CreatePrefab(string name)
        {
            var prefab = new GameObject(name);
            roots.Remove(prefab);
            return prefab;
        }

        /// <summary>Sets a field as a scene file does: a public one, or a private one marked [SerializeField].</summary>
        public static void Set(Object target, string field, object value)
        {
            Fields(target.GetType()).First(f => f.Name == field && (f.IsPublic || f.IsDefined(typeof(SerializeField))))
                .SetValue(target, value);
        }

        /// <summary>One frame of the player loop, lasting the given seconds.</summary>
        public static void Frame(float seconds)
        {
            Time.deltaTime = seconds * Time.timeScale;
            time += Time.deltaTime;
            if (pendingScene is int index)
            {
                pendingScene = null;
                LoadScene(index);
            }
            foreach (MonoBehaviour behaviour in Running())
            {
                if (!behaviour.started && IsRunning(behaviour))
                {
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in Running())
            {
                if (behaviour.started && IsRunning(behaviour))
                {
                    Send(behaviour, "Update");
                }
            }
            List<(MonoBehaviour owner, IEnumerator routine)> due = endOfFrame;
            endOfFrame = new List<(MonoBehaviour, IEnumerator)>();
            foreach (var (owner, routine) in due)
            {
                if (IsRunning(owner))
                {
                    Step(owner, routine);
                }
            }
            foreach (var destroy in destroys.Where(d => d.due <= time).ToList())
            {
                destroys.Remove(destroy);
                DestroyNow(destroy.target);
            }
        }

        /// <summary>Two colliders meet: each object gets OnTriggerEnter2D with the other's collider.</summary>
        public static void Trigger(Collider2D first, Collider2D second)
        {
            SendAll(first.gameObject, "OnTriggerEnter2D", second);
            SendAll(second.gameObject, "OnTriggerEnter2D", first);
        }

        /// <summary>Quits: OnApplicationQuit, then every object goes and the run is over.</summary>
        public static void Quit()
        {
            foreach (MonoBehaviour behaviour in Running().Where(IsRunning))
            {
                Send(behaviour, "OnApplicationQuit");
            }
            foreach (GameObject root in roots.ToList())
            {
                DestroyNow(root);
            }
            scenes.Clear();
            destroys.Clear();
            endOfFrame.Clear();
            currentScene = pendingScene = null;
            time = 0;
            Time.timeScale = 1f;
            SceneManager.ClearEvents();
        }

        private static void LoadScene(int index)
        {
            foreach (GameObject root in roots.Where(r => !r.keepOnLoad).ToList())
            {
                DestroyNow(root);
            }
            if (currentScene is int unloaded)
            {
                SceneManager.RaiseUnloaded(new Scene { buildIndex = unloaded });
            }
            currentScene = index;
            building = true;
            scenes[index]();
            building = false;
            foreach (GameObject root in roots.ToList())
            {
                Activate(root);
            }
            SceneManager.RaiseLoaded(new Scene { buildIndex = index }, LoadSceneMode.Single);
        }

        internal static IEnumerable<GameObject> SceneObjects()
        {
            var found = new List<GameObject>();
            void Add(GameObject go)
            {
                found.Add(go);
                go.transform.children.ForEach(child => Add(child.gameObject));
            }
            roots.ToList().ForEach(Add);
            return found;
        }

        internal static bool IsLive(GameObject go)
        {
            return !building && roots.Contains(go.transform.root.gameObject);
        }

        internal static void Activate(GameObject go)
        {
            if (go.activeInHierarchy)
            {
                Propagate(go, true);
            }
        }

        internal static void Propagate(GameObject go, bool active)
        {
            foreach (Component component in go.components.ToList())
            {
                if (active && !go.activeInHierarchy)
                {
                    return;
                }
                if (active)
                {
                    Enable(component);
                }
                else if (component.enabledNow)
                {
                    component.enabledNow = false;
                    Send(component, "OnDisable");
                }
            }
            foreach (Transform child in go.transform.children.ToList())
            {
                if (child.gameObject.activeSelf)
                {
                    Propagate(child.gameObject, active);
                }
            }
        }

        internal static void Enable(Component component)
        {
            if (!component.awoken)
            {
                component.awoken = true;
                Send(component, "Awake");
                if (!component.gameObject.activeInHierarchy || component.destroyed)
                {
                    return;
                }
            }
            if (!component.enabledNow)
            {
                component.enabledNow = true;
                Send(component, "OnEnable");
            }
        }

        internal static void ScheduleDestroy(Object target, float seconds) => destroys.Add((target, time + seconds));

        private static void DestroyNow(Object target)
        {
            if (target.destroyed)
            {
                return;
            }
            if (target is GameObject go)
            {
                if (go.activeInHierarchy && IsLive(go))
                {
                    Propagate(go, false);
                }
                go.transform.children.ToList().ForEach(child => DestroyNow(child.gameObject));
                go.components.ForEach(component => component.destroyed = true);
                if (go.transform.parent != null)
                {
                    go.transform.parent.children.Remove(go.transform);
                }
                roots.Remove(go);
            }
            else if (target is Component component)
            {
                // A destroyed component is only removed here, with no OnDisable or OnDestroy, and
                // a destroyed object's scripts get OnDisable but never OnDestroy, whereas Unity
                // sends OnDisable and OnDestroy in both cases.
                component.gameObject.components.Remove(component);
            }
            target.destroyed = true;
        }

        internal static void Step(MonoBehaviour owner, IEnumerator routine)
        {
            // Whatever a coroutine yields, it goes on at the end of the frame.
            if (routine.MoveNext())
            {
                // Unlike Unity, a WaitForSeconds or null yield waits no longer than any other
                // value: the routine resumes in this frame's end-of-frame pass, or in the next
                // frame's when this step ran during that pass, where Unity waits the seconds or
                // until after the next Update.
                endOfFrame.Add((owner, routine));
            }
        }

        private static List<MonoBehaviour> Running() => SceneObjects().SelectMany(go => go.components.OfType<MonoBehaviour>()).ToList();

        private static bool IsRunning(MonoBehaviour behaviour) => behaviour.enabledNow && !behaviour.destroyed && behaviour.gameObject.activeInHierarchy;

        private static void SendAll(GameObject go, string message, params object[] args)
        {
            foreach (MonoBehaviour behaviour in go.components.OfType<MonoBehaviour>().ToList())
            {
                if (IsRunning(behaviour))
                {
                    Send(behaviour, message, args);
                }
            }
        }

        // Messages are found by name, private ones and those declared on a base class too.
        private static void Send(Component target, string message, params object[] args)
        {
            for (Type type = target.GetType(); type != typeof(Component); type = type.BaseType)
            {
                MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == message && m.GetParameters().Length == args.Length);
                if (method != null)
                {
                    try
                    {
                        method.Invoke(target, args);
                    }
                    catch (TargetInvocationException e)
                    {
                        // An exception from any message leaves Frame and reaches its caller,
                        // whereas Unity logs it and goes on with the other scripts.
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    }
                    return;
                }
            }
        }

        internal static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (; type != null; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    yield return field;
                }
            }
        }
    }
}
