/*
 * Loads scenes by name: one handler opens gameScene, the other menuScene.
 */
using UnityEngine;

[System.Serializable]
public class menuScript : MonoBehaviour {
  public void Start() {}

  public void onClick() { Application.LoadLevel("gameScene"); }

  public void quitGame() { Application.LoadLevel("menuScene"); }
}
