// Stand-in for the Unity engine, not the engine: a small scene of named objects and their
// components, with only the members that src/ calls and the few a host needs to lay out a scene.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Lets "if (obj)" test for a missing object.
        /// </summary>
        public static implicit operator bool(Object obj)
        {
            return !ReferenceEquals(obj, null);
        }

        /// <summary>
        /// Takes a game object out of the scene, or a component off its game object.
        /// </summary>
        public static void DestroyImmediate(Object obj)
        {
            GameObject go = obj as GameObject;
            if (go != null)
            {
                go.transform.parent = null;
                GameObject.roots.Remove(go);
            }
            else
            {
                Component component = (Component)obj;
                component.gameObject.components.Remove(component);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        private Transform _parent;
        private readonly List<Transform> _children = new List<Transform>();

        /// <summary>
        /// Setting it moves the object under another one; null makes it a root of the scene.
        /// </summary>
        public Transform parent
        {
            get { return _parent; }
            set
            {
                if (_parent != null)
                    _parent._children.Remove(this);
                else
                    GameObject.roots.Remove(gameObject);
                _parent = value;
                if (value != null)
                    value._children.Add(this);
                else
                    GameObject.roots.Add(gameObject);
            }
        }

        /// <summary>
        /// Walks the '/'-separated child names, matched exactly; null where a name is missing.
        /// </summary>
        public Transform FindChild(string path)
        {
            Transform node = this;
            foreach (string childName in path.Split('/'))
            {
                node = node._children.Find(child => child.gameObject.name == childName);
                if (node == null)
                    return null;
            }
            return node;
        }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        private readonly Transform _transform;

        /// <summary>
        /// The new object is a root of the scene until its transform gets a parent.
        /// </summary>
        public GameObject(string name)
        {
            this.name = name;
            _transform = new Transform { gameObject = this };
            roots.Add(this);
        }

        public Transform transform
        {
            get { return _transform; }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The first component of type T, or null where the object has none.
        /// </summary>
        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                T found = component as T;
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Resolves a '/'-separated path whose first name is a root of the scene; null where nothing
        /// matches.
        /// </summary>
        public static GameObject Find(string path)
        {
            string[] names = path.Split(new[] { '/' }, 2);
            GameObject root = roots.Find(go => go.name == names[0]);
            if (root == null || names.Length == 1)
                return root;
            Transform found = root.transform.FindChild(names[1]);
            return found == null ? null : found.gameObject;
        }
    }
}
