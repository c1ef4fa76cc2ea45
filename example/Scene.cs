// Does the Unity host's part: fills a WinningsBox's fields as a loaded scene does.
using System;
using Assets.Code.Screens.LevelFinish;

var box = new WinningsBox();
foreach (var field in typeof(WinningsBox).GetFields())
{
    field.SetValue(box, field.FieldType == typeof(int) ? int.Parse(args[0]) : Activator.CreateInstance(field.FieldType));
    Console.WriteLine($"{field.Name}: {field.GetValue(box)}");
}
