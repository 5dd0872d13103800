namespace BriteNo
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("1169E0CE-9E76-11D7-B1D8-FB63945DE96D")]
	public interface _IVintaSoftTwainEvents
	{
		/// <summary>Notifies that opened device is going to be changed.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void DeviceManager_OpenedDeviceChanging();
		/// <summary>Notifies that opened device is changed.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void DeviceManager_OpenedDeviceChanged();
		/// <summary>Notifies that device start acquisition of image.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Device_ImageAcquiring();
		/// <summary>Notifies that device report about image acquisition progress.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Device_ImageAcquiringProgress(short progress, [In, Out] ref bool cancel);
		/// <summary>Notifies that the device has acquired an image.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Device_ImageAcquired();
		/// <summary>Notifies that the device has canceled the scanning.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Device_ScanCanceled();
		/// <summary>Notifies that the scanning was not successful.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void Device_ScanFailed([MarshalAs(UnmanagedType.BStr)] string errorString);
		/// <summary>Notifies that scanning has completed.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void Device_ScanCompleted();
		/// <summary>Notifies that scanner user interface is closed.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void Device_UserInterfaceClosed();
		/// <summary>Notifies that device has received the asynchronous event from the device driver.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void Device_AsyncEvent(int deviceEvent, [MarshalAs(UnmanagedType.BStr)] string deviceName, uint batteryMinutes, short batteryPercentage, int powerSupply, float resolutionX, float resolutionY, int flashUsed, uint automaticCapture, uint timeBeforeFirstCapture, uint timeBetweenCaptures);
		/// <summary>Notifies that image processing in progress.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void AcquiredImages_ImageProcessingProgress(short progress, bool canCancel, [In, Out] ref bool cancel);
		/// <summary>
		/// Notifies that the progress of processing
		///             of HTTP POST request is changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void HttpUpload_ProgressChanged();
		/// <summary>Notifies that the HTTP POST status is changed.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void HttpUpload_StatusChanged();
		/// <summary>Notifies that HTTP POST request is completed.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void HttpUpload_Completed();
		/// <summary>
		/// Notifies that the progress of processing
		///             FTP upload is changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void FtpUpload_ProgressChanged();
		/// <summary>Notifies that the FTP upload status is changed.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void FtpUpload_StatusChanged();
		/// <summary>Notifies that FTP upload is completed.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void FtpUpload_Completed();
		/// <summary>Notifies that device has finished scan and transferring of images.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void Device_ScanFinished();
	}
	
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComEventInterface(typeof(_IVintaSoftTwainEvents), typeof(_IVintaSoftTwainEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IVintaSoftTwainEvents_Event
	{
		event _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangingEventHandler DeviceManager_OpenedDeviceChanging;
		event _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangedEventHandler DeviceManager_OpenedDeviceChanged;
		event _IVintaSoftTwainEvents_Device_ImageAcquiringEventHandler Device_ImageAcquiring;
		event _IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler Device_ImageAcquiringProgress;
		event _IVintaSoftTwainEvents_Device_ImageAcquiredEventHandler Device_ImageAcquired;
		event _IVintaSoftTwainEvents_Device_ScanCanceledEventHandler Device_ScanCanceled;
		event _IVintaSoftTwainEvents_Device_ScanFailedEventHandler Device_ScanFailed;
		event _IVintaSoftTwainEvents_Device_ScanCompletedEventHandler Device_ScanCompleted;
		event _IVintaSoftTwainEvents_Device_UserInterfaceClosedEventHandler Device_UserInterfaceClosed;
		event _IVintaSoftTwainEvents_Device_AsyncEventEventHandler Device_AsyncEvent;
		event _IVintaSoftTwainEvents_AcquiredImages_ImageProcessingProgressEventHandler AcquiredImages_ImageProcessingProgress;
		event _IVintaSoftTwainEvents_HttpUpload_ProgressChangedEventHandler HttpUpload_ProgressChanged;
		event _IVintaSoftTwainEvents_HttpUpload_StatusChangedEventHandler HttpUpload_StatusChanged;
		event _IVintaSoftTwainEvents_HttpUpload_CompletedEventHandler HttpUpload_Completed;
		event _IVintaSoftTwainEvents_FtpUpload_ProgressChangedEventHandler FtpUpload_ProgressChanged;
		event _IVintaSoftTwainEvents_FtpUpload_StatusChangedEventHandler FtpUpload_StatusChanged;
		event _IVintaSoftTwainEvents_FtpUpload_CompletedEventHandler FtpUpload_Completed;
		event _IVintaSoftTwainEvents_Device_ScanFinishedEventHandler Device_ScanFinished;
	}
	
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_AcquiredImages_ImageProcessingProgressEventHandler(short progress, bool canCancel, [In, Out] ref bool cancel);
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_DeviceManager_OpenedDeviceChangingEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_AsyncEventEventHandler(int deviceEvent, [MarshalAs(UnmanagedType.BStr)] string deviceName, uint batteryMinutes, short batteryPercentage, int powerSupply, float resolutionX, float resolutionY, int flashUsed, uint automaticCapture, uint timeBeforeFirstCapture, uint timeBetweenCaptures);
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_ImageAcquiredEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_ImageAcquiringEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_ImageAcquiringProgressEventHandler(short progress, [In, Out] ref bool cancel);
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_ScanCanceledEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_ScanCompletedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_ScanFailedEventHandler([MarshalAs(UnmanagedType.BStr)] string errorString);
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_ScanFinishedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_Device_UserInterfaceClosedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_FtpUpload_CompletedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_FtpUpload_ProgressChangedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_FtpUpload_StatusChangedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_HttpUpload_CompletedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_HttpUpload_ProgressChangedEventHandler();
	/// <summary>Event interface for VintaSoft TWAIN SDK ActiveX v8.2</summary>
	[ComVisible(false)]
	public delegate void _IVintaSoftTwainEvents_HttpUpload_StatusChangedEventHandler();

	/// <summary>Specifies a modal state of the scanner user interface.</summary>
	public enum enumAcquireModalState : int
	{
		/// <summary>None.</summary>
		ACQUIREMODALSTATE_None = 0,
		/// <summary>Image is transferring now.</summary>
		ACQUIREMODALSTATE_ImageAcquiring = 1,
		/// <summary>Image is transferred.</summary>
		ACQUIREMODALSTATE_ImageAcquired = 2,
		/// <summary>Scanning has been completed.</summary>
		ACQUIREMODALSTATE_ScanCompleted = 3,
		/// <summary>Scanning has not completed with the success.</summary>
		ACQUIREMODALSTATE_ScanFailed = 4,
		/// <summary>Scanning has been cancelled by user.</summary>
		ACQUIREMODALSTATE_ScanCanceled = 5,
		/// <summary>Device user interface is closed.</summary>
		ACQUIREMODALSTATE_UserInterfaceClosed = 6,
		/// <summary>
		/// Notifies that device has received the asynchronous event from the device driver.
		/// </summary>
		ACQUIREMODALSTATE_DeviceEvent = 7,
		/// <summary>
		/// Notifies that device report about image acquisition progress.
		/// </summary>
		ACQUIREMODALSTATE_ImageAcquiringProgress = 8,
		/// <summary>
		/// Notifies that image scanning was finished (after all pages are transferred).
		/// </summary>
		ACQUIREMODALSTATE_ScanFinished = 9,
	}

	/// <summary>Specifies the country code of the twain driver.</summary>
	public enum enumCountryCode : int
	{
		/// <summary>COUNTRYCODE_Afghanistan (1001)</summary>
		COUNTRYCODE_Afghanistan = 1001,
		/// <summary>COUNTRYCODE_Algeria (213)</summary>
		COUNTRYCODE_Algeria = 213,
		/// <summary>COUNTRYCODE_Americansamoa (684)</summary>
		COUNTRYCODE_Americansamoa = 684,
		/// <summary>COUNTRYCODE_Andorra (27)</summary>
		COUNTRYCODE_Andorra = 27,
		/// <summary>COUNTRYCODE_Angola (1002)</summary>
		COUNTRYCODE_Angola = 1002,
		/// <summary>COUNTRYCODE_Anguilla (8090)</summary>
		COUNTRYCODE_Anguilla = 8090,
		/// <summary>COUNTRYCODE_Antigua (8091)</summary>
		COUNTRYCODE_Antigua = 8091,
		/// <summary>COUNTRYCODE_Argentina (54)</summary>
		COUNTRYCODE_Argentina = 54,
		/// <summary>COUNTRYCODE_Aruba (297)</summary>
		COUNTRYCODE_Aruba = 297,
		/// <summary>COUNTRYCODE_Ascensioni (247)</summary>
		COUNTRYCODE_Ascensioni = 247,
		/// <summary>COUNTRYCODE_Australia (61)</summary>
		COUNTRYCODE_Australia = 61,
		/// <summary>COUNTRYCODE_Austria (43)</summary>
		COUNTRYCODE_Austria = 43,
		/// <summary>COUNTRYCODE_Bahamas (8092)</summary>
		COUNTRYCODE_Bahamas = 8092,
		/// <summary>COUNTRYCODE_Bahrain (973)</summary>
		COUNTRYCODE_Bahrain = 973,
		/// <summary>COUNTRYCODE_Bangladesh (880)</summary>
		COUNTRYCODE_Bangladesh = 880,
		/// <summary>COUNTRYCODE_Barbados (8093)</summary>
		COUNTRYCODE_Barbados = 8093,
		/// <summary>COUNTRYCODE_Belgium (32)</summary>
		COUNTRYCODE_Belgium = 32,
		/// <summary>COUNTRYCODE_Belize (501)</summary>
		COUNTRYCODE_Belize = 501,
		/// <summary>COUNTRYCODE_Benin (229)</summary>
		COUNTRYCODE_Benin = 229,
		/// <summary>COUNTRYCODE_Bermuda (8094)</summary>
		COUNTRYCODE_Bermuda = 8094,
		/// <summary>COUNTRYCODE_Bhutan (1003)</summary>
		COUNTRYCODE_Bhutan = 1003,
		/// <summary>COUNTRYCODE_Bolivia (591)</summary>
		COUNTRYCODE_Bolivia = 591,
		/// <summary>COUNTRYCODE_Botswana (267)</summary>
		COUNTRYCODE_Botswana = 267,
		/// <summary>COUNTRYCODE_Britain (6)</summary>
		COUNTRYCODE_Britain = 6,
		/// <summary>COUNTRYCODE_Britvirginis (8095)</summary>
		COUNTRYCODE_Britvirginis = 8095,
		/// <summary>COUNTRYCODE_Brazil (55)</summary>
		COUNTRYCODE_Brazil = 55,
		/// <summary>COUNTRYCODE_Brunei (673)</summary>
		COUNTRYCODE_Brunei = 673,
		/// <summary>COUNTRYCODE_Bulgaria (359)</summary>
		COUNTRYCODE_Bulgaria = 359,
		/// <summary>COUNTRYCODE_Burkinafaso (1004)</summary>
		COUNTRYCODE_Burkinafaso = 1004,
		/// <summary>COUNTRYCODE_Burma (1005)</summary>
		COUNTRYCODE_Burma = 1005,
		/// <summary>COUNTRYCODE_Burundi (1006)</summary>
		COUNTRYCODE_Burundi = 1006,
		/// <summary>COUNTRYCODE_Camaroon (237)</summary>
		COUNTRYCODE_Camaroon = 237,
		/// <summary>COUNTRYCODE_Canada (2)</summary>
		COUNTRYCODE_Canada = 2,
		/// <summary>COUNTRYCODE_Capeverdeis (238)</summary>
		COUNTRYCODE_Capeverdeis = 238,
		/// <summary>COUNTRYCODE_Caymanis (8096)</summary>
		COUNTRYCODE_Caymanis = 8096,
		/// <summary>COUNTRYCODE_Centralafrep (1007)</summary>
		COUNTRYCODE_Centralafrep = 1007,
		/// <summary>COUNTRYCODE_Chad (1008)</summary>
		COUNTRYCODE_Chad = 1008,
		/// <summary>COUNTRYCODE_Chile (56)</summary>
		COUNTRYCODE_Chile = 56,
		/// <summary>COUNTRYCODE_China (86)</summary>
		COUNTRYCODE_China = 86,
		/// <summary>COUNTRYCODE_Christmasis (1009)</summary>
		COUNTRYCODE_Christmasis = 1009,
		/// <summary>COUNTRYCODE_Cocosis (1009)</summary>
		COUNTRYCODE_Cocosis = 1009,
		/// <summary>COUNTRYCODE_Colombia (57)</summary>
		COUNTRYCODE_Colombia = 57,
		/// <summary>COUNTRYCODE_Comoros (1010)</summary>
		COUNTRYCODE_Comoros = 1010,
		/// <summary>COUNTRYCODE_Congo (1011)</summary>
		COUNTRYCODE_Congo = 1011,
		/// <summary>COUNTRYCODE_Cookis (1012)</summary>
		COUNTRYCODE_Cookis = 1012,
		/// <summary>COUNTRYCODE_Costarica (506)</summary>
		COUNTRYCODE_Costarica = 506,
		/// <summary>COUNTRYCODE_Cuba (5)</summary>
		COUNTRYCODE_Cuba = 5,
		/// <summary>COUNTRYCODE_Cyprus (357)</summary>
		COUNTRYCODE_Cyprus = 357,
		/// <summary>COUNTRYCODE_Czechoslovakia (42)</summary>
		COUNTRYCODE_Czechoslovakia = 42,
		/// <summary>COUNTRYCODE_Denmark (45)</summary>
		COUNTRYCODE_Denmark = 45,
		/// <summary>COUNTRYCODE_Djibouti (1013)</summary>
		COUNTRYCODE_Djibouti = 1013,
		/// <summary>COUNTRYCODE_Dominica (8097)</summary>
		COUNTRYCODE_Dominica = 8097,
		/// <summary>COUNTRYCODE_Domincanrep (8098)</summary>
		COUNTRYCODE_Domincanrep = 8098,
		/// <summary>COUNTRYCODE_Easteris (1014)</summary>
		COUNTRYCODE_Easteris = 1014,
		/// <summary>COUNTRYCODE_Ecuador (593)</summary>
		COUNTRYCODE_Ecuador = 593,
		/// <summary>COUNTRYCODE_Egypt (20)</summary>
		COUNTRYCODE_Egypt = 20,
		/// <summary>COUNTRYCODE_Elsalvador (503)</summary>
		COUNTRYCODE_Elsalvador = 503,
		/// <summary>COUNTRYCODE_Eqguinea (1015)</summary>
		COUNTRYCODE_Eqguinea = 1015,
		/// <summary>COUNTRYCODE_Ethiopia (251)</summary>
		COUNTRYCODE_Ethiopia = 251,
		/// <summary>COUNTRYCODE_Falklandis (1016)</summary>
		COUNTRYCODE_Falklandis = 1016,
		/// <summary>COUNTRYCODE_Faeroeis (298)</summary>
		COUNTRYCODE_Faeroeis = 298,
		/// <summary>COUNTRYCODE_Fijiislands (679)</summary>
		COUNTRYCODE_Fijiislands = 679,
		/// <summary>COUNTRYCODE_Finland (358)</summary>
		COUNTRYCODE_Finland = 358,
		/// <summary>COUNTRYCODE_France (33)</summary>
		COUNTRYCODE_France = 33,
		/// <summary>COUNTRYCODE_Frantilles (596)</summary>
		COUNTRYCODE_Frantilles = 596,
		/// <summary>COUNTRYCODE_Frguiana (594)</summary>
		COUNTRYCODE_Frguiana = 594,
		/// <summary>COUNTRYCODE_Frpolyneisa (689)</summary>
		COUNTRYCODE_Frpolyneisa = 689,
		/// <summary>COUNTRYCODE_Futanais (1043)</summary>
		COUNTRYCODE_Futanais = 1043,
		/// <summary>COUNTRYCODE_Gabon (241)</summary>
		COUNTRYCODE_Gabon = 241,
		/// <summary>COUNTRYCODE_Gambia (220)</summary>
		COUNTRYCODE_Gambia = 220,
		/// <summary>COUNTRYCODE_Germany (49)</summary>
		COUNTRYCODE_Germany = 49,
		/// <summary>COUNTRYCODE_Ghana (233)</summary>
		COUNTRYCODE_Ghana = 233,
		/// <summary>COUNTRYCODE_Gibralter (350)</summary>
		COUNTRYCODE_Gibralter = 350,
		/// <summary>COUNTRYCODE_Greece (30)</summary>
		COUNTRYCODE_Greece = 30,
		/// <summary>COUNTRYCODE_Greenland (299)</summary>
		COUNTRYCODE_Greenland = 299,
		/// <summary>COUNTRYCODE_Grenada (8099)</summary>
		COUNTRYCODE_Grenada = 8099,
		/// <summary>COUNTRYCODE_Grenedines (8015)</summary>
		COUNTRYCODE_Grenedines = 8015,
		/// <summary>COUNTRYCODE_Guadeloupe (590)</summary>
		COUNTRYCODE_Guadeloupe = 590,
		/// <summary>COUNTRYCODE_Guam (671)</summary>
		COUNTRYCODE_Guam = 671,
		/// <summary>COUNTRYCODE_Guantanamobay (5399)</summary>
		COUNTRYCODE_Guantanamobay = 5399,
		/// <summary>COUNTRYCODE_Guatemala (502)</summary>
		COUNTRYCODE_Guatemala = 502,
		/// <summary>COUNTRYCODE_Guinea (224)</summary>
		COUNTRYCODE_Guinea = 224,
		/// <summary>COUNTRYCODE_Guineabissau (1017)</summary>
		COUNTRYCODE_Guineabissau = 1017,
		/// <summary>COUNTRYCODE_Guyana (592)</summary>
		COUNTRYCODE_Guyana = 592,
		/// <summary>COUNTRYCODE_Haiti (509)</summary>
		COUNTRYCODE_Haiti = 509,
		/// <summary>COUNTRYCODE_Honduras (504)</summary>
		COUNTRYCODE_Honduras = 504,
		/// <summary>COUNTRYCODE_Hongkong (852)</summary>
		COUNTRYCODE_Hongkong = 852,
		/// <summary>COUNTRYCODE_Hungary (36)</summary>
		COUNTRYCODE_Hungary = 36,
		/// <summary>COUNTRYCODE_Iceland (354)</summary>
		COUNTRYCODE_Iceland = 354,
		/// <summary>COUNTRYCODE_India (91)</summary>
		COUNTRYCODE_India = 91,
		/// <summary>COUNTRYCODE_Indonesia (62)</summary>
		COUNTRYCODE_Indonesia = 62,
		/// <summary>COUNTRYCODE_Iran (98)</summary>
		COUNTRYCODE_Iran = 98,
		/// <summary>COUNTRYCODE_Iraq (964)</summary>
		COUNTRYCODE_Iraq = 964,
		/// <summary>COUNTRYCODE_Ireland (353)</summary>
		COUNTRYCODE_Ireland = 353,
		/// <summary>COUNTRYCODE_Israel (972)</summary>
		COUNTRYCODE_Israel = 972,
		/// <summary>COUNTRYCODE_Italy (39)</summary>
		COUNTRYCODE_Italy = 39,
		/// <summary>COUNTRYCODE_Ivorycoast (225)</summary>
		COUNTRYCODE_Ivorycoast = 225,
		/// <summary>COUNTRYCODE_Jamaica (8010)</summary>
		COUNTRYCODE_Jamaica = 8010,
		/// <summary>COUNTRYCODE_Japan (81)</summary>
		COUNTRYCODE_Japan = 81,
		/// <summary>COUNTRYCODE_Jordan (962)</summary>
		COUNTRYCODE_Jordan = 962,
		/// <summary>COUNTRYCODE_Kenya (254)</summary>
		COUNTRYCODE_Kenya = 254,
		/// <summary>COUNTRYCODE_Kiribati (1018)</summary>
		COUNTRYCODE_Kiribati = 1018,
		/// <summary>COUNTRYCODE_Korea (82)</summary>
		COUNTRYCODE_Korea = 82,
		/// <summary>COUNTRYCODE_Kuwait (965)</summary>
		COUNTRYCODE_Kuwait = 965,
		/// <summary>COUNTRYCODE_Laos (1019)</summary>
		COUNTRYCODE_Laos = 1019,
		/// <summary>COUNTRYCODE_Lebanon (1020)</summary>
		COUNTRYCODE_Lebanon = 1020,
		/// <summary>COUNTRYCODE_Liberia (231)</summary>
		COUNTRYCODE_Liberia = 231,
		/// <summary>COUNTRYCODE_Libya (218)</summary>
		COUNTRYCODE_Libya = 218,
		/// <summary>COUNTRYCODE_Liechtenstein (41)</summary>
		COUNTRYCODE_Liechtenstein = 41,
		/// <summary>COUNTRYCODE_Luxenbourg (352)</summary>
		COUNTRYCODE_Luxenbourg = 352,
		/// <summary>COUNTRYCODE_Macao (853)</summary>
		COUNTRYCODE_Macao = 853,
		/// <summary>COUNTRYCODE_Madagascar (1021)</summary>
		COUNTRYCODE_Madagascar = 1021,
		/// <summary>COUNTRYCODE_Malawi (265)</summary>
		COUNTRYCODE_Malawi = 265,
		/// <summary>COUNTRYCODE_Malaysia (60)</summary>
		COUNTRYCODE_Malaysia = 60,
		/// <summary>COUNTRYCODE_Maldives (960)</summary>
		COUNTRYCODE_Maldives = 960,
		/// <summary>COUNTRYCODE_Mali (1022)</summary>
		COUNTRYCODE_Mali = 1022,
		/// <summary>COUNTRYCODE_Malta (356)</summary>
		COUNTRYCODE_Malta = 356,
		/// <summary>COUNTRYCODE_Marshallis (692)</summary>
		COUNTRYCODE_Marshallis = 692,
		/// <summary>COUNTRYCODE_Mauritania (1023)</summary>
		COUNTRYCODE_Mauritania = 1023,
		/// <summary>COUNTRYCODE_Mauritius (230)</summary>
		COUNTRYCODE_Mauritius = 230,
		/// <summary>COUNTRYCODE_Mexico (3)</summary>
		COUNTRYCODE_Mexico = 3,
		/// <summary>COUNTRYCODE_Micronesia (691)</summary>
		COUNTRYCODE_Micronesia = 691,
		/// <summary>COUNTRYCODE_Miquelon (508)</summary>
		COUNTRYCODE_Miquelon = 508,
		/// <summary>COUNTRYCODE_Monaco (33)</summary>
		COUNTRYCODE_Monaco = 33,
		/// <summary>COUNTRYCODE_Mongolia (1024)</summary>
		COUNTRYCODE_Mongolia = 1024,
		/// <summary>COUNTRYCODE_Montserrat (8011)</summary>
		COUNTRYCODE_Montserrat = 8011,
		/// <summary>COUNTRYCODE_Morocco (212)</summary>
		COUNTRYCODE_Morocco = 212,
		/// <summary>COUNTRYCODE_Mozambique (1025)</summary>
		COUNTRYCODE_Mozambique = 1025,
		/// <summary>COUNTRYCODE_Namibia (264)</summary>
		COUNTRYCODE_Namibia = 264,
		/// <summary>COUNTRYCODE_Nauru (1026)</summary>
		COUNTRYCODE_Nauru = 1026,
		/// <summary>COUNTRYCODE_Nepal (977)</summary>
		COUNTRYCODE_Nepal = 977,
		/// <summary>COUNTRYCODE_Netherlands (31)</summary>
		COUNTRYCODE_Netherlands = 31,
		/// <summary>COUNTRYCODE_Nethantilles (599)</summary>
		COUNTRYCODE_Nethantilles = 599,
		/// <summary>COUNTRYCODE_Nevis (8012)</summary>
		COUNTRYCODE_Nevis = 8012,
		/// <summary>COUNTRYCODE_Newcaledonia (687)</summary>
		COUNTRYCODE_Newcaledonia = 687,
		/// <summary>COUNTRYCODE_Newzealand (64)</summary>
		COUNTRYCODE_Newzealand = 64,
		/// <summary>COUNTRYCODE_Nicaragua (505)</summary>
		COUNTRYCODE_Nicaragua = 505,
		/// <summary>COUNTRYCODE_Niger (227)</summary>
		COUNTRYCODE_Niger = 227,
		/// <summary>COUNTRYCODE_Nigeria (234)</summary>
		COUNTRYCODE_Nigeria = 234,
		/// <summary>COUNTRYCODE_Niue (1027)</summary>
		COUNTRYCODE_Niue = 1027,
		/// <summary>COUNTRYCODE_Norfolki (1028)</summary>
		COUNTRYCODE_Norfolki = 1028,
		/// <summary>COUNTRYCODE_Norway (47)</summary>
		COUNTRYCODE_Norway = 47,
		/// <summary>COUNTRYCODE_Oman (968)</summary>
		COUNTRYCODE_Oman = 968,
		/// <summary>COUNTRYCODE_Pakistan (92)</summary>
		COUNTRYCODE_Pakistan = 92,
		/// <summary>COUNTRYCODE_Palau (1029)</summary>
		COUNTRYCODE_Palau = 1029,
		/// <summary>COUNTRYCODE_Panama (507)</summary>
		COUNTRYCODE_Panama = 507,
		/// <summary>COUNTRYCODE_Paraguay (595)</summary>
		COUNTRYCODE_Paraguay = 595,
		/// <summary>COUNTRYCODE_Peru (51)</summary>
		COUNTRYCODE_Peru = 51,
		/// <summary>COUNTRYCODE_Phillippines (63)</summary>
		COUNTRYCODE_Phillippines = 63,
		/// <summary>COUNTRYCODE_Pitcairnis (1030)</summary>
		COUNTRYCODE_Pitcairnis = 1030,
		/// <summary>COUNTRYCODE_Pnewguinea (675)</summary>
		COUNTRYCODE_Pnewguinea = 675,
		/// <summary>COUNTRYCODE_Poland (48)</summary>
		COUNTRYCODE_Poland = 48,
		/// <summary>COUNTRYCODE_Portugal (351)</summary>
		COUNTRYCODE_Portugal = 351,
		/// <summary>COUNTRYCODE_Qatar (974)</summary>
		COUNTRYCODE_Qatar = 974,
		/// <summary>COUNTRYCODE_Reunioni (1031)</summary>
		COUNTRYCODE_Reunioni = 1031,
		/// <summary>COUNTRYCODE_Romania (40)</summary>
		COUNTRYCODE_Romania = 40,
		/// <summary>COUNTRYCODE_Rwanda (250)</summary>
		COUNTRYCODE_Rwanda = 250,
		/// <summary>COUNTRYCODE_Saipan (670)</summary>
		COUNTRYCODE_Saipan = 670,
		/// <summary>COUNTRYCODE_Sanmarino (39)</summary>
		COUNTRYCODE_Sanmarino = 39,
		/// <summary>COUNTRYCODE_Saotome (1033)</summary>
		COUNTRYCODE_Saotome = 1033,
		/// <summary>COUNTRYCODE_Saudiarabia (966)</summary>
		COUNTRYCODE_Saudiarabia = 966,
		/// <summary>COUNTRYCODE_Senegal (221)</summary>
		COUNTRYCODE_Senegal = 221,
		/// <summary>COUNTRYCODE_Seychellesis (1034)</summary>
		COUNTRYCODE_Seychellesis = 1034,
		/// <summary>COUNTRYCODE_Sierraleone (1035)</summary>
		COUNTRYCODE_Sierraleone = 1035,
		/// <summary>COUNTRYCODE_Singapore (65)</summary>
		COUNTRYCODE_Singapore = 65,
		/// <summary>COUNTRYCODE_Solomonis (1036)</summary>
		COUNTRYCODE_Solomonis = 1036,
		/// <summary>COUNTRYCODE_Somali (1037)</summary>
		COUNTRYCODE_Somali = 1037,
		/// <summary>COUNTRYCODE_Southafrica (27)</summary>
		COUNTRYCODE_Southafrica = 27,
		/// <summary>COUNTRYCODE_Spain (34)</summary>
		COUNTRYCODE_Spain = 34,
		/// <summary>COUNTRYCODE_Srilanka (94)</summary>
		COUNTRYCODE_Srilanka = 94,
		/// <summary>COUNTRYCODE_Sthelena (1032)</summary>
		COUNTRYCODE_Sthelena = 1032,
		/// <summary>COUNTRYCODE_Stkitts (8013)</summary>
		COUNTRYCODE_Stkitts = 8013,
		/// <summary>COUNTRYCODE_Stlucia (8014)</summary>
		COUNTRYCODE_Stlucia = 8014,
		/// <summary>COUNTRYCODE_Stpierre (508)</summary>
		COUNTRYCODE_Stpierre = 508,
		/// <summary>COUNTRYCODE_Stvincent (8015)</summary>
		COUNTRYCODE_Stvincent = 8015,
		/// <summary>COUNTRYCODE_Sudan (1038)</summary>
		COUNTRYCODE_Sudan = 1038,
		/// <summary>COUNTRYCODE_Suriname (597)</summary>
		COUNTRYCODE_Suriname = 597,
		/// <summary>COUNTRYCODE_Swaziland (268)</summary>
		COUNTRYCODE_Swaziland = 268,
		/// <summary>COUNTRYCODE_Sweden (46)</summary>
		COUNTRYCODE_Sweden = 46,
		/// <summary>COUNTRYCODE_Switzerland (41)</summary>
		COUNTRYCODE_Switzerland = 41,
		/// <summary>COUNTRYCODE_Syria (1039)</summary>
		COUNTRYCODE_Syria = 1039,
		/// <summary>COUNTRYCODE_Taiwan (886)</summary>
		COUNTRYCODE_Taiwan = 886,
		/// <summary>COUNTRYCODE_Tanzania (255)</summary>
		COUNTRYCODE_Tanzania = 255,
		/// <summary>COUNTRYCODE_Thailand (66)</summary>
		COUNTRYCODE_Thailand = 66,
		/// <summary>COUNTRYCODE_Tobago (8016)</summary>
		COUNTRYCODE_Tobago = 8016,
		/// <summary>COUNTRYCODE_Togo (228)</summary>
		COUNTRYCODE_Togo = 228,
		/// <summary>COUNTRYCODE_Tongais (676)</summary>
		COUNTRYCODE_Tongais = 676,
		/// <summary>COUNTRYCODE_Trinidad (8016)</summary>
		COUNTRYCODE_Trinidad = 8016,
		/// <summary>COUNTRYCODE_Tunisia (216)</summary>
		COUNTRYCODE_Tunisia = 216,
		/// <summary>COUNTRYCODE_Turkey (90)</summary>
		COUNTRYCODE_Turkey = 90,
		/// <summary>COUNTRYCODE_Turkscaicos (8017)</summary>
		COUNTRYCODE_Turkscaicos = 8017,
		/// <summary>COUNTRYCODE_Tuvalu (1040)</summary>
		COUNTRYCODE_Tuvalu = 1040,
		/// <summary>COUNTRYCODE_Uganda (256)</summary>
		COUNTRYCODE_Uganda = 256,
		/// <summary>COUNTRYCODE_Ussr (7)</summary>
		COUNTRYCODE_Ussr = 7,
		/// <summary>COUNTRYCODE_Uaemirates (971)</summary>
		COUNTRYCODE_Uaemirates = 971,
		/// <summary>COUNTRYCODE_Unitedkingdom (44)</summary>
		COUNTRYCODE_Unitedkingdom = 44,
		/// <summary>COUNTRYCODE_Usa (1)</summary>
		COUNTRYCODE_Usa = 1,
		/// <summary>COUNTRYCODE_Uruguay (598)</summary>
		COUNTRYCODE_Uruguay = 598,
		/// <summary>COUNTRYCODE_Vanuatu (1041)</summary>
		COUNTRYCODE_Vanuatu = 1041,
		/// <summary>COUNTRYCODE_Vaticancity (39)</summary>
		COUNTRYCODE_Vaticancity = 39,
		/// <summary>COUNTRYCODE_Venezuela (58)</summary>
		COUNTRYCODE_Venezuela = 58,
		/// <summary>COUNTRYCODE_Wake (1042)</summary>
		COUNTRYCODE_Wake = 1042,
		/// <summary>COUNTRYCODE_Wallisis (1043)</summary>
		COUNTRYCODE_Wallisis = 1043,
		/// <summary>COUNTRYCODE_Westernsahara (1044)</summary>
		COUNTRYCODE_Westernsahara = 1044,
		/// <summary>COUNTRYCODE_Westernsamoa (1045)</summary>
		COUNTRYCODE_Westernsamoa = 1045,
		/// <summary>COUNTRYCODE_Yemen (1046)</summary>
		COUNTRYCODE_Yemen = 1046,
		/// <summary>COUNTRYCODE_Yugoslavia (38)</summary>
		COUNTRYCODE_Yugoslavia = 38,
		/// <summary>COUNTRYCODE_Zaire (243)</summary>
		COUNTRYCODE_Zaire = 243,
		/// <summary>COUNTRYCODE_Zambia (260)</summary>
		COUNTRYCODE_Zambia = 260,
		/// <summary>COUNTRYCODE_Zimbabwe (263)</summary>
		COUNTRYCODE_Zimbabwe = 263,
		/// <summary>COUNTRYCODE_Albania (355)</summary>
		COUNTRYCODE_Albania = 355,
		/// <summary>COUNTRYCODE_Armenia (374)</summary>
		COUNTRYCODE_Armenia = 374,
		/// <summary>COUNTRYCODE_Azerbaijan (994)</summary>
		COUNTRYCODE_Azerbaijan = 994,
		/// <summary>COUNTRYCODE_Belarus (375)</summary>
		COUNTRYCODE_Belarus = 375,
		/// <summary>COUNTRYCODE_Bosniaherzgo (387)</summary>
		COUNTRYCODE_Bosniaherzgo = 387,
		/// <summary>COUNTRYCODE_Cambodia (855)</summary>
		COUNTRYCODE_Cambodia = 855,
		/// <summary>COUNTRYCODE_Croatia (385)</summary>
		COUNTRYCODE_Croatia = 385,
		/// <summary>COUNTRYCODE_Czechrepublic (420)</summary>
		COUNTRYCODE_Czechrepublic = 420,
		/// <summary>COUNTRYCODE_Diegogarcia (246)</summary>
		COUNTRYCODE_Diegogarcia = 246,
		/// <summary>COUNTRYCODE_Eritrea (291)</summary>
		COUNTRYCODE_Eritrea = 291,
		/// <summary>COUNTRYCODE_Estonia (372)</summary>
		COUNTRYCODE_Estonia = 372,
		/// <summary>COUNTRYCODE_Georgia (995)</summary>
		COUNTRYCODE_Georgia = 995,
		/// <summary>COUNTRYCODE_Latvia (371)</summary>
		COUNTRYCODE_Latvia = 371,
		/// <summary>COUNTRYCODE_Lesotho (266)</summary>
		COUNTRYCODE_Lesotho = 266,
		/// <summary>COUNTRYCODE_Lithuania (370)</summary>
		COUNTRYCODE_Lithuania = 370,
		/// <summary>COUNTRYCODE_Macedonia (389)</summary>
		COUNTRYCODE_Macedonia = 389,
		/// <summary>COUNTRYCODE_Mayotteis (269)</summary>
		COUNTRYCODE_Mayotteis = 269,
		/// <summary>COUNTRYCODE_Moldova (373)</summary>
		COUNTRYCODE_Moldova = 373,
		/// <summary>COUNTRYCODE_Myanmar (95)</summary>
		COUNTRYCODE_Myanmar = 95,
		/// <summary>COUNTRYCODE_Northkorea (850)</summary>
		COUNTRYCODE_Northkorea = 850,
		/// <summary>COUNTRYCODE_Puertorico (787)</summary>
		COUNTRYCODE_Puertorico = 787,
		/// <summary>COUNTRYCODE_Russia (7)</summary>
		COUNTRYCODE_Russia = 7,
		/// <summary>COUNTRYCODE_Serbia (381)</summary>
		COUNTRYCODE_Serbia = 381,
		/// <summary>COUNTRYCODE_Slovakia (421)</summary>
		COUNTRYCODE_Slovakia = 421,
		/// <summary>COUNTRYCODE_Slovenia (386)</summary>
		COUNTRYCODE_Slovenia = 386,
		/// <summary>COUNTRYCODE_Southkorea (82)</summary>
		COUNTRYCODE_Southkorea = 82,
		/// <summary>COUNTRYCODE_Ukraine (380)</summary>
		COUNTRYCODE_Ukraine = 380,
		/// <summary>COUNTRYCODE_Usvirginis (340)</summary>
		COUNTRYCODE_Usvirginis = 340,
		/// <summary>COUNTRYCODE_Vietnam (84)</summary>
		COUNTRYCODE_Vietnam = 84,
	}

	/// <summary>Specifies debug level of the VintaSoft TWAIN SDK.</summary>
	public enum enumDebugLevel : int
	{
		/// <summary>Unrecoverable error.</summary>
		DEBUGLEVEL_Fatal = 0,
		/// <summary>Recoverable error.</summary>
		DEBUGLEVEL_Error = 1,
		/// <summary>Just a warning, no error.</summary>
		DEBUGLEVEL_Warning = 2,
		/// <summary>Information message.</summary>
		DEBUGLEVEL_Info = 3,
		/// <summary>Debug message.</summary>
		DEBUGLEVEL_Debug = 4,
	}

	/// <summary>Enumerates type of the device cameras.</summary>
	public enum enumDeviceCameraType : int
	{
		/// <summary>Top and bottom</summary>
		DEVICECAPABILITYDEVICECAMERATYPE_Both = 1,
		/// <summary>Only top</summary>
		DEVICECAPABILITYDEVICECAMERATYPE_Top = 2,
		/// <summary>Only bottom</summary>
		DEVICECAPABILITYDEVICECAMERATYPE_Bottom = 4,
	}

	/// <summary>Enumerates usage mode of device capability.</summary>
	public enum enumDeviceCapabilityUsageMode : int
	{
		/// <summary>Capability is not supported.</summary>
		DEVICECAPABILITYUSAGEMODE_CapUnsupported = 0,
		/// <summary>Capability is readonly.</summary>
		DEVICECAPABILITYUSAGEMODE_CapReadOnly = 1,
		/// <summary>Capability is readwrite.</summary>
		DEVICECAPABILITYUSAGEMODE_CapReadWrite = 2,
	}

	/// <summary>Enumerates different device capability values.</summary>
	public enum enumDeviceCapabilityValueContainerType : int
	{
		/// <summary>Device capability should contain only one value.</summary>
		DEVICECAPABILITYVALUECONTAINERTYPE_OneValue = 1,
		/// <summary>Device capability should contain an array of values.</summary>
		DEVICECAPABILITYVALUECONTAINERTYPE_Array = 2,
		/// <summary>Device capability should contain the range of values.</summary>
		DEVICECAPABILITYVALUECONTAINERTYPE_Range = 3,
		/// <summary>Device capability should contain the enumeration of values.</summary>
		DEVICECAPABILITYVALUECONTAINERTYPE_Enum = 4,
	}

	/// <summary>Enumerates different value types of the device capability.</summary>
	public enum enumDeviceCapabilityValueType : int
	{
		/// <summary>8-bit signed integer</summary>
		DEVICECAPABILITYVALUETYPE_Int8 = 0,
		/// <summary>16-bit signed integer</summary>
		DEVICECAPABILITYVALUETYPE_Int16 = 1,
		/// <summary>32-bit signed integer</summary>
		DEVICECAPABILITYVALUETYPE_Int32 = 2,
		/// <summary>8-bit unsigned integer</summary>
		DEVICECAPABILITYVALUETYPE_UInt8 = 3,
		/// <summary>16-bit unsigned integer</summary>
		DEVICECAPABILITYVALUETYPE_UInt16 = 4,
		/// <summary>32-bit unsigned integer</summary>
		DEVICECAPABILITYVALUETYPE_UInt32 = 5,
		/// <summary>16-bit bool.</summary>
		DEVICECAPABILITYVALUETYPE_Bool = 6,
		/// <summary>Fixed point 32-bit floating point value.</summary>
		DEVICECAPABILITYVALUETYPE_Fix32 = 7,
		/// <summary>TW_FRAME structure</summary>
		DEVICECAPABILITYVALUETYPE_Frame = 8,
		/// <summary>32-byte NULL terminated string.</summary>
		DEVICECAPABILITYVALUETYPE_Str32 = 9,
		/// <summary>64-byte NULL terminated string.</summary>
		DEVICECAPABILITYVALUETYPE_Str64 = 10,
		/// <summary>128-byte NULL terminated string.</summary>
		DEVICECAPABILITYVALUETYPE_Str128 = 11,
		/// <summary>255-byte NULL terminated string.</summary>
		DEVICECAPABILITYVALUETYPE_Str255 = 12,
		/// <summary>1024-byte NULL terminated string.</summary>
		DEVICECAPABILITYVALUETYPE_Str1024 = 13,
		/// <summary>UNICODE 512-byte NULL terminated string.</summary>
		DEVICECAPABILITYVALUETYPE_Uni512 = 14,
	}

	/// <summary>Enumerates state of the device manager.</summary>
	public enum enumDeviceManagerState : int
	{
		/// <summary>No source manager loaded; application cannot call any TWAIN functions.</summary>
		DEVICEMANAGERSTATE_DeviceManagerClosed = 0,
		/// <summary>Source manager loaded, but not opened.</summary>
		DEVICEMANAGERSTATE_DeviceManagerLoaded = 1,
		/// <summary>Source manager is opened.</summary>
		DEVICEMANAGERSTATE_DeviceManagerOpened = 2,
	}

	/// <summary>Enumerates state of the device.</summary>
	public enum enumDeviceState : int
	{
		/// <summary>Source not open.</summary>
		DEVICESTATE_DeviceClosed = 0,
		/// <summary>Source is open but not enabled.</summary>
		DEVICESTATE_DeviceOpened = 1,
		/// <summary>Source is open and enabled, but is not ready to transfer image.</summary>
		DEVICESTATE_DeviceEnabled = 2,
		/// <summary>Source is open and enabled, and is ready to transfer an image.</summary>
		DEVICESTATE_DeviceIsReadyToTransferImage = 3,
		/// <summary>Source is transferring image.</summary>
		DEVICESTATE_DeviceTransferringImage = 4,
	}

	/// <summary>Enymerates duplex mode.</summary>
	public enum enumDuplexMode : int
	{
		/// <summary>No duplex (simplex).</summary>
		DUPLEXMODE_NoDuplex = 0,
		/// <summary>One pass duplex.</summary>
		DUPLEXMODE_OnePassDuplex = 1,
		/// <summary>Two pass duplex.</summary>
		DUPLEXMODE_TwoPassDuplex = 2,
	}

	/// <summary>Specifies the error code of the FTP request.</summary>
	public enum enumFtpErrorCode : int
	{
		/// <summary>No error.</summary>
		FTPERRORCODE_OK = 0,
		/// <summary>Illegal log on type.</summary>
		FTPERRORCODE_IllegalLogOnType = 1,
		/// <summary>Can not open control channel.</summary>
		FTPERRORCODE_CannotOpenControlChannel = 2,
		/// <summary>Can not get initial message.</summary>
		FTPERRORCODE_CannotGetInitialMessage = 3,
		/// <summary>Error to send log on command to server.</summary>
		FTPERRORCODE_ErrorToSendLogOnCommandToServer = 4,
		/// <summary>An error to get respnse on log on command from server.</summary>
		FTPERRORCODE_ErrorToGetRespnseOnLogOnCommandFromServer = 5,
		/// <summary>An error to logging on server.</summary>
		FTPERRORCODE_ErrorToLoggingOnServer = 6,
		/// <summary>An error in input file data.</summary>
		FTPERRORCODE_ErrorInInputFileData = 7,
		/// <summary>Error to set binary transfer mode.</summary>
		FTPERRORCODE_ErrorToSetBinaryTransferMode = 8,
		/// <summary>Error to create path on server.</summary>
		FTPERRORCODE_ErrorToCreatePathOnServer = 9,
		/// <summary>Error to set passive transfer mode.</summary>
		FTPERRORCODE_ErrorToSetPassiveTransferMode = 10,
		/// <summary>Error to set active transfer mode.</summary>
		FTPERRORCODE_ErrorToSetActiveTransferMode = 11,
		/// <summary>Error to init store command.</summary>
		FTPERRORCODE_ErrorToInitStoreCommand = 12,
		/// <summary>Error to get response onto store command.</summary>
		FTPERRORCODE_ErrorToGetResponseOntoStoreCommand = 13,
		/// <summary>Error to init data socket.</summary>
		FTPERRORCODE_ErrorToInitDataSocket = 14,
		/// <summary>Error at transferring image onto server.</summary>
		FTPERRORCODE_ErrorAtTransferringImageOntoServer = 15,
		/// <summary>Transfer was canceled by user</summary>
		FTPERRORCODE_TransferCanceledByUser = 16,
	}

	/// <summary>Specifies FTP server logon type</summary>
	public enum enumFtpLogOnType : int
	{
		/// <summary>firewall not in use</summary>
		FTPLOGONTYPE_NoFirewall = 0,
		/// <summary>pass "user@real-hostname" command to firewall</summary>
		FTPLOGONTYPE_SiteHostname = 1,
		/// <summary>logon user to firewall, then pass "user@real-hostname" command</summary>
		FTPLOGONTYPE_UserAfterLogOn = 2,
		/// <summary>OPEN the real host</summary>
		FTPLOGONTYPE_ProxyOpen = 3,
		/// <summary>
		/// Log to the real FTP site.
		/// Only works with the few firewalls
		/// which sit on the client network and prox everything
		/// (Like Gauntlet).
		///                Site info not needed.
		/// </summary>
		FTPLOGONTYPE_Transparent = 4,
		/// <summary>
		/// Log in to firewall with USER and PASS,
		/// then pass USER and ACCT to real FTP host.
		/// password protected acct field same as password.
		/// </summary>
		FTPLOGONTYPE_UserWithNoLogOn = 5,
		/// <summary>
		/// Log in to firewall with USER and PASS,
		/// then pass USER to real ftp host.
		/// </summary>
		FTPLOGONTYPE_UserFireIdRemoteHost = 6,
		/// <summary>
		/// Log in to the firewall by typing
		/// USER remoteID@remotehost fireID
		/// </summary>
		FTPLOGONTYPE_UserRemoteIdRemoteHostFireId = 7,
		/// <summary>
		/// as above but logon by typing
		/// USER remoteID fireID@remotehost
		/// </summary>
		FTPLOGONTYPE_UserRemoteIdFireIdRemoteHost = 8,
	}

	/// <summary>Specifies the status code of the FTP request.</summary>
	public enum enumFtpStatusCode : int
	{
		/// <summary>FTPSTATUSCODE_None (0)</summary>
		FTPSTATUSCODE_None = 0,
		/// <summary>FTPSTATUSCODE_ConnectingToServer (1)</summary>
		FTPSTATUSCODE_ConnectingToServer = 1,
		/// <summary>FTPSTATUSCODE_OpeningControlChannel (2)</summary>
		FTPSTATUSCODE_OpeningControlChannel = 2,
		/// <summary>FTPSTATUSCODE_LoggingOntoServer (3)</summary>
		FTPSTATUSCODE_LoggingOntoServer = 3,
		/// <summary>FTPSTATUSCODE_SettingBinaryMode (4)</summary>
		FTPSTATUSCODE_SettingBinaryMode = 4,
		/// <summary>FTPSTATUSCODE_CreatingDirectories (5)</summary>
		FTPSTATUSCODE_CreatingDirectories = 5,
		/// <summary>FTPSTATUSCODE_InitConnectionForTransfer (6)</summary>
		FTPSTATUSCODE_InitConnectionForTransfer = 6,
		/// <summary>FTPSTATUSCODE_SendingStoreCommand (7)</summary>
		FTPSTATUSCODE_SendingStoreCommand = 7,
		/// <summary>FTPSTATUSCODE_GettingResponseToStoreCommand (8)</summary>
		FTPSTATUSCODE_GettingResponseToStoreCommand = 8,
		/// <summary>FTPSTATUSCODE_SendingData (9)</summary>
		FTPSTATUSCODE_SendingData = 9,
		/// <summary>FTPSTATUSCODE_DataTransferred (10)</summary>
		FTPSTATUSCODE_DataTransferred = 10,
		/// <summary>FTPSTATUSCODE_LoggingOut (11)</summary>
		FTPSTATUSCODE_LoggingOut = 11,
		/// <summary>FTPSTATUSCODE_TransferCompleted (12)</summary>
		FTPSTATUSCODE_TransferCompleted = 12,
	}

	/// <summary>Specifies status code of the HTTP request.</summary>
	public enum enumHttpResponseStatusCode : int
	{
		/// <summary>HTTPRESPONSESTATUSCODE_Continue (100)</summary>
		HTTPRESPONSESTATUSCODE_Continue = 100,
		/// <summary>HTTPRESPONSESTATUSCODE_SwitchingProtocols (101)</summary>
		HTTPRESPONSESTATUSCODE_SwitchingProtocols = 101,
		/// <summary>HTTPRESPONSESTATUSCODE_OK (200)</summary>
		HTTPRESPONSESTATUSCODE_OK = 200,
		/// <summary>HTTPRESPONSESTATUSCODE_Created (201)</summary>
		HTTPRESPONSESTATUSCODE_Created = 201,
		/// <summary>HTTPRESPONSESTATUSCODE_Accepted (202)</summary>
		HTTPRESPONSESTATUSCODE_Accepted = 202,
		/// <summary>HTTPRESPONSESTATUSCODE_NonAuthoritativeInformation (203)</summary>
		HTTPRESPONSESTATUSCODE_NonAuthoritativeInformation = 203,
		/// <summary>HTTPRESPONSESTATUSCODE_NoContent (204)</summary>
		HTTPRESPONSESTATUSCODE_NoContent = 204,
		/// <summary>HTTPRESPONSESTATUSCODE_ResetContent (205)</summary>
		HTTPRESPONSESTATUSCODE_ResetContent = 205,
		/// <summary>HTTPRESPONSESTATUSCODE_PartialContent (206)</summary>
		HTTPRESPONSESTATUSCODE_PartialContent = 206,
		/// <summary>HTTPRESPONSESTATUSCODE_MultipleChoices (300)</summary>
		HTTPRESPONSESTATUSCODE_MultipleChoices = 300,
		/// <summary>HTTPRESPONSESTATUSCODE_MovedPermanently (301)</summary>
		HTTPRESPONSESTATUSCODE_MovedPermanently = 301,
		/// <summary>HTTPRESPONSESTATUSCODE_Found (302)</summary>
		HTTPRESPONSESTATUSCODE_Found = 302,
		/// <summary>HTTPRESPONSESTATUSCODE_SeeOther (303)</summary>
		HTTPRESPONSESTATUSCODE_SeeOther = 303,
		/// <summary>HTTPRESPONSESTATUSCODE_NotModified (304)</summary>
		HTTPRESPONSESTATUSCODE_NotModified = 304,
		/// <summary>HTTPRESPONSESTATUSCODE_UseProxy (305)</summary>
		HTTPRESPONSESTATUSCODE_UseProxy = 305,
		/// <summary>HTTPRESPONSESTATUSCODE_Unused (306)</summary>
		HTTPRESPONSESTATUSCODE_Unused = 306,
		/// <summary>HTTPRESPONSESTATUSCODE_TemporaryRedirect (307)</summary>
		HTTPRESPONSESTATUSCODE_TemporaryRedirect = 307,
		/// <summary>HTTPRESPONSESTATUSCODE_BadRequest (400)</summary>
		HTTPRESPONSESTATUSCODE_BadRequest = 400,
		/// <summary>HTTPRESPONSESTATUSCODE_Unauthorized (401)</summary>
		HTTPRESPONSESTATUSCODE_Unauthorized = 401,
		/// <summary>HTTPRESPONSESTATUSCODE_PaymentRequired (402)</summary>
		HTTPRESPONSESTATUSCODE_PaymentRequired = 402,
		/// <summary>HTTPRESPONSESTATUSCODE_Forbidden (403)</summary>
		HTTPRESPONSESTATUSCODE_Forbidden = 403,
		/// <summary>HTTPRESPONSESTATUSCODE_NotFound (404)</summary>
		HTTPRESPONSESTATUSCODE_NotFound = 404,
		/// <summary>HTTPRESPONSESTATUSCODE_MethodNotAllowed (405)</summary>
		HTTPRESPONSESTATUSCODE_MethodNotAllowed = 405,
		/// <summary>HTTPRESPONSESTATUSCODE_NotAcceptable (406)</summary>
		HTTPRESPONSESTATUSCODE_NotAcceptable = 406,
		/// <summary>HTTPRESPONSESTATUSCODE_ProxyAuthenticationRequired (407)</summary>
		HTTPRESPONSESTATUSCODE_ProxyAuthenticationRequired = 407,
		/// <summary>HTTPRESPONSESTATUSCODE_RequestTimeout (408)</summary>
		HTTPRESPONSESTATUSCODE_RequestTimeout = 408,
		/// <summary>HTTPRESPONSESTATUSCODE_Conflict (409)</summary>
		HTTPRESPONSESTATUSCODE_Conflict = 409,
		/// <summary>HTTPRESPONSESTATUSCODE_Gone (410)</summary>
		HTTPRESPONSESTATUSCODE_Gone = 410,
		/// <summary>HTTPRESPONSESTATUSCODE_LengthRequired (411)</summary>
		HTTPRESPONSESTATUSCODE_LengthRequired = 411,
		/// <summary>HTTPRESPONSESTATUSCODE_PreconditionFailed (412)</summary>
		HTTPRESPONSESTATUSCODE_PreconditionFailed = 412,
		/// <summary>HTTPRESPONSESTATUSCODE_RequestEntityTooLarge (413)</summary>
		HTTPRESPONSESTATUSCODE_RequestEntityTooLarge = 413,
		/// <summary>HTTPRESPONSESTATUSCODE_RequestUriTooLong (414)</summary>
		HTTPRESPONSESTATUSCODE_RequestUriTooLong = 414,
		/// <summary>HTTPRESPONSESTATUSCODE_UnsupportedMediaType (415)</summary>
		HTTPRESPONSESTATUSCODE_UnsupportedMediaType = 415,
		/// <summary>HTTPRESPONSESTATUSCODE_RequestedRangeNotSatisfiable (416)</summary>
		HTTPRESPONSESTATUSCODE_RequestedRangeNotSatisfiable = 416,
		/// <summary>HTTPRESPONSESTATUSCODE_ExpectationFailed (417)</summary>
		HTTPRESPONSESTATUSCODE_ExpectationFailed = 417,
		/// <summary>HTTPRESPONSESTATUSCODE_InternalServerError (500)</summary>
		HTTPRESPONSESTATUSCODE_InternalServerError = 500,
		/// <summary>HTTPRESPONSESTATUSCODE_NotImplemented (501)</summary>
		HTTPRESPONSESTATUSCODE_NotImplemented = 501,
		/// <summary>HTTPRESPONSESTATUSCODE_BadGateway (502)</summary>
		HTTPRESPONSESTATUSCODE_BadGateway = 502,
		/// <summary>HTTPRESPONSESTATUSCODE_ServiceUnavailable (503)</summary>
		HTTPRESPONSESTATUSCODE_ServiceUnavailable = 503,
		/// <summary>HTTPRESPONSESTATUSCODE_GatewayTimeout (504)</summary>
		HTTPRESPONSESTATUSCODE_GatewayTimeout = 504,
		/// <summary>HTTPRESPONSESTATUSCODE_HttpVersionNotSupported (505)</summary>
		HTTPRESPONSESTATUSCODE_HttpVersionNotSupported = 505,
	}

	/// <summary>Specifies the status code of the HTTP request.</summary>
	public enum enumHttpStatusCode : int
	{
		/// <summary>HTTPSTATUSCODE_None (0)</summary>
		HTTPSTATUSCODE_None = 0,
		/// <summary>HTTPSTATUSCODE_SendingRequest (1)</summary>
		HTTPSTATUSCODE_SendingRequest = 1,
		/// <summary>HTTPSTATUSCODE_WaitingResponse (2)</summary>
		HTTPSTATUSCODE_WaitingResponse = 2,
		/// <summary>HTTPSTATUSCODE_Sending (3)</summary>
		HTTPSTATUSCODE_Sending = 3,
		/// <summary>HTTPSTATUSCODE_Receiving (4)</summary>
		HTTPSTATUSCODE_Receiving = 4,
		/// <summary>HTTPSTATUSCODE_Completed (5)</summary>
		HTTPSTATUSCODE_Completed = 5,
		/// <summary>HTTPSTATUSCODE_Aborting (6)</summary>
		HTTPSTATUSCODE_Aborting = 6,
	}

	/// <summary>Enumerates border color of image.</summary>
	public enum enumImageProcessingBorderColor : int
	{
		/// <summary>Black and white border.</summary>
		IMAGEPROCESSINGBORDERCOLOR_AutoDetect = 0,
		/// <summary>Black border.</summary>
		IMAGEPROCESSINGBORDERCOLOR_Black = 1,
		/// <summary>White border.</summary>
		IMAGEPROCESSINGBORDERCOLOR_White = 2,
	}
}
