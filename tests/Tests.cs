/*
 * Unit tests check each script against the engine stub: the scene names the menu buttons load,
 * rocket movement per frame, and the animator's self-destruct timer.
 */
using UnityEngine;

[TestClass]
public class Tests {
  [TestMethod]
  public void MenuButtonsLoadScenes() {
    var menu = new menuScript();
    menu.onClick();
    Assert.AreEqual("gameScene", Application.loadedLevelName);
    menu.quitGame();
    Assert.AreEqual("menuScene", Application.loadedLevelName);
  }

  [TestMethod]
  public void RocketMovesUpBySpeedTimesDeltaTime() {
    var flight = new rocket();
    Time.deltaTime = 0.5f;
    flight.Update();
    // A rise of 4 at deltaTime 0.5 means a speed of 8 units per second.
    Assert.AreEqual(4f, flight.transform.position.y);
  }

  [TestMethod]
  public void AnimatorDestroysWhenTimerHitsZero() {
    var effect = new animator { timer = 2 };
    effect.Update();
    Assert.IsFalse(effect.gameObject.destroyed);
    // With timer 2, the first Update leaves the object alive and the second destroys it.
    effect.Update();
    Assert.IsTrue(effect.gameObject.destroyed);
  }
}
