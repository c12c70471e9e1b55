using UnityEngine;

[DisallowMultipleComponent]
public class OSCursorManager : MonoBehaviour
{
    /// <summary>
    /// Nothing here reads this field, so setting it alone changes no cursor behaviour.
    /// </summary>
    public CursorStatus status;
    public enum CursorStatus
    { 
        ENABLED,
        DISABLED
    }
    void Start() 
    {
    }
}
