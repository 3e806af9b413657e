/// <summary>
/// Touch-down and touch-up callbacks receive a sender, an identifier and an inside flag, while
/// cancel omits the flag; four shell button states follow.
/// </summary>
public interface IGUIButtonActionHandler
{
	void OnGUIButtonActionHandlerTouchDown(System.Object sender, int identifier, bool inside);
	void OnGUIButtonActionHandlerTouchUp(System.Object sender, int identifier, bool inside);
	void OnGUIButtonActionHandlerTouchCanceled(System.Object sender, int identifier);
}

public enum GUIBtnMagicShellState
{
	Active,
	Inactive,
	Inaccessible,
	Disabled
}
