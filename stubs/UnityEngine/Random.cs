// A stand-in for Unity's engine, which is not here and is not rebuilt: it holds only the one
// member that the DataTypes sheets call. In a Unity project the real engine takes its place.
namespace UnityEngine {
public static class Random {
	static readonly System.Random shared = new System.Random();
	/// <summary>
	/// An int from min up to but not including max, or min when max is not above min.
	/// </summary>
	public static int Range(int min, int max) {
		if (max <= min) { return min; }
		return shared.Next(min, max);
	}
}
}
