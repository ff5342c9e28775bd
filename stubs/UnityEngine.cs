// Stand-in for the Unity engine, not rebuilt: no frame loop, no rendering.
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y;
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class GameObject
    {
        public Transform transform = new();
    }

    public class MonoBehaviour
    {
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}
