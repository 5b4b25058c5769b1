// Stands in for the prefabs the engine would load: a blank placeholder for a view, woken as the engine wakes a prefab.
using System;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Brings in a view by its class name, where the engine would instantiate that view's prefab.
	/// The prefabs are not written here, so each is a blank placeholder.
	/// </summary>
	public static class Prefab
	{
		/// <summary>
		/// A new GameObject named viewName, carrying the view of that class. Each public widget field
		/// of the view (a Component type, such as UILabel, UISprite or BoxCollider) gets a blank widget
		/// on a child GameObject named after the field, and each GameObject field gets a blank child;
		/// a widget whose own class has such fields gets its children the same way, as a part nested
		/// in the prefab. The fields named in unassigned, at any depth, are left null, as in a prefab
		/// where they were never linked. Then the view gets Awake, as the engine sends it to an
		/// instantiated prefab. The blank widgets declare no Awake.
		/// </summary>
		public static GameObject Instantiate(string viewName, params string[] unassigned)
		{
			Type viewType = typeof(Prefab).Assembly.GetType(viewName, true);
			GameObject root = new GameObject(viewName);
			MonoBehaviour view = (MonoBehaviour)root.Attach(viewType);
			Link(view, unassigned);
			view.SendAwake();
			return root;
		}

		private static void Link(Component part, string[] unassigned)
		{
			foreach (FieldInfo field in part.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
			{
				bool isWidget = typeof(Component).IsAssignableFrom(field.FieldType);
				if ((!isWidget && field.FieldType != typeof(GameObject)) || Array.IndexOf(unassigned, field.Name) >= 0)
				{
					continue;
				}
				GameObject child = new GameObject(field.Name);
				child.transform.parent = part.transform;
				if (isWidget)
				{
					Component widget = child.Attach(field.FieldType);
					Link(widget, unassigned);
					field.SetValue(part, widget);
				}
				else
				{
					field.SetValue(part, child);
				}
			}
		}
	}
}
