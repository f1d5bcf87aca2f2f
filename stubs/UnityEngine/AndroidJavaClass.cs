// Stand-in for the Unity engine's Java bridge to a class: each static call goes to the stand-in of
// the Java class of that name under stubs/Android.
using System;

namespace UnityEngine
{
    /// <summary>
    /// A Java class, for calls to its static methods.
    /// </summary>
    public class AndroidJavaClass
    {
        private readonly Type javaClass;

        /// <summary>
        /// Finds the Java class of the given full name.
        /// </summary>
        public AndroidJavaClass(string className)
        {
            javaClass = AndroidJavaObject.FindClass(className);
        }

        /// <summary>
        /// Calls a static method that returns nothing.
        /// </summary>
        public void CallStatic(string methodName, params object[] args) =>
            javaClass.GetMethod(methodName).Invoke(null, args);

        /// <summary>
        /// Calls a static method and returns its result.
        /// </summary>
        public T CallStatic<T>(string methodName, params object[] args) =>
            (T)javaClass.GetMethod(methodName).Invoke(null, args);
    }
}
