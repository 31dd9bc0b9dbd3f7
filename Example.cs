// Does the engine's part: Start to both scripts, then one frame's Update to the tyre.
using System;
using System.Linq;
using UnityEngine;

var tyre = new RotateTyres();
var lockUI = new SetLockUI { Lock = [new(), new(), new()] };
tyre.SendMessage("Start");
lockUI.SendMessage("Start");
tyre.SendMessage("Update");
Console.WriteLine(tyre.gameObject.transform.localEulerAngles);
Console.WriteLine(string.Join(" ", lockUI.Lock.Select(padlock => padlock.activeSelf)));
