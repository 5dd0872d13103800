/*
 * Connects .NET event handlers to a COM object's outgoing event interface through the standard
 * connection-point protocol. Each add method creates one sink helper, registers it with Advise and
 * stores the handler in the helper's field for that event kind. Each remove method finds the first
 * helper holding an equal handler, takes it out of the list and calls Unadvise with its cookie.
 * The connection point is looked up lazily on the first subscription and released when the last
 * helper goes, so the connection point and the helper list are set or null together. Every add and
 * remove method runs under a Monitor lock on the provider instance.
 */
namespace BriteNo
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _IVintaSoftTwainEvents_EventProvider : _IVintaSoftTwainEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Only Init reads it, to look up the
        /// connection point whenever an add call finds none in place.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers in subscription order, one per add call, across all event kinds. It is null
        /// before the first subscription and again after the last one is removed, and the remove
        /// methods test it for null to learn whether anything is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, found by Init and shared by all helpers; every
        /// Advise and Unadvise goes through it. When the last helper is removed it is released with
        /// Marshal.ReleaseComObject and set to null, which makes the next add call run Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only stores the container: no connection point is looked up and nothing is advised until
        /// the first add call. The cast throws InvalidCastException when the object does not
        /// implement IConnectionPointContainer, so construction fails at once for such an object.
        /// </summary>
        public _IVintaSoftTwainEvents_EventProvider(object RCWFromCCW)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWFromCCW;
        }

        /// <summary>
        /// Subscribes handler to the AcquiredImages_ImageProcessingProgress event kind. Every add
        /// method in this class follows the same steps: take the lock, create the connection point
        /// on demand, advise a new helper, set one delegate field, then append the helper.
        /// </summary>
        public void add_AcquiredImages_ImageProcessingProgress(_IVintaSoftTwainEvents_AcquiredImages_ImageProcessingProgressEventHandler handler)
        {
            // Locks on the provider instance itself, so these add and remove calls from different
            // threads run one at a time. Any other code that locks this same instance competes for
            // the same lock.
            Monitor.Enter(this);
            try
            {
                // A null connection point means either that nothing has been subscribed yet or
                // that the last subscription was removed. Init then creates both the connection
                // point and an empty helper list, so Advise and Add below have something to work
                // on.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                // Advise hands the helper to the COM object as an event sink. The cookie is what
                // Unadvise needs later to drop exactly this connection; it is kept on the helper
                // because removal finds the helper by its delegate and then needs it. If Advise
                // throws, nothing reaches the list.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only this one delegate field is set, so this helper serves a single event kind
                // and only the matching remove method can find it. A null handler leaves the field
                // null, and no remove method will ever match that helper.
                helper.m_AcquiredImages_ImageProcessingProgressDelegate = handler;
                // Appended only after Advise has succeeded, so each helper in the list holds a
                // cookie that a remove method can pass to Unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the other add methods, for the Device_AsyncEvent delegate field.
        /// Subscribing the same handler twice creates two helpers and two separate advised
        /// connections. A remove call takes away only one of them, so the handler must be removed
        /// as many times as it was added.
        /// </summary>
        public void add_Device_AsyncEvent(_IVintaSoftTwainEvents_Device_AsyncEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs inside the lock, so two threads making the first subscription at once
                // cannot both look up a connection point or replace each other's list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                // The cookie is written straight into the helper's field through the out argument.
                // If Advise throws, the finally block still releases the lock and the helper is
                // discarded. A connection point that Init created just before stays in place with
                // an empty list, and the next add reuses it.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_AsyncEventDelegate = handler;
                // The list grows by one for every successful add, whatever the event kind, so its
                // length is the total number of live connections.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Device_ImageAcquired. Every add method, whatever its event kind,
        /// puts one helper into the same shared list. The connection point therefore stays alive
        /// while any event kind still has a subscriber.
        /// </summary>
        public void add_Device_ImageAcquired(_IVintaSoftTwainEvents_Device_ImageAcquiredEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_ImageAcquiredDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Device_ImageAcquiring. Each helper is advised separately, so with
        /// three subscriptions of any kinds the connection point holds three connections, one
        /// cookie per helper.
        /// </summary>
        public void add_Device_ImageAcquiring(_IVintaSoftTwainEvents_Device_ImageAcquiringEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_ImageAcquiringDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Device_ImageAcquiringProgress. The handler is not checked for null
        /// or for an equal existing subscription before Advise, so every call produces a new
        /// connection.
        /// </summary>
        public void add_Device_ImageAcquiringProgress(_IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_ImageAcquiringProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Device_ScanCanceled. If a remove call emptied the list earlier,
        /// this call finds the connection point null and Init looks it up again from the stored
        /// container. Subscribing after a full unsubscribe therefore works the same as the first
        /// time.
        /// </summary>
        public void add_Device_ScanCanceled(_IVintaSoftTwainEvents_Device_ScanCanceledEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_ScanCanceledDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Device_ScanCompleted. The helper made here can be found only by
        /// remove_Device_ScanCompleted, because that is the only method that compares this delegate
        /// field.
        /// </summary>
        public void add_Device_ScanCompleted(_IVintaSoftTwainEvents_Device_ScanCompletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_ScanCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Device_ScanFailed. The lock is released in finally, so an
        /// exception from Init or Advise reaches the caller without leaving the provider locked.
        /// </summary>
        public void add_Device_ScanFailed(_IVintaSoftTwainEvents_Device_ScanFailedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_ScanFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Device_ScanFinished. The order of steps matters: Init comes before
        /// Advise because Advise needs the connection point, and Advise comes before Add because
        /// the list must hold only advised helpers.
        /// </summary>
        public void add_Device_ScanFinished(_IVintaSoftTwainEvents_Device_ScanFinishedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                // Advise is called on the connection point stored in the field, which the null
                // check above has just made sure exists.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_ScanFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to Device_UserInterfaceClosed with its own helper and cookie,
        /// independent of any other subscription on the same connection point.
        /// </summary>
        public void add_Device_UserInterfaceClosed(_IVintaSoftTwainEvents_Device_UserInterfaceClosedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_Device_UserInterfaceClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to DeviceManager_OpenedDeviceChanged. This method must stay in step
        /// with remove_DeviceManager_OpenedDeviceChanged, which matches on the delegate field set
        /// here.
        /// </summary>
        public void add_DeviceManager_OpenedDeviceChanged(_IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DeviceManager_OpenedDeviceChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to DeviceManager_OpenedDeviceChanging, following the same sequence as
        /// the other add methods: lock, lazy Init, Advise, set field, Add.
        /// </summary>
        public void add_DeviceManager_OpenedDeviceChanging(_IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DeviceManager_OpenedDeviceChangingDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to FtpUpload_Completed. Each call allocates a helper and a COM
        /// connection, so every subscribe and unsubscribe pair costs one Advise and one Unadvise.
        /// </summary>
        public void add_FtpUpload_Completed(_IVintaSoftTwainEvents_FtpUpload_CompletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_FtpUpload_CompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to FtpUpload_ProgressChanged. A handler added here can be removed
        /// only through remove_FtpUpload_ProgressChanged, because the other remove methods look at
        /// other delegate fields of the helper.
        /// </summary>
        public void add_FtpUpload_ProgressChanged(_IVintaSoftTwainEvents_FtpUpload_ProgressChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_FtpUpload_ProgressChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to FtpUpload_StatusChanged, adding one more entry to the shared
        /// helper list under the provider lock.
        /// </summary>
        public void add_FtpUpload_StatusChanged(_IVintaSoftTwainEvents_FtpUpload_StatusChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_FtpUpload_StatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to HttpUpload_Completed, in the same way as the FtpUpload_Completed
        /// method but using its own delegate field.
        /// </summary>
        public void add_HttpUpload_Completed(_IVintaSoftTwainEvents_HttpUpload_CompletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_HttpUpload_CompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to HttpUpload_ProgressChanged. Its helper counts toward the list
        /// length that decides, during removal, when the connection point is released.
        /// </summary>
        public void add_HttpUpload_ProgressChanged(_IVintaSoftTwainEvents_HttpUpload_ProgressChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_HttpUpload_ProgressChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to HttpUpload_StatusChanged, the last of the add methods, all of
        /// which share one connection point and one list.
        /// </summary>
        public void add_HttpUpload_StatusChanged(_IVintaSoftTwainEvents_HttpUpload_StatusChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVintaSoftTwainEvents_SinkHelper helper = new _IVintaSoftTwainEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_HttpUpload_StatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks up the connection point for the _IVintaSoftTwainEvents interface on the container
        /// and starts a fresh, empty helper list. It is called only from the add methods, inside
        /// the lock, and only when the connection point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // FindConnectionPoint takes the interface ID by reference, so the interface type's
            // GUID is first copied into a local.
            Guid riid = typeof(_IVintaSoftTwainEvents).GUID;
            // A failing HRESULT from this call surfaces as an exception before either field is
            // assigned. Both fields then stay as they were, and the next add call tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // The list is created here and not in the constructor, because the remove methods set
            // it back to null when the last subscription goes, and it must be recreated on the
            // next first subscription.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes one subscription of this handler: the first helper, in subscription order, whose
        /// delegate for this event equals handler. Nothing happens when nothing is subscribed, when
        /// handler is null, or when no helper holds an equal delegate.
        /// </summary>
        public void remove_AcquiredImages_ImageProcessingProgress(_IVintaSoftTwainEvents_AcquiredImages_ImageProcessingProgressEventHandler handler)
        {
            // Takes the same lock as the add methods, so a removal never sees a helper that is
            // only partly set up or a list that Init is replacing.
            Monitor.Enter(this);
            try
            {
                // A null list means there is no connection point either: nothing has been
                // subscribed since construction, or since the last removal emptied the list.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is the list length before any removal; it decides below whether this
                    // removal is the last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test skips helpers made for other event kinds, whose field for
                        // this event is null. Delegate equality compares target and method, so a
                        // new delegate built from the same instance method still matches.
                        if ((helper.m_AcquiredImages_ImageProcessingProgressDelegate != null) && helper.m_AcquiredImages_ImageProcessingProgressDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise is called; the local
                            // variable still holds it, so its cookie is available for the next
                            // line.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with this helper's own cookie ends exactly the connection
                            // made when this handler was added, and the other helpers keep theirs.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt, so a count of 1 means the list is
                            // now empty. Example: with helpers A, B and C, removing A sees count 3
                            // and keeps the connection. Removing B then sees count 2, and removing
                            // C sees count 1, which triggers the release.
                            if (count <= 1)
                            {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point. The field is cleared right after, so no later
                                // call uses the released wrapper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list together with the connection point restores
                                // the state the object had after construction, so the next add
                                // call runs Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so each call removes at most one
                            // subscription, and the loop never reads an index that RemoveAt has
                            // shifted.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Device_AsyncEvent subscription, using the same search as the other remove
        /// methods. A handler that was never added, or was already removed, leaves the list and the
        /// connection point unchanged.
        /// </summary>
        public void remove_Device_AsyncEvent(_IVintaSoftTwainEvents_Device_AsyncEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_AsyncEventDelegate != null) && helper.m_Device_AsyncEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A match was found, so count is at least 1 here; this test is true
                            // only when the matched helper was the sole entry.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first Device_ImageAcquired helper whose delegate equals handler. When one
        /// handler was subscribed more than once, the oldest helper goes first, because the search
        /// starts at index 0.
        /// </summary>
        public void remove_Device_ImageAcquired(_IVintaSoftTwainEvents_Device_ImageAcquiredEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_ImageAcquiredDelegate != null) && helper.m_Device_ImageAcquiredDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Device_ImageAcquiring subscription. The count used for the release test
        /// includes helpers of every event kind. Removing the last ImageAcquiring handler therefore
        /// keeps the connection point while any other kind is still subscribed.
        /// </summary>
        public void remove_Device_ImageAcquiring(_IVintaSoftTwainEvents_Device_ImageAcquiringEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_ImageAcquiringDelegate != null) && helper.m_Device_ImageAcquiringDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Device_ImageAcquiringProgress subscription. A null handler matches nothing,
        /// because the stored delegate is non-null and its Equals(null) returns false.
        /// </summary>
        public void remove_Device_ImageAcquiringProgress(_IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_ImageAcquiringProgressDelegate != null) && helper.m_Device_ImageAcquiringProgressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Device_ScanCanceled subscription. When nothing is subscribed, it returns at
        /// the null check without touching the connection point.
        /// </summary>
        public void remove_Device_ScanCanceled(_IVintaSoftTwainEvents_Device_ScanCanceledEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_ScanCanceledDelegate != null) && helper.m_Device_ScanCanceledDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Device_ScanCompleted subscription. Example: the list holds A (ScanCompleted,
        /// h1), B (ScanFailed, h2) and C (ScanCompleted, h1). Calling this with h1 sees count 3,
        /// matches A at i = 0, unadvises it and keeps the connection point. C stays in the list
        /// until a second call.
        /// </summary>
        public void remove_Device_ScanCompleted(_IVintaSoftTwainEvents_Device_ScanCompletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_ScanCompletedDelegate != null) && helper.m_Device_ScanCompletedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Only this helper's connection ends here; B from the example keeps
                            // receiving through its own cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Device_ScanFailed subscription. Continuing the example from
        /// remove_Device_ScanCompleted: once both h1 helpers are gone, removing h2 sees count 1,
        /// unadvises B and releases the connection point.
        /// </summary>
        public void remove_Device_ScanFailed(_IVintaSoftTwainEvents_Device_ScanFailedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_ScanFailedDelegate != null) && helper.m_Device_ScanFailedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Device_ScanFinished subscription. The lock is released in finally even if
        /// Unadvise or ReleaseComObject throws.
        /// </summary>
        public void remove_Device_ScanFinished(_IVintaSoftTwainEvents_Device_ScanFinishedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_ScanFinishedDelegate != null) && helper.m_Device_ScanFinishedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Device_UserInterfaceClosed subscription, passing Unadvise the cookie that
        /// add_Device_UserInterfaceClosed stored on that helper.
        /// </summary>
        public void remove_Device_UserInterfaceClosed(_IVintaSoftTwainEvents_Device_UserInterfaceClosedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_Device_UserInterfaceClosedDelegate != null) && helper.m_Device_UserInterfaceClosedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DeviceManager_OpenedDeviceChanged subscription, matching only on the field
        /// that add_DeviceManager_OpenedDeviceChanged sets.
        /// </summary>
        public void remove_DeviceManager_OpenedDeviceChanged(_IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DeviceManager_OpenedDeviceChangedDelegate != null) && helper.m_DeviceManager_OpenedDeviceChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DeviceManager_OpenedDeviceChanging subscription. If it was the last helper
        /// of any kind, the connection point is released and both fields return to null.
        /// </summary>
        public void remove_DeviceManager_OpenedDeviceChanging(_IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DeviceManager_OpenedDeviceChangingDelegate != null) && helper.m_DeviceManager_OpenedDeviceChangingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FtpUpload_Completed subscription. A later add for any event kind after a
        /// full release starts over from Init.
        /// </summary>
        public void remove_FtpUpload_Completed(_IVintaSoftTwainEvents_FtpUpload_CompletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_FtpUpload_CompletedDelegate != null) && helper.m_FtpUpload_CompletedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FtpUpload_ProgressChanged subscription. Handlers of other kinds that share
        /// the helper list are skipped by the null test on this field.
        /// </summary>
        public void remove_FtpUpload_ProgressChanged(_IVintaSoftTwainEvents_FtpUpload_ProgressChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_FtpUpload_ProgressChangedDelegate != null) && helper.m_FtpUpload_ProgressChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FtpUpload_StatusChanged subscription, searching the list from the oldest
        /// helper to the newest.
        /// </summary>
        public void remove_FtpUpload_StatusChanged(_IVintaSoftTwainEvents_FtpUpload_StatusChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_FtpUpload_StatusChangedDelegate != null) && helper.m_FtpUpload_StatusChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one HttpUpload_Completed subscription, with the same lock, search, Unadvise and
        /// release-on-last steps as the other remove methods.
        /// </summary>
        public void remove_HttpUpload_Completed(_IVintaSoftTwainEvents_HttpUpload_CompletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_HttpUpload_CompletedDelegate != null) && helper.m_HttpUpload_CompletedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one HttpUpload_ProgressChanged subscription. When the handler matches no helper,
        /// the loop ends without a call to the connection point.
        /// </summary>
        public void remove_HttpUpload_ProgressChanged(_IVintaSoftTwainEvents_HttpUpload_ProgressChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_HttpUpload_ProgressChangedDelegate != null) && helper.m_HttpUpload_ProgressChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one HttpUpload_StatusChanged subscription, the last of the remove methods, all
        /// of which share the list and the connection point with the add methods.
        /// </summary>
        public void remove_HttpUpload_StatusChanged(_IVintaSoftTwainEvents_HttpUpload_StatusChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVintaSoftTwainEvents_SinkHelper helper = (_IVintaSoftTwainEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_HttpUpload_StatusChangedDelegate != null) && helper.m_HttpUpload_StatusChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the finalization path through reflection, then unregisters the object from
        /// finalization. This method does not itself walk the helper list or call Unadvise.
        /// </summary>
        public void Dispose()
        {
            // GetMethod finds the non-public instance Finalize declared on object.
            // MethodInfo.Invoke dispatches virtual methods through the instance's runtime type, so
            // a finalizer override on that type runs.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Comes after the explicit run, so the garbage collector does not finalize the object
            // a second time.
            GC.SuppressFinalize(this);
        }
    }
}
