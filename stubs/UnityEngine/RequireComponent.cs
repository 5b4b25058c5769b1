// Stands in for UnityEngine.RequireComponent: names a component that must sit on the same GameObject as the one it marks.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Marks a component that needs another beside it. As in the engine, the GameObject adds the
	/// required component, if it lacks one, whenever it adds the marked one.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class RequireComponent : Attribute
	{
		public Type m_Type0;

		public RequireComponent(Type requiredComponent)
		{
			m_Type0 = requiredComponent;
		}
	}
}
