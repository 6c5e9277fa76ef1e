//Unityエンジンの代わり：スクリプトが呼ぶメンバーだけ
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        internal List<MonoBehaviour> components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            // Runs no Awake or OnEnable, unlike Unity's AddComponent.
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : MonoBehaviour
        {
            return (T)gameObject.components.Find(component => component is T);
        }
    }

    public class SerializeField : System.Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}
