/*
 * Shows a startup logo screen. Start fixes the frame rate and quality settings, stores the screen
 * size, loads records, sets the UI font and registers the logo sound. Proc counts frames; the
 * sound plays at frame 80, the title is drawn from then on, and the Menu scene loads at frame 380.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LogoController : Process {

	public Font font;

	public SoundPlayer mSoundPlayer;
	public AudioClip soundLogo;

	int MainClock;

	int sLogo;

	// Use this for initialization
	void Start () {
		Application.targetFrameRate = 30;
		QualitySettings.vSyncCount = 0;
		QualitySettings.antiAliasing = 0;

		Resolution res = Screen.currentResolution;

		State.ScreenWidth = res.width;
		State.ScreenHeight = res.height;

		Record.Load();
		Ui.setFont(font);

		mSoundPlayer.Initialize();
		sLogo = mSoundPlayer.RegistSound(soundLogo);

		MainClock = 0;
	}

	protected override void Proc() {

		if (MainClock == 80) {
			mSoundPlayer.Play(sLogo, false);
		} else if (MainClock == 380 && checkGenuine()) {
			SceneManager.LoadScene("Menu");
		}
		MainClock++;
	}

	void OnGUI() {
		if (MainClock < 80) return;
		Ui.Txt(0.5f, 0.42f, 0.16f, "RAINGRAPH", Ui.TxtPos.Center);
	}

	private bool checkGenuine() {
		// Returns true whenever the genuine check is unavailable, so only a confirmed failure
		// blocks the scene change.
		if (Application.genuineCheckAvailable && !Application.genuine) {
			return false;
		}
		return true;
	}
}
