// Stands in for the prefabs the engine would load: a blank placeholder for a view, woken as the engine wakes a prefab.
using System;
using System.Collections.Generic;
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
		/// The parts that a prefab holds hidden, by view name; every other part is shown. The
		/// enter-game screen's bind panel opens only on its button, and the mission item's time hint
		/// is shown only for a mission out of its window.
		/// </summary>
		private static readonly Dictionary<string, string[]> hiddenParts = new Dictionary<string, string[]>
		{
			{ "panel_entergame", new[] { "pgo_bind" } },
			{ "DailyMissionItemPrefab", new[] { "mltext_ShiJianWeiDao" } },
		};

		/// <summary>
		/// A new GameObject named viewName, carrying the view of that class. Each public widget field
		/// of the view (a Component type, such as UILabel, UISprite or BoxCollider) gets a blank widget
		/// on a child GameObject named after the field, and each GameObject field gets a blank child;
		/// a widget whose own class has such fields gets its children the same way, as a part nested
		/// in the prefab. The fields named in unassigned, at any depth, are left null, as in a prefab
		/// where they were never linked; those that hiddenParts names for viewName start hidden. Then
		/// the view gets Awake, as the engine sends it to an instantiated prefab. The blank widgets
		/// declare no Awake.
		/// </summary>
		public static GameObject Instantiate(string viewName, params string[] unassigned)
		{
			Type viewType = typeof(Prefab).Assembly.GetType(viewName, true);
			GameObject root = new GameObject(viewName);
			MonoBehaviour view = (MonoBehaviour)root.Attach(viewType);
			string[] hidden;
			hiddenParts.TryGetValue(viewName, out hidden);
			Link(view, unassigned, hidden ?? new string[0]);
			view.SendAwake();
			return root;
		}

		private static void Link(Component part, string[] unassigned, string[] hidden)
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
				child.SetActive(Array.IndexOf(hidden, field.Name) < 0);
				if (isWidget)
				{
					Component widget = child.Attach(field.FieldType);
					Link(widget, unassigned, hidden);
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
