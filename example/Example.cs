/*
 * Wires a LogoController to a new SoundPlayer and AudioSource, calls its non-public Start once,
 * then Update and OnGUI for 400 frames via reflection.
 */
#:project ../src
// Plays Unity's part and its player loop.
using System.Reflection;
using UnityEngine;
var logo = new LogoController { soundLogo = new AudioClip(), mSoundPlayer = new SoundPlayer { mAudioSource = new AudioSource() } };
void Call(string name) => typeof(LogoController).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(logo, null);
Call("Start");
for (var frame = 0; frame < 400; frame++) { Call("Update"); Call("OnGUI"); }
