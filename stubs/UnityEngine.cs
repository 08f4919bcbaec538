// A stand-in for the Unity engine, with only what src/ and the example use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		static List<GameObject> made = new List<GameObject>();
		List<MonoBehaviour> scripts = new List<MonoBehaviour>();
		public string name;

		public GameObject( string name )
		{
			this.name = name;
			made.Add( this );
		}

		public static GameObject Find( string name )
		{
			return made.Find( gameObject => gameObject.name == name );
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T script = new T();
			script.gameObject = this;
			scripts.Add( script );
			Call( script, "Awake" );
			return script;
		}

		public void SendMessage( string methodName, object value )
		{
			foreach( MonoBehaviour script in scripts )
				Call( script, methodName, value );
		}

		static void Call( MonoBehaviour script, string methodName, params object[] args )
		{
			MethodInfo method = script.GetType().GetMethod( methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance );
			// A missing method is silently skipped here, unlike Unity, whose SendMessage by
			// default logs an error without a receiver.
			if( method != null )
				method.Invoke( script, args );
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
	}

	public class GUIText
	{
		public string text;
	}

	public struct Ray
	{
	}

	public struct RaycastHit
	{
	}
}
