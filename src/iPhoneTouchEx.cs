using UnityEngine;
using CommonTypes;

public partial struct iPhoneTouchEx
{
	// properties
	public iPhoneTouch originalTouch
	{
		// Copies every field of the platform touch into this extended record.
		set
		{
			this.rawPosition = value.position;
			this.timestamp = value.timestamp;
			this.tapCount = value.tapCount;
			this.fingerId = value.fingerId;
			this.rawDeltaPosition = value.deltaPosition;
			this.altitudeAngle = value.altitudeAngle;
			this.azimuthAngle = value.azimuthAngle;
			this.maximumPossiblePressure = value.maximumPossiblePressure;
			this.pressure = value.pressure;
			this.radius = value.radius;
			this.radiusVariance = value.radiusVariance;
			// A Canceled phase only raises the canceled flag and keeps the previous phase, so the
			// last real phase stays readable.
			if (value.phase == iPhoneTouchPhase.Canceled)
			{
				this.canceled = true;
			} // end if
			else
			{
				// Writing phase through its setter also clears canceled, so any non-cancelled
				// touch resets the flag.
				this.phase = value.phase;
			} // end else
		} // end of set
	} // end of originalTouch

	public iPhoneTouchPhase phase
	{
		get
		{
			return this._enumPhase;
		} // end of get
		set
		{
			this._enumPhase = value;
			this.canceled = false;
		} // end of set
	} // end of phase
} // end of iPhoneTouchEx
