using UnityEngine;

[DisallowMultipleComponent]
public class OSCursorManager : MonoBehaviour
{
    /// <summary>
    /// Start shows the OS cursor when this is ENABLED and hides it when DISABLED.
    /// </summary>
    public CursorStatus status;
    public enum CursorStatus
    { 
        ENABLED,
        DISABLED
    }
    void Start() 
    {
        Cursor.visible = status == CursorStatus.ENABLED;
    }
}
