/*
 * Counts timer down once per frame and destroys its game object at zero.
 */
using UnityEngine;

[System.Serializable]
public class animator : MonoBehaviour {
  public int timer = 85;

  public void Start() {}

  public void Update() {
    timer--;
    if (timer == 0) Destroy(gameObject);
  }

  public void Main() {}
}
