// Stand-in for the Unity engine: Object, GameObject and the component types, with the lifetime
// rules the scripts rely on. The player loop that drives them is in Host.cs.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        internal bool destroyed;

        // A destroyed object compares equal to null, as in the engine.
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.destroyed, yNull = y is null || y.destroyed;
            return xNull || yNull ? xNull && yNull : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => other is Object o && this == o;

        public override int GetHashCode() => base.GetHashCode();

        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var copies = new Dictionary<Object, Object>();
            GameObject clone = original.Copy(null, copies);
            clone.name = original.name + "(Clone)";
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            // References inside the copied hierarchy point at the copies, as the engine remaps them.
            foreach (Component component in copies.Values.OfType<Component>())
            {
                foreach (var field in Host.Fields(component.GetType()))
                {
                    if (field.GetValue(component) is Object target && copies.TryGetValue(target, out Object copy))
                    {
                        field.SetValue(component, copy);
                    }
                }
            }
            Host.Activate(clone);
            return clone;
        }

        public static void Destroy(Object obj, float t = 0f) => Host.ScheduleDestroy(obj, t);

        public static void DontDestroyOnLoad(Object target)
        {
            Transform transform = target is GameObject go ? go.transform : ((Component)target).transform;
            // The root of any object is kept here, child or not, whereas Unity applies
            // DontDestroyOnLoad only to root objects and warns for others.
            transform.root.gameObject.keepOnLoad = true;
        }

        public static T[] FindObjectsOfType<T>(bool includeInactive = false) where T : Object
        {
            return Host.SceneObjects().Where(go => includeInactive || go.activeInHierarchy)
                .SelectMany(go => go.components.OfType<T>()).ToArray();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool keepOnLoad;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Host.roots.Add(this);
        }

        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        /// <summary>
        /// Any string is accepted as a tag here, while Unity throws when a tag is not defined in
        /// its tag manager.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public bool CompareTag(string tag) => this.tag == tag;

        public void SetActive(bool value)
        {
            bool wasActive = activeInHierarchy;
            activeSelf = value;
            if (wasActive != activeInHierarchy && Host.IsLive(this))
            {
                Host.Propagate(this, activeInHierarchy);
            }
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy)
            {
                return default;
            }
            return transform.children.Select(child => child.gameObject.GetComponentInChildren<T>())
                .Prepend(GetComponent<T>()).FirstOrDefault(found => found != null);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            if (activeInHierarchy && Host.IsLive(this))
            {
                Host.Enable(component);
            }
            return component;
        }

        internal GameObject Copy(Transform parent, Dictionary<Object, Object> copies)
        {
            var copy = new GameObject(name) { tag = tag, activeSelf = activeSelf };
            if (parent != null)
            {
                copy.transform.parent = parent;
            }
            copy.transform.position = transform.position;
            copy.transform.rotation = transform.rotation;
            copies[this] = copy;
            copies[transform] = copy.transform;
            foreach (Component component in components.Skip(1))
            {
                Component own = component.Copy();
                own.gameObject = copy;
                copy.components.Add(own);
                copies[component] = own;
            }
            foreach (Transform child in transform.children)
            {
                child.gameObject.Copy(copy.transform, copies);
            }
            return copy;
        }
    }

    public class Component : Object
    {
        internal bool awoken, enabledNow, started;

        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

        internal Component Copy()
        {
            // Every field is copied here, private unserialized ones too, whereas Unity's
            // Instantiate carries only serialized fields into the clone.
            var copy = (Component)MemberwiseClone();
            copy.awoken = copy.enabledNow = copy.started = false;
            return copy;
        }
    }

    public class Transform : Component
    {
        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = new Quaternion(0f, 0f, 0f, 1f);

        public Transform root => parent == null ? this : parent.root;

        public Transform parent
        {
            get => parentTransform;
            set
            {
                if (parentTransform != null)
                {
                    parentTransform.children.Remove(this);
                }
                else
                {
                    Host.roots.Remove(gameObject);
                }
                parentTransform = value;
                if (value != null)
                {
                    value.children.Add(this);
                }
                else
                {
                    Host.roots.Add(gameObject);
                }
            }
        }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour
    {
        public void StartCoroutine(IEnumerator routine) => Host.Step(this, routine);
    }

    public class ScriptableObject : Object { }

    public sealed class WaitForEndOfFrame { }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }

        /// <summary>
        /// isPlaying stays true from here on, even with no clip, whereas in Unity it goes false
        /// when a non-looping clip ends.
        /// </summary>
        public void Play() => isPlaying = true;
    }

    public class Animator : Behaviour
    {
        private readonly List<string> triggers = new List<string>();

        /// <summary>Not an engine member: the triggers fired so far, in order, for the host to read.</summary>
        public IReadOnlyList<string> firedTriggers => triggers;

        public void SetTrigger(string name) => triggers.Add(name);
    }

    public class Light : Behaviour { }

    public class SpriteRenderer : Component { }

    public class ParticleSystem : Component { }

    public class Collider2D : Behaviour { }
}
