/*
 * Gives the control's class its events without any managed body: each one is a virtual extern
 * event whose add and remove accessors are marked InternalCall, so the runtime supplies them. A +=
 * or -= on an instance therefore runs no code from this class. The runtime passes the handler to
 * the event provider type, which keeps the subscription and the link to the control. Because the
 * events are virtual, a derived class can override them with accessors of its own.
 */
namespace BriteNo {
    
    public partial class VintaSoftTwainClass {
        
        /// <summary>
        /// The events of _IVintaSoftTwainEvents_Event are declared like the methods: virtual extern,
        /// with InternalCall on both accessors, so the runtime supplies them and hands each handler
        /// to the event provider named by ComEventInterfaceAttribute.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangingEventHandler DeviceManager_OpenedDeviceChanging;
        
        /// <summary>
        /// MethodImplAttribute may only target methods, so the method: prefix is what lets it
        /// compile on an event; with that prefix it applies to both accessors the compiler
        /// generates for the event.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangedEventHandler DeviceManager_OpenedDeviceChanged;
        
        /// <summary>
        /// Every declaration here pairs extern with InternalCall. An extern accessor that loses the
        /// attribute has neither a body nor a runtime implementation, and the class then fails with
        /// a TypeLoadException when it is loaded.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_ImageAcquiringEventHandler Device_ImageAcquiring;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler Device_ImageAcquiringProgress;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_ImageAcquiredEventHandler Device_ImageAcquired;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_ScanCanceledEventHandler Device_ScanCanceled;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_ScanFailedEventHandler Device_ScanFailed;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_ScanCompletedEventHandler Device_ScanCompleted;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_UserInterfaceClosedEventHandler Device_UserInterfaceClosed;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_AsyncEventEventHandler Device_AsyncEvent;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_AcquiredImages_ImageProcessingProgressEventHandler AcquiredImages_ImageProcessingProgress;
        
        /// <summary>
        /// The HttpUpload_ and FtpUpload_ events come in the same three kinds (progress, status and
        /// completion), but each has its own delegate type. A delegate instance made for one
        /// therefore cannot be added to the other; C# does not convert between delegate types even
        /// when their signatures match.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_HttpUpload_ProgressChangedEventHandler HttpUpload_ProgressChanged;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_HttpUpload_StatusChangedEventHandler HttpUpload_StatusChanged;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_HttpUpload_CompletedEventHandler HttpUpload_Completed;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_FtpUpload_ProgressChangedEventHandler FtpUpload_ProgressChanged;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_FtpUpload_StatusChangedEventHandler FtpUpload_StatusChanged;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_FtpUpload_CompletedEventHandler FtpUpload_Completed;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event BriteNo._IVintaSoftTwainEvents_Device_ScanFinishedEventHandler Device_ScanFinished;
    }
}
