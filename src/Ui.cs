using UnityEngine;

public static class Ui {

	// Not drawn: Unity's GUI has no room in stubs/.
	public enum TxtPos { Center }

	public static void setFont(Font font) {
	}

	public static void Txt(float x, float y, float size, string text, TxtPos pos) {
	}
}
