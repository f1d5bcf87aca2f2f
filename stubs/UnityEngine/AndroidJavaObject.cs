// Stand-in for the Unity engine's Java bridge to an object: each call goes to an instance of the
// stand-in of the Java class of that name under stubs/Android.
using System;

namespace UnityEngine
{
    /// <summary>
    /// A Java object, for calls to its methods.
    /// </summary>
    public class AndroidJavaObject
    {
        private readonly object instance;

        /// <summary>
        /// Creates an object of the Java class of the given full name.
        /// </summary>
        public AndroidJavaObject(string className, params object[] args)
        {
            instance = Activator.CreateInstance(FindClass(className), args);
        }

        /// <summary>
        /// Calls a method that returns nothing.
        /// </summary>
        public void Call(string methodName, params object[] args) =>
            instance.GetType().GetMethod(methodName).Invoke(instance, args);

        /// <summary>
        /// Calls a method and returns its result.
        /// </summary>
        public T Call<T>(string methodName, params object[] args) =>
            (T)instance.GetType().GetMethod(methodName).Invoke(instance, args);

        internal static Type FindClass(string className) =>
            typeof(AndroidJavaObject).Assembly.GetType(className, true);
    }
}
