/*
 * Shared static colors; assigning a new value to one changes it for every reader.
 */
using UnityEngine;

public class Colors
{
    public static Color greenColor = Color.green;
    public static Color whiteColor = Color.white;
    public static Color yellowColor = Color.yellow;
    /// <summary>
    /// Dividing by 255 maps 0–255 components to Unity's 0–1 range, giving (1, 0, 0, 1).
    /// </summary>
    public static Color redColor = new Color(255.0f, 0.0f, 0.0f, 255.0f) / 255.0f;
    public static Color cyanColor = new Color(0f, 255.0f, 255.0f, 255.0f) / 255.0f;
}
