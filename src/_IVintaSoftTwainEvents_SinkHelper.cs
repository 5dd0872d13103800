/*
 * Forwards calls made on the event interface to public delegate fields. Each interface method
 * checks its matching field and, when a handler is stored there, calls it with the same arguments;
 * otherwise it returns and does nothing. Callers attach or detach a handler by assigning the field
 * directly, and a field holds one delegate, which may be multicast. Arguments passed by ref travel
 * both ways, so a handler can change a value the caller sees after the call returns. The class is
 * sealed, and its constructor is internal, so only code in the same assembly can create an
 * instance.
 */
namespace BriteNo
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements. FHidden marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVintaSoftTwainEvents_SinkHelper : _IVintaSoftTwainEvents
    {
        /// <summary>
        /// Each delegate field below serves exactly one interface method. A null field means no
        /// listener is attached, and that method then does nothing.
        /// </summary>
        public _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangingEventHandler m_DeviceManager_OpenedDeviceChangingDelegate;
        public _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangedEventHandler m_DeviceManager_OpenedDeviceChangedDelegate;
        public _IVintaSoftTwainEvents_Device_ImageAcquiringEventHandler m_Device_ImageAcquiringDelegate;
        public _IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler m_Device_ImageAcquiringProgressDelegate;
        public _IVintaSoftTwainEvents_Device_ImageAcquiredEventHandler m_Device_ImageAcquiredDelegate;
        public _IVintaSoftTwainEvents_Device_ScanCanceledEventHandler m_Device_ScanCanceledDelegate;
        public _IVintaSoftTwainEvents_Device_ScanFailedEventHandler m_Device_ScanFailedDelegate;
        public _IVintaSoftTwainEvents_Device_ScanCompletedEventHandler m_Device_ScanCompletedDelegate;
        public _IVintaSoftTwainEvents_Device_UserInterfaceClosedEventHandler m_Device_UserInterfaceClosedDelegate;
        public _IVintaSoftTwainEvents_Device_AsyncEventEventHandler m_Device_AsyncEventDelegate;
        public _IVintaSoftTwainEvents_AcquiredImages_ImageProcessingProgressEventHandler m_AcquiredImages_ImageProcessingProgressDelegate;
        public _IVintaSoftTwainEvents_HttpUpload_ProgressChangedEventHandler m_HttpUpload_ProgressChangedDelegate;
        public _IVintaSoftTwainEvents_HttpUpload_StatusChangedEventHandler m_HttpUpload_StatusChangedDelegate;
        public _IVintaSoftTwainEvents_HttpUpload_CompletedEventHandler m_HttpUpload_CompletedDelegate;
        public _IVintaSoftTwainEvents_FtpUpload_ProgressChangedEventHandler m_FtpUpload_ProgressChangedDelegate;
        public _IVintaSoftTwainEvents_FtpUpload_StatusChangedEventHandler m_FtpUpload_StatusChangedDelegate;
        public _IVintaSoftTwainEvents_FtpUpload_CompletedEventHandler m_FtpUpload_CompletedDelegate;
        public _IVintaSoftTwainEvents_Device_ScanFinishedEventHandler m_Device_ScanFinishedDelegate;
        /// <summary>
        /// The constructor sets this to zero, and nothing in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;   

        public void DeviceManager_OpenedDeviceChanging()
        {
            // Without this check, an event that arrives with no handler attached would throw
            // NullReferenceException back into the caller.
            if (this.m_DeviceManager_OpenedDeviceChangingDelegate != null)
            {
                this.m_DeviceManager_OpenedDeviceChangingDelegate();
            }
        }

        public void DeviceManager_OpenedDeviceChanged()
        {
            if (this.m_DeviceManager_OpenedDeviceChangedDelegate != null)
            {
                this.m_DeviceManager_OpenedDeviceChangedDelegate();
            }
        }

        public void Device_ImageAcquiring()
        {
            if (this.m_Device_ImageAcquiringDelegate != null)
            {
                this.m_Device_ImageAcquiringDelegate();
            }
        }

        /// <summary>
        /// Because b is passed by ref, the handler writes to the caller's own variable. If no
        /// handler is attached, b is returned exactly as it came in.
        /// </summary>
        public void Device_ImageAcquiringProgress(short a, ref bool b)
        {
            if (this.m_Device_ImageAcquiringProgressDelegate != null)
            {
                this.m_Device_ImageAcquiringProgressDelegate(a, ref b);
            }
        }

        public void Device_ImageAcquired()
        {
            if (this.m_Device_ImageAcquiredDelegate != null)
            {
                this.m_Device_ImageAcquiredDelegate();
            }
        }

        public void Device_ScanCanceled()
        {
            if (this.m_Device_ScanCanceledDelegate != null)
            {
                this.m_Device_ScanCanceledDelegate();
            }
        }

        /// <summary>
        /// The string goes to the handler unchanged, and no check is made for null or empty.
        /// </summary>
        public void Device_ScanFailed(string a)
        {
            if (this.m_Device_ScanFailedDelegate != null)
            {
                this.m_Device_ScanFailedDelegate(a);
            }
        }

        public void Device_ScanCompleted()
        {
            if (this.m_Device_ScanCompletedDelegate != null)
            {
                this.m_Device_ScanCompletedDelegate();
            }
        }

        public void Device_UserInterfaceClosed()
        {
            if (this.m_Device_UserInterfaceClosedDelegate != null)
            {
                this.m_Device_UserInterfaceClosedDelegate();
            }
        }

        /// <summary>
        /// All eleven values are forwarded by position. The delegate's parameter order must match
        /// this signature exactly, because f and g are both float and i, j and k are all uint, so
        /// reordering them would compile but silently swap values.
        /// </summary>
        public void Device_AsyncEvent(
            int a, string b, uint c, short d, int e, 
            float f, float g, int h,
            uint i, uint j, uint k)
        {
            if (this.m_Device_AsyncEventDelegate != null)
            {
                this.m_Device_AsyncEventDelegate(a, b, c, d, e, f, g, h, i, j ,k);
            }
        }

        /// <summary>
        /// Only c is passed by ref. A handler can change c for the caller, but an assignment to b
        /// stays local to the handler.
        /// </summary>
        public void AcquiredImages_ImageProcessingProgress(short a, bool b, ref bool c)
        {
            if (this.m_AcquiredImages_ImageProcessingProgressDelegate != null)
            {
                this.m_AcquiredImages_ImageProcessingProgressDelegate(a, b, ref c);
            }
        }

        /// <summary>
        /// The upload notifications carry no arguments, so these methods only signal to their
        /// handlers that something happened.
        /// </summary>
        public void HttpUpload_ProgressChanged()
        {
            if (this.m_HttpUpload_ProgressChangedDelegate != null)
            {
                this.m_HttpUpload_ProgressChangedDelegate();
            }
        }

        public void HttpUpload_StatusChanged()
        {
            if (this.m_HttpUpload_StatusChangedDelegate != null)
            {
                this.m_HttpUpload_StatusChangedDelegate();
            }
        }

        public void HttpUpload_Completed()
        {
            if (this.m_HttpUpload_CompletedDelegate != null)
            {
                this.m_HttpUpload_CompletedDelegate();
            }
        }

        /// <summary>
        /// These FTP methods follow the same pattern as the HTTP ones, but each uses its own field.
        /// A handler attached to an HTTP field is not called for FTP events.
        /// </summary>
        public void FtpUpload_ProgressChanged()
        {
            if (this.m_FtpUpload_ProgressChangedDelegate != null)
            {
                this.m_FtpUpload_ProgressChangedDelegate();
            }
        }

        public void FtpUpload_StatusChanged()
        {
            if (this.m_FtpUpload_StatusChangedDelegate != null)
            {
                this.m_FtpUpload_StatusChangedDelegate();
            }
        }

        public void FtpUpload_Completed()
        {
            if (this.m_FtpUpload_CompletedDelegate != null)
            {
                this.m_FtpUpload_CompletedDelegate();
            }
        }

        /// <summary>
        /// This method has a field separate from those for completed, canceled and failed scans. A
        /// handler attached to any of those fields does not run here.
        /// </summary>
        public void Device_ScanFinished()
        {
            if (this.m_Device_ScanFinishedDelegate != null)
            {
                this.m_Device_ScanFinishedDelegate();
            }
        }

        /// <summary>
        /// The explicit null assignments match the default values of reference fields. The object
        /// therefore starts with no handlers and a zero in m_dwCookie, and every event method is a
        /// no-op until a field is assigned.
        /// </summary>
        internal _IVintaSoftTwainEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeviceManager_OpenedDeviceChangingDelegate = null;
            this.m_DeviceManager_OpenedDeviceChangedDelegate = null;
            this.m_Device_ImageAcquiringDelegate = null;
            this.m_Device_ImageAcquiringProgressDelegate = null;
            this.m_Device_ImageAcquiredDelegate = null;
            this.m_Device_ScanCanceledDelegate = null;
            this.m_Device_ScanFailedDelegate = null;
            this.m_Device_ScanCompletedDelegate = null;
            this.m_Device_UserInterfaceClosedDelegate = null;
            this.m_Device_AsyncEventDelegate = null;
            this.m_AcquiredImages_ImageProcessingProgressDelegate = null;
            this.m_HttpUpload_ProgressChangedDelegate = null;
            this.m_HttpUpload_StatusChangedDelegate = null;
            this.m_HttpUpload_CompletedDelegate = null;
            this.m_FtpUpload_ProgressChangedDelegate = null;
            this.m_FtpUpload_StatusChangedDelegate = null;
            this.m_FtpUpload_CompletedDelegate = null;
            this.m_Device_ScanFinishedDelegate = null;
        }
    }
}
