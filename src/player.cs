using UnityEngine;

[System.Serializable]
public class player : MonoBehaviour {
  /// <summary>
  /// Not read by any shown code.
  /// </summary>
  public float movementSpeed = 0.7f;
  public Rigidbody2D projectile;
  public int projectileSpeed = 20;
  public Rigidbody2D obstacle;
  public Vector3 targetPoint;

  public void Start() {}
}
