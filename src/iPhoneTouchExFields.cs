using UnityEngine;

/// <summary>
/// The fields of iPhoneTouchEx that originalTouch copies from the platform touch.
/// </summary>
public partial struct iPhoneTouchEx
{
	public Vector2 rawPosition;
	public Vector2 rawDeltaPosition;
	public float timestamp;
	public int tapCount;
	public int fingerId;
	public float altitudeAngle;
	public float azimuthAngle;
	public float maximumPossiblePressure;
	public float pressure;
	public float radius;
	public float radiusVariance;
	public bool canceled;
	private iPhoneTouchPhase _enumPhase;
} // end of iPhoneTouchEx
