using UnityEngine;

public class DirtyUtil
{
    /// <summary>
    /// Empty body, so calling this never marks a scene dirty.
    /// </summary>
    public static void MarkSceneDirty()
    {
    }
}
