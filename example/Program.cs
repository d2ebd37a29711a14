using System;
using QuasaBex;

// Prints the type name of each device given as shortAddress:type
foreach (string arg in args)
{
    string[] parts = arg.Split(':');
    daliDevice_t device = new daliDevice_t { ShortAddress = Byte.Parse(parts[0]), Type = Byte.Parse(parts[1]) };
    Console.WriteLine(device.ShortAddress + ": " + device.TypeString);
}
