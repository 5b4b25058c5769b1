// Stands in for UnityEngine.Component: a part attached to a GameObject.
namespace UnityEngine
{
	/// <summary>
	/// A part of a GameObject. The GameObject that attaches it sets gameObject.
	/// </summary>
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}
}
