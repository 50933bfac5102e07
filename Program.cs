// Does the Unity engine's part: makes the scripts, sets their fields and calls Start and Update.
using System.Reflection;
using UnityEngine.UI;

var circle = new Circle { ui_circle = new Image(), ui_procent = new Text(), listLoad = new _ListLoad() };
if (args.Length > 0)
{
	circle.useListLoad = true;
	circle.listLoad.procent = float.Parse(args[0]);
}
var test = new Test();
Call(circle, "Update");
Call(test, "Start");
System.Console.WriteLine(circle.ui_procent.text + " " + circle.ui_circle.fillAmount);
System.Console.WriteLine(test.json);

static void Call(object script, string name) => script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
