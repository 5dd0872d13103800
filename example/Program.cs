// Scans every page of the named device and saves each as a BMP file:
//   dotnet run --project example -- DEVICE-NAME OUTPUT-FOLDER
// With COM (Windows, the control registered) it drives the control; elsewhere the stand-in of
// stubs/, holding a flatbed and a sheet-fed device.
using System;
using System.IO;
using BriteNo;
using BriteNo.Stubs;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Example DEVICE-NAME OUTPUT-FOLDER");
    return 2;
}

VintaSoftTwain twain = OperatingSystem.IsWindows()
    ? new VintaSoftTwain()
    : new TwainControlStandIn(3, "Flatbed Scanner", "Sheet-fed Scanner");
int acquired = 0;
string failure = null;
twain.Device_ImageAcquired += () => Console.WriteLine($"Device_ImageAcquired: page {++acquired}");
twain.Device_ScanFinished += () => Console.WriteLine("Device_ScanFinished");
twain.Device_ScanFailed += error => Console.Error.WriteLine($"Device_ScanFailed: {failure = error}");

twain.DeviceManager_Open();
string deviceName = args[0];
if (twain.DeviceManager_FindDevice(ref deviceName) < 0)
{
    Console.Error.WriteLine($"No device named \"{args[0]}\" is found.");
    twain.DeviceManager_Close();
    return 1;
}
if (!twain.Device_Open() || !twain.Device_Enable() || !twain.Device_AcquireImage())
    Console.Error.WriteLine(failure = $"The device \"{deviceName}\" cannot be opened and scanned.");

Directory.CreateDirectory(args[1]);
for (int i = 0; i < acquired; i++)
{
    string file = Path.Combine(args[1], $"page{i + 1}.bmp");
    if (twain.AcquiredImages_Save(i, file))
        Console.WriteLine($"{twain.AcquiredImages_GetImageWidth(i)} x {twain.AcquiredImages_GetImageHeight(i)} pixels: {file}");
    else
        Console.Error.WriteLine(failure = $"Page {i + 1} cannot be saved as {file}.");
}
twain.Device_Close();
twain.DeviceManager_Close();
(twain as IDisposable)?.Dispose();
return failure == null ? 0 : 1;
