// Plain stand-in for the Unity engine and the Android device, which are not rebuilt here.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Making a component wakes it, as the engine does.
        public MonoBehaviour()
        {
            MethodInfo awake = GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic);
            if (awake != null)
            {
                awake.Invoke(this, null);
            }
        }

        // No frames pass here: the coroutine runs to its end at once.
        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
            }
        }
    }

    // Prints what would reach the Java object on the device.
    public class AndroidJavaObject
    {
        public AndroidJavaObject(string className)
        {
            Console.WriteLine("new " + className);
        }

        public void Call(string methodName, params object[] args)
        {
            Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
        }
    }
}

namespace UnityEngine.UI
{
}
