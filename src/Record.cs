/*
 * Loads the high score from a relative file named record; a missing file leaves HighScore
 * unchanged.
 */
using System.IO;

public static class Record {

	public static int HighScore;

	public static void Load() {
		if (File.Exists("record")) HighScore = int.Parse(File.ReadAllText("record"));
	}
}
