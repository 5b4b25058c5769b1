// Stands in for UnityEngine.MonoBehaviour: the base of scripts, with the engine's Awake message.
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Base of the views and widgets. Like the engine, it finds a script's Awake by name, whether
	/// private or public, on the script's class or the nearest base class that declares one, and
	/// calls it once when the script is brought in; Start and Update are found the same way when
	/// GameObject.SendMessage names them.
	/// </summary>
	public class MonoBehaviour : Component
	{
		internal void SendAwake()
		{
			Send("Awake");
		}

		internal void Send(string methodName)
		{
			for (System.Type type = GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}
	}
}
