// Stand-in for the Unity engine's bridge to Java: a Java class is resolved by its simple name among
// the Android stand-ins (namespace UnityEngine.Android) and its methods are called by reflection.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class AndroidJavaObject
	{
		protected const BindingFlags ALL_MEMBERS = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		protected Type m_type;

		protected object m_instance;

		public AndroidJavaObject(string className, params object[] args)
		{
			m_type = FindClass(className);
			m_instance = Activator.CreateInstance(m_type, args);
		}

		protected AndroidJavaObject(Type type, object instance)
		{
			m_type = type;
			m_instance = instance;
		}

		protected static Type FindClass(string className)
		{
			string simpleName = className.Substring(className.LastIndexOf('.') + 1);
			Type type = typeof(AndroidJavaObject).Assembly.GetTypes()
				.FirstOrDefault(t => t.Namespace == "UnityEngine.Android" && t.Name == simpleName);
			if (type == null)
			{
				throw new Exception("java.lang.ClassNotFoundException: " + className);
			}
			return type;
		}

		public void Call(string methodName, params object[] args)
		{
			Invoke(methodName, args);
		}

		public T Call<T>(string methodName, params object[] args)
		{
			return Wrap<T>(Invoke(methodName, args));
		}

		// An object result comes back as an AndroidJavaObject, anything else as it is.
		protected static T Wrap<T>(object result)
		{
			if (typeof(T) == typeof(AndroidJavaObject) && result != null)
			{
				return (T)(object)new AndroidJavaObject(result.GetType(), result);
			}
			return (T)result;
		}

		private object Invoke(string methodName, object[] args)
		{
			// Picks the first method of that name whose parameters accept the runtime arguments,
			// with a null fitting any parameter. Unity instead looks the Java method up by a JNI
			// signature built from the argument types.
			MethodInfo method = m_type.GetMethods(ALL_MEMBERS).FirstOrDefault(m => m.Name == methodName && Fits(m, args));
			if (method == null)
			{
				// A plain Exception is thrown here, where Unity throws AndroidJavaException.
				throw new Exception("java.lang.NoSuchMethodError: " + m_type.Name + "." + methodName);
			}
			return method.Invoke(m_instance, args);
		}

		private static bool Fits(MethodInfo method, object[] args)
		{
			ParameterInfo[] parameters = method.GetParameters();
			if (parameters.Length != args.Length)
			{
				return false;
			}
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] != null && !parameters[i].ParameterType.IsInstanceOfType(args[i]))
				{
					return false;
				}
			}
			return true;
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(FindClass(className), null)
		{
		}

		public T GetStatic<T>(string fieldName)
		{
			FieldInfo field = m_type.GetField(fieldName, ALL_MEMBERS);
			if (field == null)
			{
				throw new Exception("java.lang.NoSuchFieldError: " + m_type.Name + "." + fieldName);
			}
			return Wrap<T>(field.GetValue(null));
		}
	}
}
