using System;
using SnagitDotNetRes;
using SnagitDotNetRes.Properties;

// Prints each UI string named on the command line, then one read through a typed property.
foreach (string name in args)
    Console.WriteLine($"{name} = {SnagitResources.Manager.GetString(name)}");

// Printed even with no arguments, through the typed property rather than by name.
Console.WriteLine($"Resources.IDS_RECORDER_UI_RECORD_TIP = {Resources.IDS_RECORDER_UI_RECORD_TIP}");
