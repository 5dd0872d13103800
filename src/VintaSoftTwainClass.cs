/*
 * Declares a managed proxy for a COM class whose CLSID is given in the Guid attribute; creating an
 * instance with new asks COM to create that object. No member has a managed body: each is an
 * extern marked InternalCall, so the runtime-callable wrapper forwards the call to the COM object
 * and a failing HRESULT surfaces as an exception. The class declares no fields, so any state that
 * links one call to the next lives inside the COM object. That includes an opened device, a
 * selected capability or camera, or the image list addressed by index. Strings cross as BSTRs,
 * object parameters and results as VARIANTs, and enums as 32-bit integers. Events arrive through
 * the source interface named in ComSourceInterfaces, whose null-separated list ends in a double
 * null.
 */
namespace BriteNo {

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("1169E0CD-9E76-11D7-B1D8-FB63945DE96D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BriteNo._IVintaSoftTwainEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public partial class VintaSoftTwainClass : BriteNo.IVintaSoftTwain, BriteNo.VintaSoftTwain, BriteNo._IVintaSoftTwainEvents_Event {
        
        /// <summary>
        /// Takes no arguments, so its only output is the bool; COM interop marshals bool as
        /// VARIANT_BOOL by default, and any nonzero value arrives as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool DeviceManager_Open();
        
        /// <summary>
        /// Like the opening call, it passes nothing in; whatever it acts on is held by the COM
        /// object, because this class keeps no handle of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool DeviceManager_Close();
        
        /// <summary>
        /// Any dialog shown runs inside the COM object on the calling thread, and the bool comes
        /// back only after that call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool DeviceManager_ShowDefaultDeviceSelectionDialog();
        
        /// <summary>
        /// The name is passed by reference as a BSTR, but the In attribute limits marshalling to
        /// the inbound direction, so edits made on the COM side are not copied back into the
        /// caller's variable. The int result has the same type as the deviceIndex parameter that
        /// the Device_Info members take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int DeviceManager_FindDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string deviceName);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaller, so
        /// the caller holds no native memory; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern string Device_Info_GetProductName(int deviceIndex);
        
        /// <summary>
        /// Follows the same index-in, BSTR-out shape as the product-name query; no managed code
        /// here checks the index, so an out-of-range value is handled, or not, on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern string Device_Info_GetProductFamily(int deviceIndex);
        
        /// <summary>
        /// The index is an int passed by value, so a caller can query several devices in a loop
        /// without any prior call on this class changing between iterations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern string Device_Info_GetManufacturer(int deviceIndex);
        
        /// <summary>
        /// The version arrives as text, not as numbers, so comparing versions needs parsing on the
        /// managed side; a plain string comparison would put "10" before "9".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern string Device_Info_GetTwainVersion(int deviceIndex);
        
        /// <summary>
        /// The string is copied out of the BSTR before the native copy is freed, so keeping it
        /// after later calls does not depend on the COM object's memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern string Device_Info_GetDriverVersion(int deviceIndex);
        
        /// <summary>
        /// Unlike the string queries, this one returns a bool per index, converted from
        /// VARIANT_BOOL, so nonzero native values all read as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool Device_Info_IsTwain2Compatible(int deviceIndex);
        
        /// <summary>
        /// Takes the same deviceIndex as the other Device_Info queries and returns a bool, so the
        /// flag can be read on its own without fetching any strings first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool Device_Info_IsWia(int deviceIndex);
        
        /// <summary>
        /// Has no parameter naming a device, so which device it opens can only come from state the
        /// COM object already holds from earlier calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool Device_Open();
        
        /// <summary>
        /// Parameterless like its neighbours; the device it acts on is the one the COM object
        /// currently tracks, not one passed from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool Device_Enable();
        
        /// <summary>
        /// Returns only a bool; because this class caches nothing, no managed flag needs resetting
        /// when this call changes the device's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool Device_Disable();
        
        /// <summary>
        /// No managed resources are released here; the wrapper and the native object stay alive
        /// until the wrapper itself is released, whatever this call does to the device.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool Device_Close();
        
        /// <summary>
        /// Any dialog runs inside the COM object; the call returns its bool only when that native
        /// code hands control back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern bool Device_ShowSetupDialog();
        
        /// <summary>
        /// Returns a bool at once, while results reported through the event interface reach
        /// subscribers through the connection point set up by ComSourceInterfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool Device_AcquireImage();
        
        /// <summary>
        /// ComAliasName only records the type-library alias; the value crosses as a 32-bit integer
        /// and is cast to enumAcquireModalState without a range check, so an unlisted value arrives
        /// as a plain number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.ACQUIREMODALSTATE")]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern BriteNo.enumAcquireModalState Device_AcquireImageModal();
        
        /// <summary>
        /// Returns void, so a COM-side failure can reach the caller only as an exception raised
        /// from a failing HRESULT, never as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Device_CancelImageTransfer();
        
        /// <summary>
        /// The result is a VARIANT converted to object: an empty VARIANT becomes null, a SAFEARRAY
        /// becomes a managed array, and a scalar becomes its boxed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern object Device_GetSettings();
        
        /// <summary>
        /// The object goes through the same VARIANT marshalling that the settings getter uses on
        /// its result, so that result can be handed back here without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern bool Device_SetSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// The mode is a plain int rather than an enum, so nothing on the managed side limits which
        /// values can be sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern bool Device_ClearBuffers(int clearBufferMode);
        
        /// <summary>
        /// Parameterless and bool-returning; which feeder it addresses depends only on the COM
        /// object's current device state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern bool Device_Feeder_Stop();
        
        /// <summary>
        /// Returns a VARIANT as object; callers must test its runtime type, since an empty VARIANT
        /// yields null instead of an empty array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern object Device_GetSupportedAsyncEvents();
        
        /// <summary>
        /// Accepts a BSTR of the same kind that the capability serializer returns, so a string
        /// saved from that call can be fed back here to restore it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern bool Device_Caps_Deserialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// The text is copied into a managed string, so it can be stored and passed later to the
        /// capability deserializer even after the device is closed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern string Device_Caps_Serialize();
        
        /// <summary>
        /// The list arrives inside a VARIANT; a VARIANT of this kind can be passed straight to
        /// ConvertArrayToString for display.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern object Device_GetSupportedTransferModes();
        
        /// <summary>
        /// Shares the VARIANT-to-object marshalling of the other supported-value queries, so the
        /// same type checks apply to its result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern object Device_GetSupportedUnitsOfMeasure();
        
        /// <summary>
        /// The element type inside the returned array is set by the COM object; callers should
        /// inspect it and not assume int or float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern object Device_GetSupportedResolutions();
        
        /// <summary>
        /// Returns a VARIANT-wrapped list like its neighbours; a null result means the COM object
        /// returned an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern object Device_GetSupportedPixelTypes();
        
        /// <summary>
        /// As with the other supported-value queries, the managed caller gets a copy, so changing
        /// the array does not alter the device.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern object Device_GetSupportedBitDepths();
        
        /// <summary>
        /// The returned VARIANT can also be formatted with ConvertArrayToString, which accepts an
        /// object marshalled the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern object Device_GetSupportedPageSizes();
        
        /// <summary>
        /// The four edges come back through out parameters in left, top, right, bottom order, which
        /// is the same order the layout setter takes, so a read value can be written back
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern bool Device_GetImageLayout(out float left, out float top, out float right, out float bottom);
        
        /// <summary>
        /// All four floats are in-only and positional, so swapping two arguments such as top and
        /// right compiles cleanly yet sends a different rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern bool Device_SetImageLayout([System.Runtime.InteropServices.InAttribute()] float left, [System.Runtime.InteropServices.InAttribute()] float top, [System.Runtime.InteropServices.InAttribute()] float right, [System.Runtime.InteropServices.InAttribute()] float bottom);
        
        /// <summary>
        /// The digitsAfterPoint parameter matches the one ConvertArrayToString takes, so both text
        /// forms can be produced with the same precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern string Device_GetImageLayoutAsString(int digitsAfterPoint);
        
        /// <summary>
        /// Returns a VARIANT list; whether its values match enumTwainImageEncoderType, used by the
        /// Base64 calls, is not enforced by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern object Device_GetSupportedImageFileFormats();
        
        /// <summary>
        /// Its VARIANT result needs the same runtime-type checks as the other supported-value
        /// queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern object Device_GetSupportedImageCompressions();
        
        /// <summary>
        /// Has no argument, so the capability it tests can only be one the COM object already holds
        /// from earlier calls; the managed class keeps none of that selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern bool Device_Cap_IsSupported();
        
        /// <summary>
        /// The enum crosses as a 32-bit integer and is cast without validation, so values outside
        /// enumDeviceCapabilityUsageMode arrive unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.DEVICECAPABILITYUSAGEMODE")]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern BriteNo.enumDeviceCapabilityUsageMode Device_Cap_GetUsageMode();
        
        /// <summary>
        /// Like the support test, it passes nothing in and returns only a bool, so any value it
        /// reads stays inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern bool Device_Cap_Get();
        
        /// <summary>
        /// Also parameterless; whatever value it applies must already have been placed in the COM
        /// object, because nothing is sent from here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern bool Device_Cap_Set();
        
        /// <summary>
        /// The index is passed by value and the name returned as a copied BSTR; a null BSTR becomes
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern string Device_Camera_GetName(int index);
        
        /// <summary>
        /// The camera type is a 32-bit integer cast to enumDeviceCameraType, so an unrecognised
        /// value is not rejected on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.DEVICECAPABILITYDEVICECAMERATYPE")]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern BriteNo.enumDeviceCameraType Device_Camera_GetType(int index);
        
        /// <summary>
        /// Takes no index, so the camera it acts on is whichever one the COM object currently
        /// treats as selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern bool Device_Cameras_EnableSelectedCamera();
        
        /// <summary>
        /// Acts on the same COM-held selection as the enable call, so the two operate on one camera
        /// without naming it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern bool Device_Cameras_DisableSelectedCamera();
        
        /// <summary>
        /// Empties the list that the AcquiredImages members address by index, so indexes obtained
        /// before this call should not be reused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool AcquiredImages_Clear();
        
        /// <summary>
        /// After a removal, indexes above the removed one may refer to different images, so callers
        /// looping over the list should not keep stale positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern bool AcquiredImages_Delete(int index);
        /// <summary>
        /// Both positions are plain ints; with equal values the COM side receives the same index
        /// twice, as nothing here compares them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern bool AcquiredImages_Swap(int firstIndex, int secondIndex);
        
        /// <summary>
        /// Returns a plain int with no out parameter, so a failure can only show through the value
        /// itself or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern int AcquiredImages_GetImageWidth(int index);
        
        /// <summary>
        /// Pairs with the width query for the same index; both come from the COM object on each
        /// call rather than from a managed cache.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern int AcquiredImages_GetImageHeight(int index);
        /// <summary>
        /// The bit depth is returned as a plain int, so callers map it to a pixel format
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern int AcquiredImages_GetImageBitDepth(int index);
        
        /// <summary>
        /// Horizontal and vertical resolution are fetched separately, so an image with differing
        /// values is reported without loss.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern int AcquiredImages_GetImageXRes(int index);
        
        /// <summary>
        /// Matches the horizontal query in shape; both must be called to get the full resolution of
        /// one image.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern int AcquiredImages_GetImageYRes(int index);
        /// <summary>
        /// The picture comes back as an interface pointer wrapped in a runtime-callable wrapper;
        /// its COM reference is dropped when the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern stdole.IPictureDisp AcquiredImages_GetImage(int index);
        
        /// <summary>
        /// The handle arrives as a plain int rather than IntPtr, so the marshaller attaches no
        /// ownership to it and nothing in this class frees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern int AcquiredImages_GetImageAsHBitmap(int index);
        
        /// <summary>
        /// The DIB comes inside a VARIANT; if that holds a SAFEARRAY, the caller receives a managed
        /// copy, independent of the COM object's buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern object AcquiredImages_GetImageAsDIB(int index);
        
        /// <summary>
        /// Like the HBITMAP query, it returns a bare int, so the lifetime of the handle it carries
        /// is not tracked by this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern int AcquiredImages_GetImageAsHDIB(int index);
        
        /// <summary>
        /// Returns a VARIANT converted to object; a byte SAFEARRAY arrives as byte[], and callers
        /// must cast after checking the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern object AcquiredImages_GetImageAsByteArray(int index);
        
        /// <summary>
        /// The format enum is sent explicitly as a 4-byte integer (I4), and the encoded text comes
        /// back as a copied BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        public virtual extern string AcquiredImages_GetImageAsBase64String(int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.TWAINIMAGEENCODERTYPE")] BriteNo.enumTwainImageEncoderType imageFileFormat);
        /// <summary>
        /// Both arguments are plain ints, so the compiler cannot catch the index and the brightness
        /// being swapped at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern bool AcquiredImages_ChangeBrightness(int index, int brightness);
        
        /// <summary>
        /// Has the same two-int shape as the brightness call; the value's range is checked, if at
        /// all, only inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern bool AcquiredImages_ChangeContrast(int index, int contrast);
        /// <summary>
        /// Five ints go by value in the order shown; nothing on the managed side checks that the
        /// area fits the sizes reported by the width and height queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern bool AcquiredImages_Crop(int index, int x, int y, int width, int height);
        
        /// <summary>
        /// The border colour is sent as an I4 enum between two groups of ints, so the scan
        /// intervals must follow it positionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern bool AcquiredImages_Deskew(int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.IMAGEPROCESSINGBORDERCOLOR")] BriteNo.enumImageProcessingBorderColor borderColor, int scanIntervalX, int scanIntervalY);
        
        /// <summary>
        /// Four unnamed-type ints follow the index, so passing them in the wrong order compiles and
        /// silently sends different settings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern bool AcquiredImages_Despeckle(int index, int level1, int level2, int radius, int level3);
        
        /// <summary>
        /// Takes a single int besides the index; no managed validation applies to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern bool AcquiredImages_DetectBorder(int index, int borderSize);
        
        /// <summary>
        /// The measured noise comes back through the out float while the bool answers the test, so
        /// one call gives both the verdict and the value it was based on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        public virtual extern bool AcquiredImages_IsBlank(int index, float maxNoiseLevel, out float currentNoiseLevel);
        
        /// <summary>
        /// Mixes ints and an I4 enum in a fixed order; the image position ints come last, after the
        /// colour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern bool AcquiredImages_ResizeCanvas(int index, int canvasWidth, int canvasHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.IMAGEPROCESSINGBORDERCOLOR")] BriteNo.enumImageProcessingBorderColor borderColor, int imageXPosition, int imageYPosition);
        
        /// <summary>
        /// The angle is a float, so fractional rotations can be requested; the border colour
        /// follows as an I4 enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        public virtual extern bool AcquiredImages_Rotate(int index, float rotationAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.IMAGEPROCESSINGBORDERCOLOR")] BriteNo.enumImageProcessingBorderColor borderColor);
        
        /// <summary>
        /// Needs only the index; like the other in-place edits it returns a bool and keeps no
        /// managed copy of the image.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern bool AcquiredImages_InvertImage(int index);
        
        /// <summary>
        /// The path crosses as a BSTR; how the file format is chosen is decided inside the COM
        /// object, since no format argument is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        public virtual extern bool AcquiredImages_Save(int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Four strings and an int go in by value; a null string crosses as a null BSTR, which the
        /// COM side receives instead of an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        public virtual extern bool FtpUpload_SetServerParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string host, int port, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string account);
        
        /// <summary>
        /// The bool is marshalled as a VARIANT_BOOL and the call returns void, so a rejected value
        /// can only surface as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        public virtual extern void FtpUpload_SetServerAdvancedParams(bool passiveMode, int timeout);
        /// <summary>
        /// The proxy type is sent as an I4 enum before the host, port and credential strings,
        /// matching the positions the COM interface expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        public virtual extern bool FtpUpload_SetProxyServerParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.FTPLOGONTYPE")] BriteNo.enumFtpLogOnType proxyType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string host, int port, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Pairs a file name with an acquired-image index; the image is referenced by position, so
        /// a later delete or swap can change which image the index means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        public virtual extern bool FtpUpload_AddFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, int index);
        
        /// <summary>
        /// Parameterless; it clears a list held only in the COM object, since this class stores no
        /// upload entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern bool FtpUpload_ClearAllFiles();
        
        /// <summary>
        /// Returns a bool at once; progress or completion reported through the event interface
        /// reaches subscribers separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        public virtual extern bool FtpUpload_PostData();
        
        /// <summary>
        /// Returns void, so the caller learns the outcome only through events or a later call,
        /// never from this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        public virtual extern void FtpUpload_Cancel();
        
        /// <summary>
        /// Two BSTR strings and an int timeout go by value; a null referer crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        public virtual extern bool HttpUpload_SetServerParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string referer, int timeout);
        
        /// <summary>
        /// Takes only a server string and a port; unlike the FTP proxy call it carries no
        /// credentials or type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        public virtual extern bool HttpUpload_SetProxyServerParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, int port);
        
        /// <summary>
        /// The cookie is passed as one BSTR, so any separators it contains are sent as the caller
        /// wrote them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        public virtual extern bool HttpUpload_SetCookie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookieValue);
        
        /// <summary>
        /// Name and value travel as separate BSTRs; duplicates are accepted or merged, if at all,
        /// by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual extern bool HttpUpload_AddTextField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldValue);
        
        /// <summary>
        /// Clears only the text fields; file fields are cleared by a separate call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern bool HttpUpload_ClearAllTextFields();
        
        /// <summary>
        /// Like the FTP file call it names an acquired image by index, so changes to the image list
        /// before posting can change what is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        public virtual extern bool HttpUpload_AddFileField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, int index);
        
        /// <summary>
        /// Leaves text fields in place; both clear calls are needed to reset a form completely.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual extern bool HttpUpload_ClearAllFileFields();
        
        /// <summary>
        /// The bool comes back at once; any further status arrives through the event interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        public virtual extern bool HttpUpload_PostData();
        
        /// <summary>
        /// Void, with failures reported only as exceptions from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        public virtual extern void HttpUpload_Cancel();
        
        /// <summary>
        /// Three strings go in as BSTRs and only a bool comes back; nothing is stored on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        public virtual extern bool Register([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string email, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string regCode);
        
        /// <summary>
        /// The path is passed as a BSTR and the call returns void, so an unusable path can only
        /// show up as an exception or not at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        public virtual extern void EnableDebugging([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the managed side keeps no record of whether
        /// debugging is on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        public virtual extern void DisableDebugging();
        /// <summary>
        /// The array goes in as a VARIANT: a managed array becomes a SAFEARRAY inside it, so
        /// results of the supported-value queries can be passed straight through, with
        /// digitsAfterPoint setting the decimals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        public virtual extern string ConvertArrayToString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object array, int digitsAfterPoint);
        
        /// <summary>
        /// Returns a copied BSTR; the directory it names is chosen by the COM object, not by
        /// managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        public virtual extern string GetPathToTempDir();
        
        /// <summary>
        /// Two float scales come before four int region values; mixing up their order compiles,
        /// since only types between the groups differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        public virtual extern string AcquiredImages_GetImageTileAsBase64String(int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.TWAINIMAGEENCODERTYPE")] BriteNo.enumTwainImageEncoderType imageFileFormat, float scaleX, float scaleY, int x, int y, int width, int height);
        
        /// <summary>
        /// Like the tile call, it sends the format as an I4 enum, but takes only the target width
        /// and height, with no region or scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        public virtual extern string AcquiredImages_GetImageThumbnailAsBase64String(int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.ComAliasNameAttribute("BriteNo.TWAINIMAGEENCODERTYPE")] BriteNo.enumTwainImageEncoderType imageFileFormat, int width, int height);
    }
}
