/*
 * Carries the subscriptions of _IVintaSoftTwainEvents_Event for the control. Each += or -= that
 * the runtime forwards lands in an explicit event accessor here, which passes the delegate
 * unchanged to the add_ or remove_ method of the same name. Shared state lives in two fields:
 * m_aEventSinkHelpers, a list of sink helpers that each carry the cookie from their advise, and
 * m_ConnectionPoint. On finalization or dispose, both are read under a lock on the provider, every
 * helper is unadvised by its cookie, and the connection point is then released once. The accessors
 * keep no state of their own.
 */
namespace BriteNo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _IVintaSoftTwainEvents_EventProvider
    {
        /// <summary>
        /// Runs when the provider is collected, and from Dispose when the runtime releases the
        /// control: every sink helper still in the list is unadvised by its cookie, then the
        /// connection point is released.
        /// </summary>
        ~_IVintaSoftTwainEvents_EventProvider()
        {
            // The lock is taken on the provider itself, so the list and the connection point are
            // read together. Because Monitor.Exit sits in finally, the lock is released even when
            // an Unadvise or the release throws.
            Monitor.Enter(this);
            try
            {
                // Null when no handler was ever added, or after the last one was removed.
                if (this.m_ConnectionPoint != null)
                {
                    // Count is read once, and the loop only unadvises without removing anything,
                    // so the list still holds every helper afterwards. With two helpers holding
                    // cookies 1 and 2, Unadvise(1) and then Unadvise(2) are called in list order,
                    // before the single release.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Each entry is cast to the sink helper type. A failed cast or a failed
                        // Unadvise jumps straight to the catch, so helpers later in the list stay
                        // advised and the connection point is not released.
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
                // A finalizer must not throw, so a failure to unadvise or release ends it here.
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The events of _IVintaSoftTwainEvents_Event, which the runtime calls for += and -= on the
        /// control: each accessor goes to the add or remove method of the same event.
        /// </summary>
        event _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangingEventHandler _IVintaSoftTwainEvents_Event.DeviceManager_OpenedDeviceChanging
        {
            // Forwarding is one to one: add goes to add_X and remove to remove_X, with the same
            // delegate. Any rule about duplicate, null or never-added handlers is therefore the
            // rule of those methods, not of these accessors.
            add { this.add_DeviceManager_OpenedDeviceChanging(value); }
            remove { this.remove_DeviceManager_OpenedDeviceChanging(value); }
        }

        event _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangedEventHandler _IVintaSoftTwainEvents_Event.DeviceManager_OpenedDeviceChanged
        {
            add { this.add_DeviceManager_OpenedDeviceChanged(value); }
            remove { this.remove_DeviceManager_OpenedDeviceChanged(value); }
        }

        event _IVintaSoftTwainEvents_Device_ImageAcquiringEventHandler _IVintaSoftTwainEvents_Event.Device_ImageAcquiring
        {
            add { this.add_Device_ImageAcquiring(value); }
            remove { this.remove_Device_ImageAcquiring(value); }
        }

        event _IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler _IVintaSoftTwainEvents_Event.Device_ImageAcquiringProgress
        {
            add { this.add_Device_ImageAcquiringProgress(value); }
            remove { this.remove_Device_ImageAcquiringProgress(value); }
        }

        event _IVintaSoftTwainEvents_Device_ImageAcquiredEventHandler _IVintaSoftTwainEvents_Event.Device_ImageAcquired
        {
            add { this.add_Device_ImageAcquired(value); }
            remove { this.remove_Device_ImageAcquired(value); }
        }

        event _IVintaSoftTwainEvents_Device_ScanCanceledEventHandler _IVintaSoftTwainEvents_Event.Device_ScanCanceled
        {
            add { this.add_Device_ScanCanceled(value); }
            remove { this.remove_Device_ScanCanceled(value); }
        }

        event _IVintaSoftTwainEvents_Device_ScanFailedEventHandler _IVintaSoftTwainEvents_Event.Device_ScanFailed
        {
            add { this.add_Device_ScanFailed(value); }
            remove { this.remove_Device_ScanFailed(value); }
        }

        event _IVintaSoftTwainEvents_Device_ScanCompletedEventHandler _IVintaSoftTwainEvents_Event.Device_ScanCompleted
        {
            add { this.add_Device_ScanCompleted(value); }
            remove { this.remove_Device_ScanCompleted(value); }
        }

        event _IVintaSoftTwainEvents_Device_UserInterfaceClosedEventHandler _IVintaSoftTwainEvents_Event.Device_UserInterfaceClosed
        {
            add { this.add_Device_UserInterfaceClosed(value); }
            remove { this.remove_Device_UserInterfaceClosed(value); }
        }

        event _IVintaSoftTwainEvents_Device_AsyncEventEventHandler _IVintaSoftTwainEvents_Event.Device_AsyncEvent
        {
            add { this.add_Device_AsyncEvent(value); }
            remove { this.remove_Device_AsyncEvent(value); }
        }

        event _IVintaSoftTwainEvents_AcquiredImages_ImageProcessingProgressEventHandler _IVintaSoftTwainEvents_Event.AcquiredImages_ImageProcessingProgress
        {
            add { this.add_AcquiredImages_ImageProcessingProgress(value); }
            remove { this.remove_AcquiredImages_ImageProcessingProgress(value); }
        }

        event _IVintaSoftTwainEvents_HttpUpload_ProgressChangedEventHandler _IVintaSoftTwainEvents_Event.HttpUpload_ProgressChanged
        {
            add { this.add_HttpUpload_ProgressChanged(value); }
            remove { this.remove_HttpUpload_ProgressChanged(value); }
        }

        event _IVintaSoftTwainEvents_HttpUpload_StatusChangedEventHandler _IVintaSoftTwainEvents_Event.HttpUpload_StatusChanged
        {
            add { this.add_HttpUpload_StatusChanged(value); }
            remove { this.remove_HttpUpload_StatusChanged(value); }
        }

        event _IVintaSoftTwainEvents_HttpUpload_CompletedEventHandler _IVintaSoftTwainEvents_Event.HttpUpload_Completed
        {
            add { this.add_HttpUpload_Completed(value); }
            remove { this.remove_HttpUpload_Completed(value); }
        }

        event _IVintaSoftTwainEvents_FtpUpload_ProgressChangedEventHandler _IVintaSoftTwainEvents_Event.FtpUpload_ProgressChanged
        {
            add { this.add_FtpUpload_ProgressChanged(value); }
            remove { this.remove_FtpUpload_ProgressChanged(value); }
        }

        event _IVintaSoftTwainEvents_FtpUpload_StatusChangedEventHandler _IVintaSoftTwainEvents_Event.FtpUpload_StatusChanged
        {
            add { this.add_FtpUpload_StatusChanged(value); }
            remove { this.remove_FtpUpload_StatusChanged(value); }
        }

        event _IVintaSoftTwainEvents_FtpUpload_CompletedEventHandler _IVintaSoftTwainEvents_Event.FtpUpload_Completed
        {
            add { this.add_FtpUpload_Completed(value); }
            remove { this.remove_FtpUpload_Completed(value); }
        }

        /// <summary>
        /// Device_ScanFinished is last here, as in VintaSoftTwainClass, but its position has no
        /// effect. An explicit interface implementation is bound to its interface event by its
        /// qualified name, not by declaration order.
        /// </summary>
        event _IVintaSoftTwainEvents_Device_ScanFinishedEventHandler _IVintaSoftTwainEvents_Event.Device_ScanFinished
        {
            add { this.add_Device_ScanFinished(value); }
            remove { this.remove_Device_ScanFinished(value); }
        }
    }
}
