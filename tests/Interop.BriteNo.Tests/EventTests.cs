/*
 * Attaches handlers through the VintaSoftTwain interface, then triggers events in one of two ways
 * and checks which handlers ran, in what order and with which values. Tests either run a real
 * acquire on a TwainControlStandIn or make the control call a single callback directly through
 * Raise. EnabledDevice makes the calls the acquiring tests start from, while tests that only raise
 * events use a bare control. Ref parameters are checked both ways: a cancel flag set inside a
 * handler must change what the control then does.
 */
using System.Collections.Generic;
using System.Linq;
using BriteNo;
using BriteNo.Stubs;
using Xunit;

// Events go the way a caller's do: += and -= on a VintaSoftTwain, through the library's event
// provider and sink helper, with the stand-in of stubs/ as the control that fires them.
public class EventTests
{
    /// <summary>
    /// Returns a control that has had manager open, default device selection, device open and
    /// enable called in that order, so Device_AcquireImage can be asserted to succeed on it.
    /// </summary>
    static TwainControlStandIn EnabledDevice(int feederPages)
    {
        var control = new TwainControlStandIn(feederPages, "Test Scanner");
        control.DeviceManager_Open();
        control.DeviceManager_ShowDefaultDeviceSelectionDialog();
        control.Device_Open();
        control.Device_Enable();
        return control;
    }

    [Fact]
    public void HandlersReceiveTheScansEventsInOrder()
    {
        VintaSoftTwain control = EnabledDevice(1);
        var log = new List<string>();
        control.Device_ImageAcquiring += () => log.Add("ImageAcquiring");
        control.Device_ImageAcquiringProgress += (short progress, ref bool cancel) => log.Add("ImageAcquiringProgress");
        control.Device_ImageAcquired += () => log.Add("ImageAcquired");
        control.Device_ScanCompleted += () => log.Add("ScanCompleted");
        control.Device_ScanFinished += () => log.Add("ScanFinished");

        Assert.True(control.Device_AcquireImage());

        // Progress may be reported more than once, so Distinct keeps the first occurrence of each
        // event; the log must show each event first in this order, and Last checks that
        // ScanFinished ends the scan.
        Assert.Equal(new[] { "ImageAcquiring", "ImageAcquiringProgress", "ImageAcquired", "ScanCompleted", "ScanFinished" }, log.Distinct());
        Assert.Equal("ScanFinished", log.Last());
    }

    [Fact]
    public void EachEventReachesOnlyItsOwnHandler()
    {
        // Raise takes an action on the event interface, so each entry below calls exactly one
        // callback without any scan taking place.
        var control = new TwainControlStandIn(0);
        VintaSoftTwain caller = control;
        var log = new List<string>();
        caller.DeviceManager_OpenedDeviceChanging += () => log.Add("DeviceManager_OpenedDeviceChanging");
        caller.DeviceManager_OpenedDeviceChanged += () => log.Add("DeviceManager_OpenedDeviceChanged");
        caller.Device_ImageAcquiring += () => log.Add("Device_ImageAcquiring");
        caller.Device_ImageAcquiringProgress += (short progress, ref bool cancel) => log.Add("Device_ImageAcquiringProgress");
        caller.Device_ImageAcquired += () => log.Add("Device_ImageAcquired");
        caller.Device_ScanCanceled += () => log.Add("Device_ScanCanceled");
        caller.Device_ScanFailed += error => log.Add("Device_ScanFailed " + error);
        caller.Device_ScanCompleted += () => log.Add("Device_ScanCompleted");
        caller.Device_UserInterfaceClosed += () => log.Add("Device_UserInterfaceClosed");
        caller.Device_AsyncEvent += (a, b, c, d, e, f, g, h, i, j, k) => log.Add("Device_AsyncEvent");
        caller.AcquiredImages_ImageProcessingProgress += (short progress, bool canCancel, ref bool cancel) => log.Add("AcquiredImages_ImageProcessingProgress");
        caller.HttpUpload_ProgressChanged += () => log.Add("HttpUpload_ProgressChanged");
        caller.HttpUpload_StatusChanged += () => log.Add("HttpUpload_StatusChanged");
        caller.HttpUpload_Completed += () => log.Add("HttpUpload_Completed");
        caller.FtpUpload_ProgressChanged += () => log.Add("FtpUpload_ProgressChanged");
        caller.FtpUpload_StatusChanged += () => log.Add("FtpUpload_StatusChanged");
        caller.FtpUpload_Completed += () => log.Add("FtpUpload_Completed");
        caller.Device_ScanFinished += () => log.Add("Device_ScanFinished");
        // Shared by the two ref callbacks in the table; its value is never checked in this test.
        bool cancel = false;
        // Each key is the exact log line expected, which is why the ScanFailed entry is keyed with
        // the message it passes.
        var raised = new Dictionary<string, System.Action<_IVintaSoftTwainEvents>>
        {
            ["DeviceManager_OpenedDeviceChanging"] = s => s.DeviceManager_OpenedDeviceChanging(),
            ["DeviceManager_OpenedDeviceChanged"] = s => s.DeviceManager_OpenedDeviceChanged(),
            ["Device_ImageAcquiring"] = s => s.Device_ImageAcquiring(),
            ["Device_ImageAcquiringProgress"] = s => s.Device_ImageAcquiringProgress(50, ref cancel),
            ["Device_ImageAcquired"] = s => s.Device_ImageAcquired(),
            ["Device_ScanCanceled"] = s => s.Device_ScanCanceled(),
            ["Device_ScanFailed jam"] = s => s.Device_ScanFailed("jam"),
            ["Device_ScanCompleted"] = s => s.Device_ScanCompleted(),
            ["Device_UserInterfaceClosed"] = s => s.Device_UserInterfaceClosed(),
            ["Device_AsyncEvent"] = s => s.Device_AsyncEvent(1, "d", 2, 3, 4, 5, 6, 7, 8, 9, 10),
            ["AcquiredImages_ImageProcessingProgress"] = s => s.AcquiredImages_ImageProcessingProgress(50, true, ref cancel),
            ["HttpUpload_ProgressChanged"] = s => s.HttpUpload_ProgressChanged(),
            ["HttpUpload_StatusChanged"] = s => s.HttpUpload_StatusChanged(),
            ["HttpUpload_Completed"] = s => s.HttpUpload_Completed(),
            ["FtpUpload_ProgressChanged"] = s => s.FtpUpload_ProgressChanged(),
            ["FtpUpload_StatusChanged"] = s => s.FtpUpload_StatusChanged(),
            ["FtpUpload_Completed"] = s => s.FtpUpload_Completed(),
            ["Device_ScanFinished"] = s => s.Device_ScanFinished(),
        };

        // The log is cleared each round, so a handler that answers the wrong event shows up as an
        // extra entry; 18 handlers against 18 entries cover every event.
        foreach (var (name, raise) in raised)
        {
            log.Clear();
            control.Raise(raise);
            Assert.Equal(new[] { name }, log);
        }
    }

    [Fact]
    public void CancelSetByAHandlerTravelsBackToTheControl()
    {
        var control = EnabledDevice(2);
        VintaSoftTwain caller = control;
        bool canceled = false;
        // Kept in a variable so the same delegate instance can be removed later; removing a fresh
        // lambda would not match it.
        _IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler stop = (short progress, ref bool cancel) => cancel = true;
        caller.Device_ImageAcquiringProgress += stop;
        caller.Device_ScanCanceled += () => canceled = true;

        caller.Device_AcquireImage();

        Assert.True(canceled);
        // A width of -1 at index 0 means the canceled scan stored no image.
        Assert.Equal(-1, caller.AcquiredImages_GetImageWidth(0));

        // With the canceling handler gone, the next acquire runs through and image 0 exists.
        caller.Device_ImageAcquiringProgress -= stop;
        caller.Device_AcquireImage();
        // The call returns object, hence the cast; this copy is compared after the inversion
        // attempt.
        var before = (byte[]) caller.AcquiredImages_GetImageAsByteArray(0);
        // Sets cancel exactly when the control offers canCancel, so InvertImage must report false
        // and leave the bytes unchanged.
        caller.AcquiredImages_ImageProcessingProgress += (short progress, bool canCancel, ref bool cancel) => cancel = canCancel;

        Assert.False(caller.AcquiredImages_InvertImage(0));
        Assert.Equal(before, (byte[]) caller.AcquiredImages_GetImageAsByteArray(0));
    }

    [Fact]
    public void AsyncEventHandsOnItsElevenValuesInOrder()
    {
        var control = new TwainControlStandIn(0);
        VintaSoftTwain caller = control;
        object[] received = null;
        caller.Device_AsyncEvent += (a, b, c, d, e, f, g, h, i, j, k) => received = new object[] { a, b, c, d, e, f, g, h, i, j, k };

        control.Raise(s => s.Device_AsyncEvent(1, "camera", 2, 3, 4, 5.5f, 6.5f, 7, 8, 9, 10));

        // The values must carry the delegate's parameter types (int, string, uint, short, int,
        // float, float, int, uint, uint, uint), because equality on boxed values fails across
        // types, so 2 would not match 2u.
        Assert.Equal(new object[] { 1, "camera", 2u, (short) 3, 4, 5.5f, 6.5f, 7, 8u, 9u, 10u }, received);
    }

    [Fact]
    public void RemovingAHandlerStopsOnlyThatHandler()
    {
        var control = new TwainControlStandIn(0);
        VintaSoftTwain caller = control;
        var log = new List<string>();
        _IVintaSoftTwainEvents_Device_ScanFinishedEventHandler first = () => log.Add("first");
        _IVintaSoftTwainEvents_Device_ScanFinishedEventHandler second = () => log.Add("second");
        caller.Device_ScanFinished += first;
        caller.Device_ScanFinished += second;
        caller.Device_ScanCompleted += () => log.Add("other");

        control.Raise(s => s.Device_ScanFinished());
        Assert.Equal(new[] { "first", "second" }, log);

        // Removing a delegate that was never added must leave the list intact and throw nothing.
        caller.Device_ScanFinished -= () => log.Add("never added");
        caller.Device_ScanFinished -= first;
        log.Clear();
        control.Raise(s => s.Device_ScanFinished());
        Assert.Equal(new[] { "second" }, log);

        caller.Device_ScanFinished -= second;
        log.Clear();
        control.Raise(s => s.Device_ScanFinished());
        // ScanCompleted still reaches its handler after ScanFinished lost its last one, so
        // emptying one event does not detach the others.
        control.Raise(s => s.Device_ScanCompleted());
        Assert.Equal(new[] { "other" }, log);
    }

    [Fact]
    public void ReleasingTheControlDisconnectsEveryHandler()
    {
        var control = new TwainControlStandIn(0);
        VintaSoftTwain caller = control;
        var log = new List<string>();
        caller.Device_ScanFinished += () => log.Add("ScanFinished");
        caller.Device_ScanFailed += error => log.Add("ScanFailed");

        // After Dispose, raising must reach no handler and must not throw.
        control.Dispose();
        control.Raise(s => s.Device_ScanFinished());
        control.Raise(s => s.Device_ScanFailed("jam"));

        Assert.Empty(log);
    }
}
