// Stand-in for the game engine's object model (the engine itself is not on this machine): objects with a
// name, game objects holding components, behaviours, scripts, transforms, the camera and renderers.
// Only the members that the game's scripts use, plus the internal ones the start needs to build a scene.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string object_name;

        public string name
        {
            get { return this is Component c ? c.gameObject.name : object_name; }
            set { if (this is Component c) c.gameObject.name = value; else object_name = value; }
        }

        public override string ToString() { return name + " (" + GetType().Name + ")"; }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool active_self = true;

        internal GameObject(string object_name)
        {
            name = object_name;
            add_component(typeof(Transform));
            engine.objects.Add(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }

        public bool activeSelf { get { return active_self; } }

        public void SetActive(bool value)
        {
            if (active_self == value) return;
            active_self = value;
            // As in the engine, deactivating an object ends the coroutines of its scripts.
            if (!value) engine.stop_coroutines(this);
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components) if (c is T t) return t;
            return default(T);
        }

        internal Component add_component(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.game_object = this;
            // A RectTransform takes the place of the object's Transform, as on a UI object.
            if (c is Transform t && components.Count > 0)
            {
                t.position = transform.position;
                components[0] = c;
            }
            else components.Add(c);
            return c;
        }
    }

    public class Component : Object
    {
        internal GameObject game_object;

        public GameObject gameObject { get { return game_object; } }
        public Transform transform { get { return game_object.transform; } }
        public T GetComponent<T>() { return game_object.GetComponent<T>(); }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine) { return engine.start_coroutine(this, routine); }

        public Coroutine StartCoroutine(string methodName)
        {
            MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return StartCoroutine((IEnumerator)m.Invoke(this, null));
        }

        public static void print(object message) { Debug.Log(message); }
    }

    // No parents are used by the scripts, so an object's local place is its place in the world.
    public class Transform : Component
    {
        Vector3 place;

        public Vector3 position { get { return place; } set { place = value; } }
        public Vector3 localPosition { get { return place; } set { place = value; } }
        public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);
    }

    public class Camera : Behaviour
    {
        public float orthographicSize { get; set; } = 5f;

        public static Camera main
        {
            get
            {
                foreach (GameObject o in engine.objects)
                {
                    Camera c = o.GetComponent<Camera>();
                    if (c != null && o.activeSelf) return c;
                }
                return null;
            }
        }
    }

    public class Material : Object
    {
        internal readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();

        public void SetColor(string name, Color value) { colors[name] = value; }
    }

    public class Renderer : Component
    {
        public Material material { get; set; } = new Material();
    }
}
