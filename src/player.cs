using UnityEngine;

[System.Serializable]
public class player : MonoBehaviour {
  /// <summary>
  /// Not read by these scripts.
  /// </summary>
  public float movementSpeed = 0.7f;
  public Rigidbody2D projectile;
  public int projectileSpeed = 20;
  public Rigidbody2D obstacle;
  public Vector3 targetPoint;

  public void Start() {}
}
