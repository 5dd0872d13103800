// A stand-in for the BriteNo TWAIN ActiveX control and its scanner, for machines without COM
// (this runtime off Windows, where new VintaSoftTwain() throws PlatformNotSupportedException).
// It is not the control: it keeps devices, settings, pages and upload parameters in memory, makes
// 8-bit grey pages instead of scanning, encodes uncompressed BMP only, sends nothing over a network,
// shows no dialog, and does the runtime's part for events (it creates the event provider that
// _IVintaSoftTwainEvents_Event names and serves the connection point that the provider advises).
namespace BriteNo.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Text.RegularExpressions;

    public sealed class TwainControlStandIn : VintaSoftTwain, IConnectionPointContainer, IDisposable
    {
        /// <summary>An 8-bit grey page, one byte a pixel, row by row from the top.</summary>
        private sealed class Page
        {
            public int Width, Height, XRes, YRes;
            public byte[] Pixels;

            public Page(int width, int height, int xRes, int yRes, byte fill)
            {
                Width = width; Height = height; XRes = xRes; YRes = yRes;
                Pixels = Enumerable.Repeat(fill, width * height).ToArray();
            }

            public Page Blank(int width, int height, byte fill) => new Page(width, height, XRes, YRes, fill);
        }

        /// <summary>Keeps the advised sinks by cookie, in the order they were advised.</summary>
        private sealed class ConnectionPoint : IConnectionPoint
        {
            public readonly SortedDictionary<int, _IVintaSoftTwainEvents> Sinks = new SortedDictionary<int, _IVintaSoftTwainEvents>();
            private readonly TwainControlStandIn owner;
            private int lastCookie;

            public ConnectionPoint(TwainControlStandIn owner) => this.owner = owner;
            /// <summary>
            /// The sink is cast straight to _IVintaSoftTwainEvents, so a sink without that
            /// interface throws InvalidCastException here. A COM connection point would instead
            /// return CONNECT_E_CANNOTCONNECT from Advise.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie) => Sinks.Add(pdwCookie = ++lastCookie, (_IVintaSoftTwainEvents) pUnkSink);
            public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);
            public void GetConnectionInterface(out Guid pIID) => pIID = typeof(_IVintaSoftTwainEvents).GUID;
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = owner;
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }

        /// <summary>The picture of a page: its size in HIMETRIC, with no GDI handle behind it.</summary>
        private sealed class Picture : stdole.IPictureDisp
        {
            public Picture(int width, int height) { Width = width; Height = height; }
            public int Handle => 0;
            public int hPal { get; set; }
            public short Type => 1;
            public int Width { get; }
            public int Height { get; }
            /// <summary>
            /// An OLE picture draws itself onto the given device context when Render is called.
            /// This one throws PlatformNotSupportedException on every call, so a picture from
            /// AcquiredImages_GetImage reports a size but can never be painted.
            /// </summary>
            public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds) => throw new PlatformNotSupportedException();
        }

        private const int DeviceOnlineEvent = 1;
        private static readonly float[] Resolutions = { 50, 100, 150, 200, 300 };
        private static readonly enumDeviceCameraType[] Cameras = { enumDeviceCameraType.DEVICECAPABILITYDEVICECAMERATYPE_Top, enumDeviceCameraType.DEVICECAPABILITYDEVICECAMERATYPE_Bottom };

        private readonly string[] devices;
        private readonly ConnectionPoint connectionPoint;
        private readonly List<Page> pages = new List<Page>();
        private readonly Queue<enumAcquireModalState> modalStates = new Queue<enumAcquireModalState>();
        private _IVintaSoftTwainEvents_Event provider;
        private int feederPages, selected = -1, opened = -1;
        private bool managerOpen, enabled, transferCanceled, feederStopped, uploadCanceled;
        /// <summary>A device is open from Device_Open to Device_Close; opened is its index.</summary>
        private bool deviceOpen => opened >= 0;
        private float resolution = 100, left, top, right = 8.5f, bottom = 11;
        private string debugPath;
        private (string Host, int Port, string User, string Password, string Account) ftpServer;
        private (string Url, string Referer, int Timeout) httpServer;
#pragma warning disable CS0414 // kept as the caller gave them; nothing here reads them, since nothing is sent
        private int clearBufferMode;
        private (bool PassiveMode, int Timeout) ftpAdvanced;
        private (enumFtpLogOnType Type, string Host, int Port, string User, string Password) ftpProxy;
        private (string Server, int Port) httpProxy;
        private string httpCookie;
#pragma warning restore CS0414
        private readonly List<(string FileName, int Index)> ftpFiles = new List<(string, int)>();
        private readonly List<(string Field, string FileName, int Index)> httpFiles = new List<(string, string, int)>();
        private readonly Dictionary<string, string> httpFields = new Dictionary<string, string>();

        /// <summary>A control that finds the named devices, with the given number of pages in the feeder.</summary>
        public TwainControlStandIn(int feederPages, params string[] deviceNames)
        {
            this.feederPages = feederPages;
            devices = deviceNames;
            connectionPoint = new ConnectionPoint(this);
        }

        // ---- The runtime's part for events ----

        /// <summary>Created on first use, as the runtime does: the provider type that ComEventInterfaceAttribute names, with this control as its argument.</summary>
        private _IVintaSoftTwainEvents_Event Events => provider ??= (_IVintaSoftTwainEvents_Event) Activator.CreateInstance(
            typeof(_IVintaSoftTwainEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, this);

        /// <summary>
        /// The provider releases the connection point with Marshal.ReleaseComObject when the last
        /// handler goes. Off Windows that throws PlatformNotSupportedException, after the sink was
        /// unadvised, so exactly that exception is let go here.
        /// </summary>
        private static void Unhook(Action remove)
        {
            try { remove(); }
            catch (PlatformNotSupportedException) { }
        }

        /// <summary>Fires an event of the control: calls that method on every advised sink.</summary>
        public void Raise(Action<_IVintaSoftTwainEvents> call, [CallerArgumentExpression(nameof(call))] string name = null)
        {
            if (debugPath != null)
                File.AppendAllText(debugPath, DateTime.Now.ToString("O") + " " + name.Split('.', '(')[1] + Environment.NewLine);
            foreach (var sink in connectionPoint.Sinks.Values.ToArray())
                call(sink);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IVintaSoftTwainEvents).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int) 0x80040200));
            ppCP = connectionPoint;
        }

        /// <summary>The release of the control: the runtime disposes its event provider then.</summary>
        public void Dispose() => (provider as IDisposable)?.Dispose();

        public event _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangingEventHandler DeviceManager_OpenedDeviceChanging { add => Events.DeviceManager_OpenedDeviceChanging += value; remove => Unhook(() => Events.DeviceManager_OpenedDeviceChanging -= value); }
        public event _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangedEventHandler DeviceManager_OpenedDeviceChanged { add => Events.DeviceManager_OpenedDeviceChanged += value; remove => Unhook(() => Events.DeviceManager_OpenedDeviceChanged -= value); }
        public event _IVintaSoftTwainEvents_Device_ImageAcquiringEventHandler Device_ImageAcquiring { add => Events.Device_ImageAcquiring += value; remove => Unhook(() => Events.Device_ImageAcquiring -= value); }
        public event _IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler Device_ImageAcquiringProgress { add => Events.Device_ImageAcquiringProgress += value; remove => Unhook(() => Events.Device_ImageAcquiringProgress -= value); }
        public event _IVintaSoftTwainEvents_Device_ImageAcquiredEventHandler Device_ImageAcquired { add => Events.Device_ImageAcquired += value; remove => Unhook(() => Events.Device_ImageAcquired -= value); }
        public event _IVintaSoftTwainEvents_Device_ScanCanceledEventHandler Device_ScanCanceled { add => Events.Device_ScanCanceled += value; remove => Unhook(() => Events.Device_ScanCanceled -= value); }
        public event _IVintaSoftTwainEvents_Device_ScanFailedEventHandler Device_ScanFailed { add => Events.Device_ScanFailed += value; remove => Unhook(() => Events.Device_ScanFailed -= value); }
        public event _IVintaSoftTwainEvents_Device_ScanCompletedEventHandler Device_ScanCompleted { add => Events.Device_ScanCompleted += value; remove => Unhook(() => Events.Device_ScanCompleted -= value); }
        public event _IVintaSoftTwainEvents_Device_UserInterfaceClosedEventHandler Device_UserInterfaceClosed { add => Events.Device_UserInterfaceClosed += value; remove => Unhook(() => Events.Device_UserInterfaceClosed -= value); }
        public event _IVintaSoftTwainEvents_Device_AsyncEventEventHandler Device_AsyncEvent { add => Events.Device_AsyncEvent += value; remove => Unhook(() => Events.Device_AsyncEvent -= value); }
        public event _IVintaSoftTwainEvents_AcquiredImages_ImageProcessingProgressEventHandler AcquiredImages_ImageProcessingProgress { add => Events.AcquiredImages_ImageProcessingProgress += value; remove => Unhook(() => Events.AcquiredImages_ImageProcessingProgress -= value); }
        public event _IVintaSoftTwainEvents_HttpUpload_ProgressChangedEventHandler HttpUpload_ProgressChanged { add => Events.HttpUpload_ProgressChanged += value; remove => Unhook(() => Events.HttpUpload_ProgressChanged -= value); }
        public event _IVintaSoftTwainEvents_HttpUpload_StatusChangedEventHandler HttpUpload_StatusChanged { add => Events.HttpUpload_StatusChanged += value; remove => Unhook(() => Events.HttpUpload_StatusChanged -= value); }
        public event _IVintaSoftTwainEvents_HttpUpload_CompletedEventHandler HttpUpload_Completed { add => Events.HttpUpload_Completed += value; remove => Unhook(() => Events.HttpUpload_Completed -= value); }
        public event _IVintaSoftTwainEvents_FtpUpload_ProgressChangedEventHandler FtpUpload_ProgressChanged { add => Events.FtpUpload_ProgressChanged += value; remove => Unhook(() => Events.FtpUpload_ProgressChanged -= value); }
        public event _IVintaSoftTwainEvents_FtpUpload_StatusChangedEventHandler FtpUpload_StatusChanged { add => Events.FtpUpload_StatusChanged += value; remove => Unhook(() => Events.FtpUpload_StatusChanged -= value); }
        public event _IVintaSoftTwainEvents_FtpUpload_CompletedEventHandler FtpUpload_Completed { add => Events.FtpUpload_Completed += value; remove => Unhook(() => Events.FtpUpload_Completed -= value); }
        public event _IVintaSoftTwainEvents_Device_ScanFinishedEventHandler Device_ScanFinished { add => Events.Device_ScanFinished += value; remove => Unhook(() => Events.Device_ScanFinished -= value); }

        // ---- Device manager and devices ----

        private bool ValidDevice(int index) => managerOpen && index >= 0 && index < devices.Length;

        public bool DeviceManager_Open() => managerOpen = true;

        public bool DeviceManager_Close()
        {
            if (deviceOpen)
                Device_Close();
            bool wasOpen = managerOpen;
            managerOpen = false;
            return wasOpen;
        }

        /// <summary>No dialog here: the first device is chosen.</summary>
        public bool DeviceManager_ShowDefaultDeviceSelectionDialog()
        {
            if (!ValidDevice(0))
                return false;
            selected = 0;
            return true;
        }

        /// <summary>Chooses the device whose name matches, in any case, and writes its exact name back.</summary>
        public int DeviceManager_FindDevice(ref string deviceName)
        {
            string name = deviceName;
            int index = managerOpen ? Array.FindIndex(devices, d => string.Equals(d, name, StringComparison.OrdinalIgnoreCase)) : -1;
            if (index >= 0)
            {
                selected = index;
                deviceName = devices[index];
            }
            return index;
        }

        public string Device_Info_GetProductName(int deviceIndex) => ValidDevice(deviceIndex) ? devices[deviceIndex] : null;
        /// <summary>
        /// The manufacturer is the first word of the name given to the constructor, and the product
        /// family is everything after the first space. For a name with no space, both come out as
        /// the whole name. The control reads these values from the device's TWAIN identity instead.
        /// </summary>
        public string Device_Info_GetManufacturer(int deviceIndex) => ValidDevice(deviceIndex) ? devices[deviceIndex].Split(' ')[0] : null;
        public string Device_Info_GetProductFamily(int deviceIndex) => ValidDevice(deviceIndex) ? devices[deviceIndex].Substring(devices[deviceIndex].IndexOf(' ') + 1) : null;
        public string Device_Info_GetTwainVersion(int deviceIndex) => ValidDevice(deviceIndex) ? "2.0" : null;
        public string Device_Info_GetDriverVersion(int deviceIndex) => ValidDevice(deviceIndex) ? typeof(TwainControlStandIn).Assembly.GetName().Version.ToString() : null;
        public bool Device_Info_IsTwain2Compatible(int deviceIndex) => ValidDevice(deviceIndex);
        public bool Device_Info_IsWia(int deviceIndex) => false;

        public bool Device_Open()
        {
            if (!ValidDevice(selected) || deviceOpen)
                return false;
            Raise(s => s.DeviceManager_OpenedDeviceChanging());
            opened = selected;
            Raise(s => s.DeviceManager_OpenedDeviceChanged());
            return true;
        }

        /// <summary>
        /// No dialog appears here: Device_UserInterfaceClosed is raised before the call returns,
        /// whereas the control raises it only once the user closes the dialog.
        /// </summary>
        public bool Device_ShowSetupDialog()
        {
            if (!deviceOpen)
                return false;
            Raise(s => s.Device_UserInterfaceClosed());
            return true;
        }

        /// <summary>The device reports that it is online, with its name and resolution.</summary>
        public bool Device_Enable()
        {
            if (!deviceOpen)
                return false;
            enabled = true;
            Raise(s => s.Device_AsyncEvent(DeviceOnlineEvent, devices[opened], 0, 100, 1, resolution, resolution, 0, (uint) feederPages, 0, 0));
            return true;
        }

        public bool Device_Disable()
        {
            bool wasEnabled = enabled;
            enabled = false;
            return wasEnabled;
        }

        public bool Device_Close()
        {
            bool wasOpen = deviceOpen;
            opened = -1;
            enabled = false;
            return wasOpen;
        }

        // ---- Acquisition ----

        private void Report(enumAcquireModalState state, Action<_IVintaSoftTwainEvents> call, [CallerArgumentExpression(nameof(call))] string name = null)
        {
            modalStates.Enqueue(state);
            Raise(call, name);
        }

        /// <summary>Scans each page of the feeder, until it is empty, stopped or canceled.</summary>
        private void Scan()
        {
            transferCanceled = feederStopped = false;
            bool canceled = false, failed = feederPages == 0;
            if (failed)
                Report(enumAcquireModalState.ACQUIREMODALSTATE_ScanFailed, s => s.Device_ScanFailed("The feeder of " + devices[opened] + " is empty."));
            while (feederPages > 0 && !feederStopped && !canceled)
            {
                Report(enumAcquireModalState.ACQUIREMODALSTATE_ImageAcquiring, s => s.Device_ImageAcquiring());
                bool cancel = false;
                for (short progress = 25; progress <= 100 && !cancel && !transferCanceled; progress += 25)
                    Report(enumAcquireModalState.ACQUIREMODALSTATE_ImageAcquiringProgress, s => s.Device_ImageAcquiringProgress(progress, ref cancel));
                canceled = cancel || transferCanceled;
                if (!canceled)
                {
                    feederPages--;
                    pages.Add(NewPage());
                    Report(enumAcquireModalState.ACQUIREMODALSTATE_ImageAcquired, s => s.Device_ImageAcquired());
                }
            }
            if (canceled)
                Report(enumAcquireModalState.ACQUIREMODALSTATE_ScanCanceled, s => s.Device_ScanCanceled());
            else if (!failed)
                Report(enumAcquireModalState.ACQUIREMODALSTATE_ScanCompleted, s => s.Device_ScanCompleted());
            Report(enumAcquireModalState.ACQUIREMODALSTATE_ScanFinished, s => s.Device_ScanFinished());
        }

        /// <summary>A white page of the layout's size at the resolution, with a dark band across it.</summary>
        private Page NewPage()
        {
            int res = (int) resolution;
            var page = new Page((int) ((right - left) * resolution), (int) ((bottom - top) * resolution), res, res, 255);
            Array.Fill(page.Pixels, (byte) 32, page.Width * (page.Height / 3), page.Width * (page.Height / 10));
            return page;
        }

        public bool Device_AcquireImage()
        {
            if (!enabled)
                return false;
            Scan();
            modalStates.Clear();
            return true;
        }

        /// <summary>Scans when no state is left to return, then returns the states one per call.</summary>
        public enumAcquireModalState Device_AcquireImageModal()
        {
            if (modalStates.Count == 0 && enabled)
                Scan();
            return modalStates.Count > 0 ? modalStates.Dequeue() : enumAcquireModalState.ACQUIREMODALSTATE_None;
        }

        public void Device_CancelImageTransfer() => transferCanceled = true;

        public bool Device_Feeder_Stop() => deviceOpen && (feederStopped = true);

        public bool Device_ClearBuffers(int clearBufferMode)
        {
            if (!deviceOpen || clearBufferMode < 0 || clearBufferMode > 2)
                return false;
            this.clearBufferMode = clearBufferMode;
            return true;
        }

        // ---- Settings and capabilities ----

        public object Device_GetSettings() => Device_Caps_Serialize();

        public bool Device_SetSettings(object value) => value is string text && Device_Caps_Deserialize(text);

        public string Device_Caps_Serialize() => deviceOpen
            ? string.Format(CultureInfo.InvariantCulture, "resolution={0};pixelType={1};unit={2};layout={3}", resolution, (int) enumPixelType.PIXELTYPE_Gray, (int) enumUnitOfMeasure.UNITOFMEASURE_Inches, Device_GetImageLayoutAsString(2))
            : null;

        /// <summary>Reads what Device_Caps_Serialize writes; false, with nothing changed, when it is malformed or not supported.</summary>
        public bool Device_Caps_Deserialize(string value)
        {
            var match = Regex.Match(value ?? "", @"^resolution=(\d+(?:\.\d+)?);pixelType=(\d+);unit=(\d+);layout=(\d+(?:\.\d+)?), (\d+(?:\.\d+)?), (\d+(?:\.\d+)?), (\d+(?:\.\d+)?)$");
            if (!deviceOpen || !match.Success)
                return false;
            float[] numbers = match.Groups.Cast<Group>().Skip(1).Select(g => float.Parse(g.Value, CultureInfo.InvariantCulture)).ToArray();
            if (!Resolutions.Contains(numbers[0]) || numbers[1] != (int) enumPixelType.PIXELTYPE_Gray || numbers[2] != (int) enumUnitOfMeasure.UNITOFMEASURE_Inches)
                return false;
            float oldResolution = resolution;
            resolution = numbers[0];
            if (Device_SetImageLayout(numbers[3], numbers[4], numbers[5], numbers[6]))
                return true;
            resolution = oldResolution;
            return false;
        }

        public object Device_GetSupportedAsyncEvents() => new[] { DeviceOnlineEvent };
        public object Device_GetSupportedTransferModes() => new[] { (int) enumTransferMode.TRANSFERMODE_Native, (int) enumTransferMode.TRANSFERMODE_Memory };
        public object Device_GetSupportedUnitsOfMeasure() => new[] { (int) enumUnitOfMeasure.UNITOFMEASURE_Inches };
        public object Device_GetSupportedResolutions() => Resolutions.ToArray();
        public object Device_GetSupportedPixelTypes() => new[] { (int) enumPixelType.PIXELTYPE_Gray };
        public object Device_GetSupportedBitDepths() => new[] { 8 };
        public object Device_GetSupportedPageSizes() => new[] { (int) enumPageSize.PAGESIZE_None };
        public object Device_GetSupportedImageFileFormats() => new[] { (int) enumTwainImageFileFormat.TWAINIMAGEFILEFORMAT_Bmp };
        public object Device_GetSupportedImageCompressions() => new[] { (int) enumTwainImageCompression.TWAINIMAGECOMPRESSION_None };

        public bool Device_GetImageLayout(out float left, out float top, out float right, out float bottom)
        {
            (left, top, right, bottom) = deviceOpen ? (this.left, this.top, this.right, this.bottom) : (0, 0, 0, 0);
            return deviceOpen;
        }

        public bool Device_SetImageLayout(float left, float top, float right, float bottom)
        {
            if (!deviceOpen || left < 0 || top < 0 || (right - left) * resolution < 1 || (bottom - top) * resolution < 1)
                return false;
            (this.left, this.top, this.right, this.bottom) = (left, top, right, bottom);
            return true;
        }

        public string Device_GetImageLayoutAsString(int digitsAfterPoint) => deviceOpen ? ConvertArrayToString(new[] { left, top, right, bottom }, digitsAfterPoint) : null;

        /// <summary>Nothing here selects a capability, so each says unsupported.</summary>
        public bool Device_Cap_IsSupported() => false;
        public enumDeviceCapabilityUsageMode Device_Cap_GetUsageMode() => enumDeviceCapabilityUsageMode.DEVICECAPABILITYUSAGEMODE_CapUnsupported;
        public bool Device_Cap_Get() => false;
        public bool Device_Cap_Set() => false;

        private bool ValidCamera(int index) => deviceOpen && index >= 0 && index < Cameras.Length;
        public string Device_Camera_GetName(int index) => ValidCamera(index) ? Cameras[index].ToString().Substring("DEVICECAPABILITYDEVICECAMERATYPE_".Length) : null;
        public enumDeviceCameraType Device_Camera_GetType(int index) => ValidCamera(index) ? Cameras[index] : (enumDeviceCameraType) (-1);
        public bool Device_Cameras_EnableSelectedCamera() => false;
        public bool Device_Cameras_DisableSelectedCamera() => false;

        public string ConvertArrayToString(object array, int digitsAfterPoint) => array is Array values && digitsAfterPoint >= 0
            ? string.Join(", ", values.Cast<object>().Select(v => Convert.ToDouble(v, CultureInfo.InvariantCulture).ToString("F" + digitsAfterPoint, CultureInfo.InvariantCulture)))
            : null;

        // ---- Acquired images ----

        private Page At(int index) => index >= 0 && index < pages.Count ? pages[index] : null;

        public bool AcquiredImages_Clear()
        {
            pages.Clear();
            return true;
        }

        public bool AcquiredImages_Delete(int index)
        {
            if (At(index) == null)
                return false;
            pages.RemoveAt(index);
            return true;
        }

        public bool AcquiredImages_Swap(int firstIndex, int secondIndex)
        {
            if (At(firstIndex) == null || At(secondIndex) == null)
                return false;
            (pages[firstIndex], pages[secondIndex]) = (pages[secondIndex], pages[firstIndex]);
            return true;
        }

        public int AcquiredImages_GetImageWidth(int index) => At(index)?.Width ?? -1;
        public int AcquiredImages_GetImageHeight(int index) => At(index)?.Height ?? -1;
        public int AcquiredImages_GetImageBitDepth(int index) => At(index) != null ? 8 : -1;
        public int AcquiredImages_GetImageXRes(int index) => At(index)?.XRes ?? -1;
        public int AcquiredImages_GetImageYRes(int index) => At(index)?.YRes ?? -1;

        public stdole.IPictureDisp AcquiredImages_GetImage(int index)
        {
            var page = At(index);
            return page == null ? null : new Picture(page.Width * 2540 / page.XRes, page.Height * 2540 / page.YRes);
        }

        /// <summary>No GDI here, so no handle.</summary>
        public int AcquiredImages_GetImageAsHBitmap(int index) => 0;
        public int AcquiredImages_GetImageAsHDIB(int index) => 0;

        /// <summary>The BMP file without its 14-byte file header.</summary>
        public object AcquiredImages_GetImageAsDIB(int index) => At(index) == null ? null : Bmp(pages[index]).Skip(14).ToArray();
        public object AcquiredImages_GetImageAsByteArray(int index) => At(index) == null ? null : Bmp(pages[index]);

        public string AcquiredImages_GetImageAsBase64String(int index, enumTwainImageEncoderType imageFileFormat) =>
            Base64(At(index), imageFileFormat);

        public string AcquiredImages_GetImageTileAsBase64String(int index, enumTwainImageEncoderType imageFileFormat, float scaleX, float scaleY, int x, int y, int width, int height) =>
            Base64(Resample(At(index), x, y, width, height, (int) (width * scaleX), (int) (height * scaleY)), imageFileFormat);

        public string AcquiredImages_GetImageThumbnailAsBase64String(int index, enumTwainImageEncoderType imageFileFormat, int width, int height)
        {
            var page = At(index);
            return page == null ? null : Base64(Resample(page, 0, 0, page.Width, page.Height, width, height), imageFileFormat);
        }

        public bool AcquiredImages_Save(int index, string path)
        {
            if (At(index) == null || path == null || !path.EndsWith(".bmp", StringComparison.OrdinalIgnoreCase))
                return false;
            File.WriteAllBytes(path, Bmp(pages[index]));
            return true;
        }

        private static string Base64(Page page, enumTwainImageEncoderType encoder) =>
            page == null || encoder != enumTwainImageEncoderType.TWAINIMAGEENCODERTYPE_BmpEncoder ? null : Convert.ToBase64String(Bmp(page));

        /// <summary>An uncompressed 8-bit BMP file with a grey palette, rows bottom-up, each padded to 4 bytes.</summary>
        private static byte[] Bmp(Page page)
        {
            int stride = (page.Width + 3) & ~3, offset = 14 + 40 + 256 * 4;
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            writer.Write((short) 0x4D42); writer.Write(offset + stride * page.Height); writer.Write(0); writer.Write(offset);
            writer.Write(40); writer.Write(page.Width); writer.Write(page.Height); writer.Write((short) 1); writer.Write((short) 8);
            writer.Write(0); writer.Write(stride * page.Height);
            writer.Write((int) (page.XRes / 0.0254)); writer.Write((int) (page.YRes / 0.0254)); writer.Write(256); writer.Write(0);
            for (int i = 0; i < 256; i++)
                writer.Write(i * 0x010101);
            for (int y = page.Height - 1; y >= 0; y--)
            {
                writer.Write(page.Pixels, y * page.Width, page.Width);
                writer.Write(new byte[stride - page.Width]);
            }
            return stream.ToArray();
        }

        /// <summary>The region (x, y, width, height) of the page, sampled to outWidth by outHeight; null when it is not inside the page.</summary>
        private static Page Resample(Page page, int x, int y, int width, int height, int outWidth, int outHeight)
        {
            if (page == null || x < 0 || y < 0 || width < 1 || height < 1 || x + width > page.Width || y + height > page.Height || outWidth < 1 || outHeight < 1)
                return null;
            var result = page.Blank(outWidth, outHeight, 0);
            for (int j = 0; j < outHeight; j++)
                for (int i = 0; i < outWidth; i++)
                    result.Pixels[j * outWidth + i] = page.Pixels[(y + j * height / outHeight) * page.Width + x + i * width / outWidth];
            return result;
        }

        // ---- Image processing ----

        /// <summary>
        /// Reports progress to the handlers; when one cancels, the image stays as it was and the
        /// answer is false. A null result means the arguments do not fit the image.
        /// </summary>
        private bool Process(int index, Func<Page, Page> change)
        {
            var result = At(index) == null ? null : change(pages[index]);
            if (result == null)
                return false;
            bool cancel = false;
            for (short progress = 0; progress <= 100 && !cancel; progress += 50)
                Raise(s => s.AcquiredImages_ImageProcessingProgress(progress, true, ref cancel));
            if (cancel)
                return false;
            pages[index] = result;
            return true;
        }

        private bool Map(int index, Func<int, int> pixel) => Process(index, page =>
        {
            var result = page.Blank(page.Width, page.Height, 0);
            for (int i = 0; i < page.Pixels.Length; i++)
                result.Pixels[i] = (byte) Math.Clamp(pixel(page.Pixels[i]), 0, 255);
            return result;
        });

        public bool AcquiredImages_ChangeBrightness(int index, int brightness) =>
            brightness >= -100 && brightness <= 100 && Map(index, p => p + brightness * 255 / 100);

        public bool AcquiredImages_ChangeContrast(int index, int contrast) =>
            contrast >= -100 && contrast <= 100 && Map(index, p => (p - 128) * (100 + contrast) / 100 + 128);

        public bool AcquiredImages_InvertImage(int index) => Map(index, p => 255 - p);

        public bool AcquiredImages_Crop(int index, int x, int y, int width, int height) =>
            Process(index, page => Resample(page, x, y, width, height, width, height));

        /// <summary>Right angles only: the stand-in has no interpolation.</summary>
        public bool AcquiredImages_Rotate(int index, float rotationAngle, enumImageProcessingBorderColor borderColor)
        {
            float angle = (rotationAngle % 360 + 360) % 360;
            if (angle % 90 != 0)
                return false;
            return Process(index, page =>
            {
                for (int turn = 0; turn < angle / 90; turn++)
                {
                    var turned = page.Blank(page.Height, page.Width, 0);
                    for (int y = 0; y < page.Height; y++)
                        for (int x = 0; x < page.Width; x++)
                            turned.Pixels[x * turned.Width + (page.Height - 1 - y)] = page.Pixels[y * page.Width + x];
                    page = turned;
                }
                return page;
            });
        }

        /// <summary>The image placed at (imageXPosition, imageYPosition) on a canvas of the border colour; auto-detect takes the colour of the top left pixel.</summary>
        public bool AcquiredImages_ResizeCanvas(int index, int canvasWidth, int canvasHeight, enumImageProcessingBorderColor borderColor, int imageXPosition, int imageYPosition) =>
            canvasWidth > 0 && canvasHeight > 0 && Process(index, page =>
            {
                byte fill = borderColor == enumImageProcessingBorderColor.IMAGEPROCESSINGBORDERCOLOR_Black ? (byte) 0
                    : borderColor == enumImageProcessingBorderColor.IMAGEPROCESSINGBORDERCOLOR_White ? (byte) 255 : page.Pixels[0];
                var canvas = page.Blank(canvasWidth, canvasHeight, fill);
                for (int y = Math.Max(0, imageYPosition); y < Math.Min(canvasHeight, imageYPosition + page.Height); y++)
                    for (int x = Math.Max(0, imageXPosition); x < Math.Min(canvasWidth, imageXPosition + page.Width); x++)
                        canvas.Pixels[y * canvasWidth + x] = page.Pixels[(y - imageYPosition) * page.Width + x - imageXPosition];
                return canvas;
            });

        /// <summary>The stand-in's pages are straight, clean and borderless: these leave the pixels as they are.</summary>
        public bool AcquiredImages_Deskew(int index, enumImageProcessingBorderColor borderColor, int scanIntervalX, int scanIntervalY) => Process(index, page => page);
        public bool AcquiredImages_Despeckle(int index, int level1, int level2, int radius, int level3) => Process(index, page => page);
        public bool AcquiredImages_DetectBorder(int index, int borderSize) => Process(index, page => page);

        /// <summary>Blank when the share of dark pixels (below 128) is no more than maxNoiseLevel.</summary>
        public bool AcquiredImages_IsBlank(int index, float maxNoiseLevel, out float currentNoiseLevel)
        {
            float noise = -1;
            bool measured = Process(index, page =>
            {
                noise = (float) page.Pixels.Count(p => p < 128) / page.Pixels.Length;
                return page;
            });
            currentNoiseLevel = measured ? noise : -1;
            return measured && noise <= maxNoiseLevel;
        }

        // ---- Uploads: parameters kept, events raised, nothing sent ----

        public bool FtpUpload_SetServerParams(string host, int port, string user, string password, string account)
        {
            if (string.IsNullOrEmpty(host) || port < 1 || port > 65535)
                return false;
            ftpServer = (host, port, user, password, account);
            return true;
        }

        public void FtpUpload_SetServerAdvancedParams(bool passiveMode, int timeout) => ftpAdvanced = (passiveMode, timeout);

        public bool FtpUpload_SetProxyServerParams(enumFtpLogOnType proxyType, string host, int port, string user, string password)
        {
            if (proxyType != enumFtpLogOnType.FTPLOGONTYPE_NoFirewall && (string.IsNullOrEmpty(host) || port < 1 || port > 65535))
                return false;
            ftpProxy = (proxyType, host, port, user, password);
            return true;
        }

        public bool FtpUpload_AddFile(string fileName, int index)
        {
            if (string.IsNullOrEmpty(fileName) || At(index) == null)
                return false;
            ftpFiles.Add((fileName, index));
            return true;
        }

        public bool FtpUpload_ClearAllFiles()
        {
            ftpFiles.Clear();
            return true;
        }

        public bool FtpUpload_PostData()
        {
            if (ftpServer.Host == null || ftpFiles.Count == 0)
                return false;
            uploadCanceled = false;
            Raise(s => s.FtpUpload_StatusChanged());
            for (int i = 0; i < ftpFiles.Count && !uploadCanceled; i++)
                Raise(s => s.FtpUpload_ProgressChanged());
            Raise(s => s.FtpUpload_Completed());
            return true;
        }

        public void FtpUpload_Cancel() => uploadCanceled = true;

        public bool HttpUpload_SetServerParams(string url, string referer, int timeout)
        {
            if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
                return false;
            httpServer = (url, referer, timeout);
            return true;
        }

        public bool HttpUpload_SetProxyServerParams(string server, int port)
        {
            if (string.IsNullOrEmpty(server) || port < 1 || port > 65535)
                return false;
            httpProxy = (server, port);
            return true;
        }

        public bool HttpUpload_SetCookie(string cookieValue)
        {
            httpCookie = cookieValue;
            return true;
        }

        public bool HttpUpload_AddTextField(string fieldName, string fieldValue)
        {
            if (string.IsNullOrEmpty(fieldName))
                return false;
            httpFields[fieldName] = fieldValue;
            return true;
        }

        public bool HttpUpload_ClearAllTextFields()
        {
            httpFields.Clear();
            return true;
        }

        public bool HttpUpload_AddFileField(string fieldName, string fileName, int index)
        {
            if (string.IsNullOrEmpty(fieldName) || string.IsNullOrEmpty(fileName) || At(index) == null)
                return false;
            httpFiles.Add((fieldName, fileName, index));
            return true;
        }

        public bool HttpUpload_ClearAllFileFields()
        {
            httpFiles.Clear();
            return true;
        }

        public bool HttpUpload_PostData()
        {
            if (httpServer.Url == null || httpFiles.Count == 0)
                return false;
            uploadCanceled = false;
            Raise(s => s.HttpUpload_StatusChanged());
            for (int i = 0; i < httpFiles.Count && !uploadCanceled; i++)
                Raise(s => s.HttpUpload_ProgressChanged());
            Raise(s => s.HttpUpload_Completed());
            return true;
        }

        public void HttpUpload_Cancel() => uploadCanceled = true;

        // ---- Licence, debug log, temp folder ----

        /// <summary>The stand-in is no licence server: it always refuses, and everything runs unregistered.</summary>
        public bool Register(string user, string email, string regCode) => false;

        public void EnableDebugging(string filepath) => debugPath = filepath;
        public void DisableDebugging() => debugPath = null;
        public string GetPathToTempDir() => Path.GetTempPath();
    }
}
