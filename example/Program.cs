using System;
using System.Collections.Generic;
using TorreVan;
using TorreVan.Stubs;

// Discovery as a caller writes it, with the stand-in playing the SDK: each argument is a device
// that the SDK finds. A device found under an empty name is ignored.
if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- <device name> ...");
    return 1;
}

// On Windows, with the SDK's COM server registered: SelrafenSystem system = new SelrafenSystem();
SelrafenSystem system = ComObjectStandIn.Create<SelrafenSystem>("system");
system.OnDeviceFound += (SelrafenInterface aInterface, SelrafenDeviceInfo aDeviceInfo, ref bool aIgnore) =>
{
    aIgnore = aDeviceInfo.ToString() == "";
    Console.WriteLine(aIgnore ? "found a device with no name on " + aInterface + ": ignored" : "found " + aDeviceInfo + " on " + aInterface);
};

ComObjectStandIn sdk = (ComObjectStandIn)system;
List<string> kept = new List<string>();
foreach (string name in args)
{
    object[] call = { ComObjectStandIn.Create<SelrafenInterface>("interface-of-" + name), ComObjectStandIn.Create<SelrafenDeviceInfo>(name), false };
    sdk.Raise(typeof(_ISelrafenSystemEvents), "OnDeviceFound", call);
    if (!(bool)call[2])
        kept.Add(name);
}
Console.WriteLine("kept: " + string.Join(", ", kept));
sdk.Release();
return 0;
