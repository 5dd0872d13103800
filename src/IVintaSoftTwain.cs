/*
 * Declares the managed binding to a COM control for TWAIN scanning. The calls cover the device
 * manager, opening and configuring one device, acquiring images, and a native list of acquired
 * images that can be read, edited and saved by index. The same object also holds FTP and HTTP
 * upload settings and sends acquired images or files to a server. The interface holds no state:
 * each call goes to the native object, which keeps the open devices, the settings, the image list
 * and the upload setup between calls. Results come back as bool success flags, strings, int values
 * or handles, enums, and objects unwrapped from VARIANTs.
 */
namespace BriteNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never builds this type itself: the GUID must match the native
    /// interface's IID or casting the COM object to it fails. The TypeLibType value combines the
    /// framework flags FDispatchable, FNonExtensible and FDual, so members can be reached both
    /// through the vtable and through IDispatch.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("1169E0CC-9E76-11D7-B1D8-FB63945DE96D")]
    public interface IVintaSoftTwain
    {
        /// <summary>
        /// InternalCall has the runtime forward each call to the native object. Early-bound calls
        /// use vtable slots assigned in declaration order, so reordering or inserting members here
        /// changes which native method runs. DispId is the number late-bound IDispatch calls use
        /// and must match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool DeviceManager_Open();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeviceManager_Close();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeviceManager_ShowDefaultDeviceSelectionDialog();
        /// <summary>
        /// The name travels as a BSTR; because the parameter is ref, callers must pass a string
        /// variable rather than a literal.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        int DeviceManager_FindDevice([MarshalAs(UnmanagedType.BStr), In] ref string deviceName);
        /// <summary>
        /// This call and the other Device_Info_ calls take a device index and return one string or
        /// flag for that device.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        string Device_Info_GetProductName([In] int deviceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        string Device_Info_GetProductFamily([In] int deviceIndex);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        string Device_Info_GetManufacturer([In] int deviceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        string Device_Info_GetTwainVersion([In] int deviceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        string Device_Info_GetDriverVersion([In] int deviceIndex);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Info_IsTwain2Compatible([In] int deviceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool Device_Info_IsWia([In] int deviceIndex);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Open();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Enable();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Disable();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        bool Device_ShowSetupDialog();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_AcquireImage();
        /// <summary>
        /// Unlike Device_AcquireImage, this reports its result as an enumAcquireModalState value
        /// rather than a bool.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        enumAcquireModalState Device_AcquireImageModal();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void Device_CancelImageTransfer();
        /// <summary>
        /// The settings come back as an object unwrapped from a VARIANT; its contents are defined
        /// by the native control.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        object Device_GetSettings();
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the value passed must be
        /// something the runtime can wrap in one, such as an object returned by Device_GetSettings.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_SetSettings([MarshalAs(UnmanagedType.Struct), In] object value);
        /// <summary>
        /// The buffer-clearing mode is a plain int.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_ClearBuffers([In] int clearBufferMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool Device_Feeder_Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        object Device_GetSupportedAsyncEvents();
        /// <summary>
        /// Capabilities are exchanged as a single BSTR: Device_Caps_Serialize produces a string and
        /// this call takes a string back.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Caps_Deserialize([MarshalAs(UnmanagedType.BStr), In] string value);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        string Device_Caps_Serialize();
        /// <summary>
        /// This call and the other Device_GetSupported calls return an unwrapped VARIANT typed as
        /// object; callers must check its runtime type before casting.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        object Device_GetSupportedTransferModes();
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        object Device_GetSupportedUnitsOfMeasure();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        object Device_GetSupportedResolutions();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        object Device_GetSupportedPixelTypes();
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        object Device_GetSupportedBitDepths();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        object Device_GetSupportedPageSizes();
        /// <summary>
        /// Marshalling assigns all four out floats on return whatever the result; the bool reports
        /// whether the call succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        bool Device_GetImageLayout(out float left, out float top, out float right, out float bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        bool Device_SetImageLayout([In] float left, [In] float top, [In] float right, [In] float bottom);
        /// <summary>
        /// digitsAfterPoint sets how many decimal places the returned layout string uses.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)]
        string Device_GetImageLayoutAsString([In] int digitsAfterPoint);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        object Device_GetSupportedImageFileFormats();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        object Device_GetSupportedImageCompressions();
        /// <summary>
        /// The Device_Cap_ calls take no arguments, so whichever capability they act on is held
        /// inside the native object.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Cap_IsSupported();
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        enumDeviceCapabilityUsageMode Device_Cap_GetUsageMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5a)]
        bool Device_Cap_Get();
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Cap_Set();
        /// <summary>
        /// Camera calls take an int index and return the name or an enumDeviceCameraType value.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        string Device_Camera_GetName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        enumDeviceCameraType Device_Camera_GetType([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)]
        bool Device_Cameras_EnableSelectedCamera();
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        bool Device_Cameras_DisableSelectedCamera();
        /// <summary>
        /// The AcquiredImages_ calls address images held by the native object through an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool AcquiredImages_Clear();
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_Delete([In] int index);
        /// <summary>
        /// Both indexes refer to the same acquired-image list.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_Swap([In] int firstIndex, [In] int secondIndex);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        int AcquiredImages_GetImageWidth([In] int index);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        int AcquiredImages_GetImageHeight([In] int index);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        int AcquiredImages_GetImageBitDepth([In] int index);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        int AcquiredImages_GetImageXRes([In] int index);
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        int AcquiredImages_GetImageYRes([In] int index);
        /// <summary>
        /// The return type comes from the stdole interop assembly, so the project must reference it
        /// to call this member.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        stdole.IPictureDisp AcquiredImages_GetImage([In] int index);
        /// <summary>
        /// The bitmap handle comes back as an int value.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        int AcquiredImages_GetImageAsHBitmap([In] int index);
        /// <summary>
        /// The DIB comes back as an object unwrapped from a VARIANT; its runtime type must be
        /// checked before casting.
        /// </summary>
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        object AcquiredImages_GetImageAsDIB([In] int index);
        /// <summary>
        /// Like the HBITMAP variant, the DIB handle comes back as an int value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        int AcquiredImages_GetImageAsHDIB([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        object AcquiredImages_GetImageAsByteArray([In] int index);
        /// <summary>
        /// The encoder enum chooses the file format the image is encoded in before it is returned
        /// as Base64 text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        string AcquiredImages_GetImageAsBase64String([In] int index, [In] enumTwainImageEncoderType imageFileFormat);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_ChangeBrightness([In] int index, [In] int brightness);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_ChangeContrast([In] int index, [In] int contrast);
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_Crop([In] int index, [In] int x, [In] int y, [In] int width, [In] int height);
        /// <summary>
        /// The border color picks the fill for areas the deskew exposes; the two intervals are
        /// passed through unchanged.
        /// </summary>
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_Deskew([In] int index, [In] enumImageProcessingBorderColor borderColor, [In] int scanIntervalX, [In] int scanIntervalY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        bool AcquiredImages_Despeckle([In] int index, [In] int level1, [In] int level2, [In] int radius, [In] int level3);
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_DetectBorder([In] int index, [In] int borderSize);
        /// <summary>
        /// The result is the bool return value. The out parameter receives the measured noise
        /// level, which callers can compare with maxNoiseLevel.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_IsBlank([In] int index, [In] float maxNoiseLevel, out float currentNoiseLevel);
        /// <summary>
        /// The canvas size, border color and image position are passed to the native control as
        /// given.
        /// </summary>
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_ResizeCanvas([In] int index, [In] int canvasWidth, [In] int canvasHeight, [In] enumImageProcessingBorderColor borderColor, [In] int imageXPosition, [In] int imageYPosition);
        /// <summary>
        /// The angle is a float, so fractional rotations can be requested; the border color fills
        /// the uncovered corners.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_Rotate([In] int index, [In] float rotationAngle, [In] enumImageProcessingBorderColor borderColor);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_InvertImage([In] int index);
        /// <summary>
        /// The path is sent as a BSTR, so callers pass an ordinary managed string.
        /// </summary>
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall)]
        bool AcquiredImages_Save([In] int index, [MarshalAs(UnmanagedType.BStr), In] string path);
        /// <summary>
        /// Host, user, password and account each go as a separate BSTR, and the port as an int.
        /// </summary>
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall)]
        bool FtpUpload_SetServerParams([MarshalAs(UnmanagedType.BStr), In] string host, [In] int port, [MarshalAs(UnmanagedType.BStr), In] string user, [MarshalAs(UnmanagedType.BStr), In] string password, [MarshalAs(UnmanagedType.BStr), In] string account);
        /// <summary>
        /// Returns nothing, so no success flag is available for these settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
        void FtpUpload_SetServerAdvancedParams([In] bool passiveMode, [In] int timeout);
        [DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall)]
        bool FtpUpload_SetProxyServerParams([In] enumFtpLogOnType proxyType, [MarshalAs(UnmanagedType.BStr), In] string host, [In] int port, [MarshalAs(UnmanagedType.BStr), In] string user, [MarshalAs(UnmanagedType.BStr), In] string password);
        /// <summary>
        /// Each added file pairs a target file name with an acquired-image index.
        /// </summary>
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall)]
        bool FtpUpload_AddFile([MarshalAs(UnmanagedType.BStr), In] string fileName, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)]
        bool FtpUpload_ClearAllFiles();
        /// <summary>
        /// PostData returns a bool, while FtpUpload_Cancel returns nothing.
        /// </summary>
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall)]
        bool FtpUpload_PostData();
        [DispId(0xa7), MethodImpl(MethodImplOptions.InternalCall)]
        void FtpUpload_Cancel();
        /// <summary>
        /// The URL, referer and timeout are stored in the native object for later HTTP posts.
        /// </summary>
        [DispId(0xa8), MethodImpl(MethodImplOptions.InternalCall)]
        bool HttpUpload_SetServerParams([MarshalAs(UnmanagedType.BStr), In] string url, [MarshalAs(UnmanagedType.BStr), In] string referer, [In] int timeout);
        [DispId(0xa9), MethodImpl(MethodImplOptions.InternalCall)]
        bool HttpUpload_SetProxyServerParams([MarshalAs(UnmanagedType.BStr), In] string server, [In] int port);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaa)]
        bool HttpUpload_SetCookie([MarshalAs(UnmanagedType.BStr), In] string cookieValue);
        /// <summary>
        /// Text fields accumulate in the native object until HttpUpload_ClearAllTextFields removes
        /// them.
        /// </summary>
        [DispId(0xab), MethodImpl(MethodImplOptions.InternalCall)]
        bool HttpUpload_AddTextField([MarshalAs(UnmanagedType.BStr), In] string fieldName, [MarshalAs(UnmanagedType.BStr), In] string fieldValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)]
        bool HttpUpload_ClearAllTextFields();
        /// <summary>
        /// A file field combines a form field name, a file name and an acquired-image index;
        /// HttpUpload_ClearAllFileFields removes all of them.
        /// </summary>
        [DispId(0xad), MethodImpl(MethodImplOptions.InternalCall)]
        bool HttpUpload_AddFileField([MarshalAs(UnmanagedType.BStr), In] string fieldName, [MarshalAs(UnmanagedType.BStr), In] string fileName, [In] int index);
        [DispId(0xae), MethodImpl(MethodImplOptions.InternalCall)]
        bool HttpUpload_ClearAllFileFields();
        /// <summary>
        /// Sends the server settings, cookie, text fields and file fields held by the native
        /// object; the bool reports the outcome.
        /// </summary>
        [DispId(0xaf), MethodImpl(MethodImplOptions.InternalCall)]
        bool HttpUpload_PostData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)]
        void HttpUpload_Cancel();
        /// <summary>
        /// All three values are sent as BSTRs, and the bool reports whether the native control
        /// accepted them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)]
        bool Register([MarshalAs(UnmanagedType.BStr), In] string user, [MarshalAs(UnmanagedType.BStr), In] string email, [MarshalAs(UnmanagedType.BStr), In] string regCode);
        /// <summary>
        /// The path is passed as a BSTR. EnableDebugging and DisableDebugging return nothing, so
        /// neither call reports failure.
        /// </summary>
        [DispId(0xbd), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDebugging([MarshalAs(UnmanagedType.BStr), In] string filepath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbe)]
        void DisableDebugging();
        /// <summary>
        /// The array is marshalled as a VARIANT. digitsAfterPoint sets the decimal places used in
        /// the returned text, as in Device_GetImageLayoutAsString.
        /// </summary>
        [DispId(0xbf), MethodImpl(MethodImplOptions.InternalCall)]
        string ConvertArrayToString([In, MarshalAs(UnmanagedType.Struct)] object array, [In] int digitsAfterPoint);
        [DispId(0xc0), MethodImpl(MethodImplOptions.InternalCall)]
        string GetPathToTempDir();
        /// <summary>
        /// scaleX and scaleY are floats and the tile rectangle is given in ints. The encoder enum
        /// picks the output format for the Base64 text.
        /// </summary>
        [DispId(0xc1), MethodImpl(MethodImplOptions.InternalCall)]
        string AcquiredImages_GetImageTileAsBase64String([In] int index, [In] enumTwainImageEncoderType imageFileFormat, [In] float scaleX, [In] float scaleY, [In] int x, [In] int y, [In] int width, [In] int height);
        /// <summary>
        /// Takes the same encoder choice as the full-image and tile variants, plus a target width
        /// and height for the thumbnail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)]
        string AcquiredImages_GetImageThumbnailAsBase64String([In] int index, [In] enumTwainImageEncoderType imageFileFormat, [In] int width, [In] int height);
    }

    /// <summary>
    /// The interface callers create the control with: new VintaSoftTwain() makes a
    /// VintaSoftTwainClass, which serves both the calls and the events.
    /// </summary>
    [ComImport, Guid("1169E0CC-9E76-11D7-B1D8-FB63945DE96D"), CoClass(typeof(VintaSoftTwainClass))]
    public interface VintaSoftTwain : IVintaSoftTwain, _IVintaSoftTwainEvents_Event
    {
    }
}
