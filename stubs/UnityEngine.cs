// Stand-in for the Unity engine, its Android bridge and the ad plugin behind it.
using System;

namespace UnityEngine {
    public class MonoBehaviour {
    }

    public class AndroidJavaObject {
        private bool loaded;

        public AndroidJavaObject(string className) {
            Console.WriteLine("new " + className);
        }
        public void Call(string methodName, params object[] args) {
            Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
            if (methodName == "playintads") loaded = true;
        }
        public T Call<T>(string methodName) {
            return (T)(object)loaded;
        }
        public void Dispose() {
        }
    }
}
