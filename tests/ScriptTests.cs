/*
 * Each test builds objects by hand, sends Start, Update or OnTriggerEnter itself, then checks the
 * attached components, the text alpha or the static time scale.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using UnityEngine.UI;

[TestClass]
public class ScriptTests {

	[TestMethod]
	[DataRow(false, false)]
	[DataRow(true, true)]
	public void DontshowmeDropsItsColliderUnlessNeedShow (bool needShow, bool kept) {
		GameObject wall = new GameObject();
		MeshCollider meshCollider = wall.AddComponent<MeshCollider>();
		wall.AddComponent<dontshowme>().needShow = needShow;
		wall.SendMessage("Start");
		Assert.AreEqual(kept, meshCollider.GetComponent<MeshCollider>() != null);
	}

	[TestMethod]
	public void IMustGoAwayWaitsThenFadesAndDestroysItself () {
		GameObject splash = new GameObject();
		splash.AddComponent<Image>();
		iMustGoAway goAway = splash.AddComponent<iMustGoAway>();
		goAway.load = new GameObject().AddComponent<Text>();
		goAway.timer = 1;
		splash.SendMessage("Start");
		Time.deltaTime = 0.25f;
		// After five 0.25-second frames the alpha must be 0.5, and a sixth Update must remove the
		// script.
		for (int frame = 0; frame < 5; frame++) {
			splash.SendMessage("Update");
		}
		Assert.AreEqual(0.5f, goAway.load.color.a);
		splash.SendMessage("Update");
		Assert.IsNull(goAway.GetComponent<iMustGoAway>());
	}

	[TestMethod]
	[DataRow(10, 0f)]
	[DataRow(9, 1f)]
	public void IMustLoseStopsTheGameOnLayer10 (int layer, float timeScale) {
		// Time.timeScale is static and shared by all tests, so it is reset first; otherwise an
		// earlier layer-10 run would leave it at 0 and the layer-9 case would fail.
		Time.timeScale = 1;
		GameObject pit = new GameObject();
		pit.AddComponent<iMustLose>().gc = new GameObject().AddComponent<GameController>();
		pit.SendMessage("OnTriggerEnter", new GameObject { layer = layer }.AddComponent<Collider>());
		Assert.AreEqual(timeScale, Time.timeScale);
	}
}
