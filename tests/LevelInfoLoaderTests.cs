/*
 * Checks, for four level IDs, that Start activates only the matching LevelInfoLoader panel and
 * sets Time.timeScale to 0, and that the matching CloseInfo call hides every panel and restores 1.
 */
using UnityEngine;

[TestClass]
public class LevelInfoLoaderTests
{
    [TestMethod]
    [DataRow(0, 1)]
    [DataRow(7, 2)]
    [DataRow(15, 3)]
    [DataRow(11, 4)]
    public void StartShowsTheLevelsPanelAndPausesItsCloseHidesItAndResumes(int levelID, int panel)
    {
        // PlayerPrefs and Time are static, so each row sets LevelID itself instead of inheriting
        // an earlier row's value.
        PlayerPrefs.SetInt("LevelID", levelID);
        var loader = new LevelInfoLoader { info1 = new GameObject(), info2 = new GameObject(), info3 = new GameObject(), info4 = new GameObject() };
        GameObject[] panels = { loader.info1, loader.info2, loader.info3, loader.info4 };

        loader.SendMessage("Start");
        CollectionAssert.AreEqual(new[] { panels[panel - 1] }, panels.Where(p => p.activeSelf).ToArray());
        Assert.AreEqual(0, Time.timeScale);

        loader.SendMessage("CloseInfo" + panel);
        Assert.IsFalse(panels.Any(p => p.activeSelf));
        Assert.AreEqual(1, Time.timeScale);
    }
}
