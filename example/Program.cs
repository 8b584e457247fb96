// The host's part of the Map control's events, run on the stand-in of the control in stubs/.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MapObjects;
using MapObjects.Stubs;

var control = new MapControlStandIn();

// As the runtime does when a handler is added to a Map's event: the event interface names its provider.
Type providerType = typeof(_DMapEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
var events = (_DMapEvents_Event)Activator.CreateInstance(providerType, control);

events.MouseDown += (button, shift, x, y) => Console.WriteLine($"MouseDown: button {button}, shift {shift}, at ({x}, {y})");
events.DragFiles += (object fileNames, int x, int y, short state, ref bool dropValid) =>
{
    Console.WriteLine($"DragFiles: {string.Join(", ", (string[])fileNames)} at ({x}, {y}), state {(DragStateConstants)state}");
    dropValid = true;
};
_DMapEvents_ClickEventHandler firstClick = () => Console.WriteLine("Click: first handler");
events.Click += firstClick;
events.Click += () => Console.WriteLine("Click: second handler");

control.Raise(map => map.MouseDown(1, 0, 120, 45));
bool dropValid = false;
control.Raise(map => map.DragFiles(new[] { "roads.shp", "rivers.shp" }, 300, 210, (short)DragStateConstants.moDragOver, ref dropValid));
Console.WriteLine($"dropValid handed back to the control: {dropValid}");
control.Raise(map => map.Click());

events.Click -= firstClick;
Console.WriteLine("First Click handler removed.");
control.Raise(map => map.Click());

((IDisposable)events).Dispose();
Console.WriteLine($"Provider disposed; sinks the control still holds: {control.SinkCount}");
