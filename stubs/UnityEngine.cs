// A stand-in for the Unity engine: only the members this project calls.
using System;

namespace UnityEngine
{
    public class SerializeField : Attribute
    {
    }

    public class GameObject
    {
        public bool activeInHierarchy = true;

        public void SetActive(bool value)
        {
            activeInHierarchy = value;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();
    }
}
