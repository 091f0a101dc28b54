/// <summary>
/// Shared static screen size; both fields stay zero until something assigns them.
/// </summary>
public static class State {

	public static int ScreenWidth, ScreenHeight;
}
