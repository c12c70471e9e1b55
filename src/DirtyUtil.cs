using UnityEngine;

public class DirtyUtil
{
    /// <summary>
    /// Marks the open scenes dirty in the editor, so that they get saved.
    /// </summary>
    public static void MarkSceneDirty()
    {
#if UNITY_EDITOR
        UnityEditor.SceneManagement.EditorSceneManager.MarkAllScenesDirty();
#endif
    }
}
