/*
 * Unit tests asserting that red is opaque red, that starting a DISABLED cursor manager hides the
 * cursor, and that marking the scene dirty flags the active scene.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEditor.SceneManagement;
using UnityEngine;

[TestClass]
public class Tests
{
    [TestMethod]
    public void RedColorIsOpaqueRed() => Assert.AreEqual(new Color(1, 0, 0, 1), Colors.redColor);

    [TestMethod]
    public void StartHidesCursorWhenDisabled()
    {
        new OSCursorManager { status = OSCursorManager.CursorStatus.DISABLED }.SendMessage("Start");
        // Cursor.visible is static and never reset, so this reads state shared with other tests.
        Assert.IsFalse(Cursor.visible);
    }

    [TestMethod]
    public void MarkSceneDirtyMarksActiveScene()
    {
        DirtyUtil.MarkSceneDirty();
        Assert.IsTrue(EditorSceneManager.GetActiveScene().isDirty);
    }
}
