/*
 * Clips are registered into a list whose indices serve as ids, and Play puts one onto the single
 * AudioSource; Initialize must run before registering.
 */
using System.Collections.Generic;
using UnityEngine;

public class SoundPlayer : MonoBehaviour {

	public AudioSource mAudioSource;

	List<AudioClip> clips;

	public void Initialize() {
		clips = new List<AudioClip>();
	}

	public int RegistSound(AudioClip clip) {
		clips.Add(clip);
		return clips.Count - 1;
	}

	public void Play(int id, bool loop) {
		mAudioSource.clip = clips[id];
		mAudioSource.loop = loop;
		mAudioSource.Play();
	}
}
