/*
 * Moves the object along its local up axis at projectileSpeed units per second.
 */
using UnityEngine;

[System.Serializable]
public class rocket : MonoBehaviour {
  public int projectileSpeed = 8;
  public int animationTime;
  public GameObject animator;

  public void Start() {}

  public void Update() { transform.Translate(Vector2.up * Time.deltaTime * projectileSpeed); }
}
