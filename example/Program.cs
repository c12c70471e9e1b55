// Does Unity's part: makes an OSCursorManager with the status named by the first argument and starts it.
using UnityEngine;

var manager = new OSCursorManager { status = System.Enum.Parse<OSCursorManager.CursorStatus>(args[0]) };
manager.SendMessage("Start");
System.Console.WriteLine($"cursor visible: {Cursor.visible}");
