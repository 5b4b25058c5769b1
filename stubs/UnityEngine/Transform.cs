// Stands in for UnityEngine.Transform: an object's place in the hierarchy and its local position.
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Every GameObject has one. It holds the parent and the children.
	/// </summary>
	public class Transform : Component
	{
		public Vector3 localPosition { get; set; }

		private Transform mParent;

		private List<Transform> children = new List<Transform>();

		public Transform parent
		{
			get { return mParent; }
			set
			{
				mParent?.children.Remove(this);
				mParent = value;
				mParent?.children.Add(this);
			}
		}

		public int childCount
		{
			get { return children.Count; }
		}

		public Transform GetChild(int index)
		{
			return children[index];
		}

		/// <summary>
		/// The descendant at a path of child names split by '/', such as "Anchor_Center/Texture_fail",
		/// or null when a name along it is missing.
		/// </summary>
		public Transform Find(string path)
		{
			Transform current = this;
			foreach (string name in path.Split('/'))
			{
				current = current.children.Find(child => child.gameObject.name == name);
				if (current == null)
				{
					return null;
				}
			}
			return current;
		}
	}
}
