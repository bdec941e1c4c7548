// The start: does Unity's part, sending CDrag its messages by name through reflection.
using System;
using System.Reflection;
using UnityEngine;
var text = new TextMesh();
GameObject.scene["DisplayText"] = new(text);
var drag = new CDrag();
void Send(string message) => typeof(CDrag).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(drag, null);
Send("Start");
foreach (var point in args)
{
    var xy = point.Split(',');
    Input.mousePosition = new(float.Parse(xy[0]), float.Parse(xy[1]), 0);
    Send("OnMouseDrag");
    Console.WriteLine($"{text.text} {drag.transform.position}");
}
Send("OnMouseUp");
Console.WriteLine(text.text);
