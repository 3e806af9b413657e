// A stand-in for Unity's UnityEngine, not the engine: only the types and members that src/ uses.
namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;
	} // end of Vector2

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3( float x, float y, float z )
		{
			this.x = x;
			this.y = y;
			this.z = z;
		} // end of Vector3
	} // end of Vector3

	public class GameObject
	{
	} // end of GameObject

	public enum iPhoneTouchPhase
	{
		Began,
		Moved,
		Stationary,
		Ended,
		Canceled
	} // end of iPhoneTouchPhase

	public struct iPhoneTouch
	{
		public Vector2 position;
		public Vector2 deltaPosition;
		public int tapCount;
		public int fingerId;
		public float timestamp;
		public float altitudeAngle;
		public float azimuthAngle;
		public float maximumPossiblePressure;
		public float pressure;
		public float radius;
		public float radiusVariance;
		public iPhoneTouchPhase phase;
	} // end of iPhoneTouch
} // end of UnityEngine
