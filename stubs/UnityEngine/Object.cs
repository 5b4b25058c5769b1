// Stands in for UnityEngine.Object: the engine's base object, with its bool test and its comparison with null.
namespace UnityEngine
{
	/// <summary>
	/// Base of everything the engine owns. The views test their widgets with `if (x)`,
	/// `(bool)(Object)x` and `x != null`; nothing here is ever destroyed, so all three are a plain
	/// null test.
	/// </summary>
	public class Object
	{
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !ReferenceEquals(x, y);
		}

		public override bool Equals(object other)
		{
			return ReferenceEquals(this, other);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
