/*
 * Base behaviour whose Update, called every frame by Unity, forwards to the subclass's Proc.
 */
using UnityEngine;

public abstract class Process : MonoBehaviour {

	protected void Update () {
		Proc();
	}

	protected abstract void Proc();
}
