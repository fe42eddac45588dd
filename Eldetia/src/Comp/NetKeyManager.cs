/*
 * Wraps a RemoteManager in a designer-friendly component that opens a license agent, connects and
 * logs on to a license server, and turns the server's numeric update notifications into typed .NET
 * events. A host sets the connection and identity properties and then calls Open, Connect, Login
 * and Subscribe in that order. EndInit calls Open itself when Active is true, and Close undoes the
 * steps in reverse. Login registers _objRemoteManager_OnUpdate as the single callback. That
 * callback switches on the notification code, parses the payload text through TextSourceReader
 * into a one-row table and raises the matching event with a nested event-args type. Address lists
 * and downloaded log files build up over several callbacks, so their state is kept in fields on
 * the component.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;

namespace Eldetia.Comp
{
	/// <summary>
	/// Derives from Component so it can sit in a designer tray. ISupportInitialize delays the
	/// automatic Open until every property set by the designer has been applied.
	/// </summary>
	public class NetKeyManager: Component, ISupportInitialize
	{
		/// <summary>
		/// Every event below is raised only from _objRemoteManager_OnUpdate, Login, Logout or
		/// EndInit. Each raise checks for null first, so an event with no handler is skipped
		/// silently.
		/// </summary>
		[Description("Occurs when the status is active.")]
		public event System.EventHandler OnActive;
		[Description("Occurs when the status is inactive.")]
		public event System.EventHandler OnInactive;
		[Description("Occurs when the client's connection to the server is closed.")]
		public event System.EventHandler OnConnectionTerminated;
		[Description("Occurs when an error occurs during the operation.")]
		public event NetKeyManager.ErrorEventHandler OnError;
		[Description("Occurs when the the system is logged in.")]
		public event System.EventHandler OnLogin;
		[Description("Occurs when the the system is logged out.")]
		public event System.EventHandler OnLogout;
		[Description("Occurs when the caption is updated.")]
		public event NetKeyManager.CaptionUpdateEventHandler OnCaptionUpdate;
		[Description("Occurs when the authorized user IP addresses are updated.")]
		public event NetKeyManager.UserAddrUpdateEventHandler OnUserAddrUpdate;
		[Description("Occurs when the authorized user physical (MAC) addresses are updated.")]
		public event NetKeyManager.UserPhysAddrUpdateEventHandler OnUserPhysAddrUpdate;
		[Description("Occurs when the user count is updated.")]
		public event NetKeyManager.UserCountUpdateEventHandler OnUserCountUpdate;
		[Description("Occurs when the roam count is updated.")]
		public event NetKeyManager.RoamCountUpdateEventHandler OnRoamCountUpdate;
		[Description("Occurs when the user list is updated.")]
		public event NetKeyManager.UserListUpdateEventHandler OnUserListUpdate;
		[Description("Occurs when the license status is updated.")]
		public event NetKeyManager.LicenseStatusUpdateEventHandler OnLicenseStatusUpdate;
		[Description("Occurs when the activity is updated.")]
		public event NetKeyManager.ActivityUpdateEventHandler OnActivityUpdate;
		[Description("Occurs when the server information is updated.")]
		public event NetKeyManager.ServerInfoUpdateEventHandler OnServerInfoUpdate;
		/// <summary>
		/// Raised after each log chunk notification is handled, carrying the day number and the
		/// resulting TLogUpdateStatus. It fires only once RequestLog or RequestAllLogs has set a
		/// log folder.
		/// </summary>
		[Description("")]
		public event NetKeyManager.LogUpdateStatusEventHandler OnLogUpdateStatus;
		
		/// <summary>
		/// LicenseStatus treats a MaxExec at or above UNLIMITED_EXEC as unlimited and then reports
		/// UNLIMITED_EXEC executions left. It treats a MaxDay equal to UNLIMITED_DAY as unlimited
		/// and then reports a day period of UNLIMITED_DAY_PERIOD.
		/// </summary>
		public const int UNLIMITED_USER = 999;
		public const int UNLIMITED_EXEC = 9999;
		public const int UNLIMITED_DAY = 999;
		public const int UNLIMITED_DAY_PERIOD = -1;
		/// <summary>
		/// Two option bits form the roam limit. OPT_MAX_ROAM_30_DAYS is both bits together (0x4000
		/// | 0x8000 = 0xc000), so LicenseStatus masks Options with it and compares the result to
		/// each value.
		/// </summary>
		public const System.UInt32 OPT_MAX_ROAM_7_DAYS = 0x4000;
		public const System.UInt32 OPT_MAX_ROAM_15_DAYS = 0x8000;
		public const System.UInt32 OPT_MAX_ROAM_30_DAYS = 0xc000;
		/// <summary>
		/// Subscription codes, passed to Subscribe through TSubscriptionType. NKRAS_SUBSCR_LOG and
		/// NKRAS_SUBSCR_ALL_LOGS are instead sent as SetString command codes by RequestLog and
		/// RequestAllLogs.
		/// </summary>
		public const int NKRAS_SUBSCR_ALL = 10;
		public const int NKRAS_SUBSCR_CAPTION = 11;
		public const int NKRAS_SUBSCR_USER_ADDR = 12;
		public const int NKRAS_SUBSCR_USER_MAC_ADDR = 13;
		public const int NKRAS_SUBSCR_USER_COUNT = 14;
		public const int NKRAS_SUBSCR_USER_LIST = 15;
		public const int NKRAS_SUBSCR_LICENSE_STATUS = 16;
		public const int NKRAS_SUBSCR_ACTIVITY = 17;
		public const int NKRAS_SUBSCR_SERVER_INFO = 18;
		public const int NKRAS_SUBSCR_LOG = 19;
		public const int NKRAS_SUBSCR_ALL_LOGS = 20;
		/// <summary>
		/// Notification codes that arrive as the second callback argument in
		/// _objRemoteManager_OnUpdate. Their values overlap the subscription codes in the range 11
		/// to 20, so a code's meaning depends on the direction it travels.
		/// </summary>
		public const int NKRAS_ACTIVE = 1;
		public const int NKRAS_INACTIVE = 2;
		public const int NKRAS_CONNECTION_TERMINATED = 3;
		public const int NKRAS_UPDATE_CAPTION = 11;
		public const int NKRAS_UPDATE_USER_ADDR = 12;
		public const int NKRAS_UPDATE_USER_ADDR_STATE = 13;
		public const int NKRAS_UPDATE_USER_PHYS_ADDR = 14;
		public const int NKRAS_UPDATE_USER_PHYS_ADDR_STATE = 15;
		public const int NKRAS_UPDATE_USER_COUNT = 16;
		public const int NKRAS_UPDATE_USERLIST = 17;
		public const int NKRAS_UPDATE_LICENSE_STATUS = 18;
		public const int NKRAS_UPDATE_ACTIVITY = 19;
		public const int NKRAS_UPDATE_SERVER_INFO = 20;
		public const int NKRAS_UPDATE_LOG = 21;
		public const int NKRAS_UPDATE_ROAM_COUNT = 22;
		/// <summary>
		/// Command codes passed to SetString and SetStringArray by the Set* methods.
		/// </summary>
		public const int NKRAS_SET_CAPTION = 31;
		public const int NKRAS_SET_USER_ADDR = 32;
		public const int NKRAS_SET_USER_ADDR_STATE = 33;
		public const int NKRAS_SET_USER_PHYS_ADDR = 34;
		public const int NKRAS_SET_USER_PHYS_ADDR_STATE = 35;
		/// <summary>
		/// These values match the status field (1 to 4) that the log handler reads from each chunk:
		/// create, overwrite, append and up to date.
		/// </summary>
		public const int MODE_LOG_CREATE = 1;
		public const int MODE_LOG_WRITE = 2;
		public const int MODE_LOG_APPEND = 3;
		public const int MODE_LOG_UP_TO_DATE = 4;
		
		/// <summary>
		/// Built up one entry per NKRAS_UPDATE_USER_ADDR notification and handed to
		/// OnUserAddrUpdate when the matching state notification arrives. _strUserPhysAddr works
		/// the same way for MAC addresses.
		/// </summary>
		string[] _strUserAddr;
		string[] _strUserPhysAddr;
		/// <summary>
		/// Created in both constructors, so the setters that forward to it (AppPath, AgentID,
		/// AgentStartup) always find it present.
		/// </summary>
		RemoteManager _objRemoteManager = null;
		string _AppPath = string.Empty;
		string _AgentID = string.Empty;
		string _strUserName = string.Empty;
		string _strPassword = string.Empty;
		string _strServerAddress = string.Empty;
		int _nServerPort = 0;
		string _strServerHost = string.Empty;
		/// <summary>
		/// In milliseconds. Connect uses it only on the explicit address and port path.
		/// </summary>
		int _nTimeOut = 60000;
		string _strConfigFile = string.Empty;
		/// <summary>
		/// Stays empty until RequestLog or RequestAllLogs finds the folder. The log notification
		/// handler ignores chunks while it is empty and writes files into this folder afterwards.
		/// </summary>
		string _strLogFolder = string.Empty;
		/// <summary>
		/// Defaults to true, so a component created by the designer opens the agent in EndInit
		/// unless this is switched off.
		/// </summary>
		bool _bActive = true;

		TAgentStartup _AgentStartup;
		private System.ComponentModel.Container components;

		
		public enum TKeyType:
		
			
			
			int
		{
Unknown = 0,
			
			LocalKey = 1,
			
			NetworkKey = 2
		}

		public enum TLicenseMode:
		
			
			
			int
		{
NotRegistered = 0,
			
			NoLimit = 1,
			
			Limit = 2
		}

		/// <summary>
		/// The values reuse the NKRAS_SUBSCR_* codes, so Subscribe can cast the enum straight to
		/// the code it sends; None sends 0.
		/// </summary>
		public enum TSubscriptionType:
		
			
			
			int
		{
None = 0,
			
			All = NKRAS_SUBSCR_ALL,
			
			Caption = NKRAS_SUBSCR_CAPTION,
			
			UserAddr = NKRAS_SUBSCR_USER_ADDR,
			
			UserPhysAddr = NKRAS_SUBSCR_USER_MAC_ADDR,
			
			UserCount = NKRAS_SUBSCR_USER_COUNT,
			
			UserList = NKRAS_SUBSCR_USER_LIST,
			
			LicenseStatus = NKRAS_SUBSCR_LICENSE_STATUS,
			
			Activity = NKRAS_SUBSCR_ACTIVITY,
			
			ServerInfo = NKRAS_SUBSCR_SERVER_INFO,

			RoamCount = 21
		}

		/// <summary>
		/// Read from column 0 of a user list payload. Initialize and Remove rows carry only an
		/// index, while Add and Modify rows carry a full user record.
		/// </summary>
		public enum TUpdateMode:
		
			
			
			int
		{
Nothing = 0,
			
			Initialize = 1,
			
			Add = 2,
			
			Remove = 3,
			
			Modify = 4
		}

		/// <summary>
		/// Each value combines 0x01 (local network) or 0x02 (internetwork) with optional flags:
		/// 0x80 for terminal server, 0x100 for session and 0x200 for roaming, as the member names
		/// show. UserList.UserTypeID clears 0x80 before casting.
		/// </summary>
		public enum TUserType:
		
			
			
			int
		{
Unknown = 0,
			
			LocalNetworkUser = 0x01,
			
			InternetworkUser = 0x02,
			
			LocalNetworkTerminalServerUser = (int)0x81,
			
			InternetworkTerminalServerUser = (int)0x82,
			
			LocalNetworkSessionUser = (int)0x101,
			
			InternetworkSessionUser = (int)0x102,
			
			LocalNetworkRoamingUser = (int)0x201,
			
			InternetworkRoamingUser = (int)0x202,
			
			LocalNetworkTerminalServerRoamingUser = (int)0x281,
			
			InternetworkTerminalServerRoamingUser = (int)0x282
		}

		/// <summary>
		/// Reported per day through OnLogUpdateStatus. The handler picks the value from the chunk's
		/// status field and from whether the file write succeeded.
		/// </summary>
		public enum TLogUpdateStatus:
		
			
			
			int
		{
NotAvailable = 0,
			
			Updating = 1,
			
			UpToDate = 2,
			
			FailedUpdate = 3,
			
			FailedSync = 4
		}
		
		
		/// <summary>
		/// Both constructors build the designer container first and then the RemoteManager, which
		/// almost every other member dereferences.
		/// </summary>
		public NetKeyManager() {
			
			InitializeComponent();
			
			initRemoteManager();
		}

		/// <summary>
		/// Adds itself to the given container, so the container disposes it along with the rest of
		/// its components.
		/// </summary>
		public NetKeyManager(System.ComponentModel.IContainer container) {
			container.Add(this);
			InitializeComponent();
			
			initRemoteManager();
		}

		/// <summary>
		/// Nothing needs pausing at the start of initialization; all the work happens in EndInit.
		/// </summary>
		void ISupportInitialize.BeginInit() {
		}

		/// <summary>
		/// Runs after the designer has assigned every property, so AppPath, AgentID and
		/// AgentStartup have already reached RemoteManager before Open. It is skipped at design
		/// time and when Active is false, and the host must then call Open itself. A failed Open is
		/// reported only through OnError, with RemoteManager's error code and text, and goes
		/// unnoticed if no handler is attached.
		/// </summary>
		void ISupportInitialize.EndInit() {
			if(! DesignMode && Active)
			{
				if(!Open() && OnError != null)
				{
					NetKeyManager.ErrorEventArgs eArgs = new NetKeyManager.ErrorEventArgs(_objRemoteManager.ErrCode, _objRemoteManager.ErrStr);
					OnError(this, eArgs);
				}
			}
		}
		
		
		/// <summary>
		/// SrvIdx is set right after construction, so it is in place before any Open call.
		/// </summary>
		void initRemoteManager() {
			_objRemoteManager = new RemoteManager();
			_objRemoteManager.SrvIdx = 5;
		}

		[Category("Authentication")]
		[Description("Specifies the user name for logging on to the NetKey License Server.")]
		public string UserName { 
			get {
				return _strUserName; 
			}
			set {
				_strUserName = value;
			}
		} 

		[Category("Authentication")]
		[Description("Specifies the password for logging on to the NetKey License Server.")]
		public string Password { 
			get {
				return _strPassword;
			}
			set {
				_strPassword = value; 
			}
		} 

		/// <summary>
		/// Exposes the underlying manager directly and hides it from the designer's property grid.
		/// </summary>
		[Browsable(false)]
		public RemoteManager RemoteManager { 
			get {
				return _objRemoteManager; 
			}
		} 

		/// <summary>
		/// Starts the agent through RemoteManager.OpenSrv and returns its result. After a false
		/// result, callers read ErrCode and ErrStr, as EndInit does.
		/// </summary>
		[Description("Opens the Network Key agent.")]
		public bool Open() {
			if(! _objRemoteManager.OpenSrv())
				return false;
			return true;
		}
		
		/// <summary>
		/// Tears down in the reverse order of setup. It logs out only while still logged in, then
		/// disconnects and closes the agent unconditionally.
		/// </summary>
		[Description("Closes the Network Key agent.")]
		public void Close() {
			if(RemoteManager.IsLoggedIn)
				RemoteManager.Logout();
			RemoteManager.Disconnect();
			RemoteManager.CloseSrv();
		}
		
		/// <summary>
		/// Chooses one of three connection sources in order. A non-empty ConfigurationFile wins.
		/// Otherwise an explicit endpoint is used when either ServerAddress or ServerHost is set
		/// and ServerPort is non-zero. Otherwise RemoteManager's own szIniFile is used, so a
		/// ServerHost with ServerPort 0 falls through to szIniFile. Returns false as soon as the
		/// chosen RemoteManager.Connect fails.
		/// </summary>
		[Description("Connects to the NetKey License Server.")]
		public bool Connect() {
			if(_strConfigFile != string.Empty)
			{
				if(! RemoteManager.Connect(_strConfigFile))
					return false;
			}
			else
			{
				if((_strServerAddress != string.Empty || _strServerHost != string.Empty) && _nServerPort != 0)
				{
					// All three endpoint values are copied even when one is empty, so
					// RemoteManager receives a blank address when only the host was given.
					RemoteManager.ServerAddress = _strServerAddress;
					RemoteManager.ServerPort = _nServerPort;
					RemoteManager.ServerHost = _strServerHost;
					if(! RemoteManager.Connect(_nTimeOut))
						return false;
				}
				else {
					if(! RemoteManager.Connect(RemoteManager.szIniFile))
						return false;
				}
			}
			return true;
		}
		
		[Description("Disconnects from the NetKey License Server.")]
		public void Disconnect() {
			RemoteManager.Disconnect();
		}
		
		/// <summary>
		/// Passes _objRemoteManager_OnUpdate as the update callback, so every later server
		/// notification is routed through that method. OnLogin fires only on success.
		/// </summary>
		public bool Login() {
			bool bLogin = RemoteManager.Login(UserName, Password, new RemoteManager.evResultProcUpd(_objRemoteManager_OnUpdate));
			if(bLogin && OnLogin != null)
			{
				EventArgs eArgs = new EventArgs();
				OnLogin(this, eArgs);
			}
			return bLogin;
		}
		
		/// <summary>
		/// OnLogout fires only when RemoteManager.Logout reports success.
		/// </summary>
		public void Logout() {
			if(RemoteManager.Logout() && OnLogout != null)
			{
				EventArgs eArgs = new EventArgs();
				OnLogout(this, eArgs);
			}
		}
		
		[Category("Behavior")]
		[Description("Indicates whether the component automatically opens the Network Key agent when the application is started. If the property is not enabled, the application itself must call the Open() method.")]
		public bool Active { 
			get {
				return _bActive;
			}
			set {
				_bActive = value;
			}
		} 

		/// <summary>
		/// A null value is kept locally but not forwarded, so RemoteManager keeps its previous
		/// path. AgentID below follows the same rule.
		/// </summary>
		[Description("Specifies the file name of the application’s executable file, including full path.")]
		public string AppPath { 
			get {
				return _AppPath;
			}
			set {
				_AppPath = value; 
				if(_AppPath != null && _objRemoteManager != null)
					_objRemoteManager.AppPath = _AppPath;
			}
		} 

		[Description("Identify the Agent ID. When multiple NetKey Managers are used to handle different NKLSs, each NetKey Manager must be assigned an Agent ID. The Agent ID is provided in the Integration Result dialog and the log file after ElecKey Integrator finishes protecting a program or creating an Initiate Code.")]
		[Category("Identification")]
		public string AgentID { get {
			return _AgentID; 
		}
			set {
				_AgentID = value; 
				if(_AgentID != null && _objRemoteManager != null)
					_objRemoteManager.AgentID = _AgentID;
			}
		} 

		/// <summary>
		/// Forwarded as the enum's integer value written as text; a value whose integer is 2 is
		/// sent as "2".
		/// </summary>
		[Description("Determines how the Network Key agent is loaded. Normal: Run the agent until the application is closed. Faster: Run the agent without termination. Maximum: Run and install the agent to the Windows startup.")]
		[Category("Optimization")]
		public TAgentStartup AgentStartup { get {
			return _AgentStartup;
		}
			set {
				_AgentStartup = value;
				RemoteManager.AgentStartup = ((int)_AgentStartup).ToString();
			}
		} 

		[Description("Specifies the NetKey License Server’s IP address, e.g. “192.168.2.1”.")]
		[Category("Network")]
		public string ServerAddress { 
			get {
				return _strServerAddress;
			}
			set {
				_strServerAddress = value;
			}
		} 

		[Description("Specifies the NetKey License Server’s TCP port number.")]
		[Category("Network")]
		public int ServerPort { 
			get {
				return _nServerPort;
			}
			set {
				_nServerPort = value;
			}
		} 

		[Category("Network")]
		[Description("Specifies the NetKey License Server’s host name, e.g. “www.licenseserver.example”. If the ServerHost property is specified, the ServerAddress can be omitted.")]
		public string ServerHost { 
			get {
				return _strServerHost;
			}
			set {
				_strServerHost = value;
			}
		} 

		[Category("Network")]
		[Description("Specifies the timeout (in milliseconds) that the protected program waits for a reply from the NetKey License Server. The TimeOut should be set to 60,000.")]
		public int TimeOut { 
			get {
				return _nTimeOut;
			}
			set {
				_nTimeOut = value;
			}
		} 

		/// <summary>
		/// Trimmed on assignment, so a value of only spaces becomes empty and Connect falls back to
		/// the endpoint properties.
		/// </summary>
		[Description("Specifies the network configuration file in which the protected program uses to connect to the NetKey License Server. Leave blank if you wish to use the property ServerAddress, ServerHost, ServerPort and TimeOut.")]
		[Category("Network")]
		public string ConfigurationFile { 
			get {
				return _strConfigFile;
			}
			set {
				if(value != null)
					_strConfigFile = value.Trim();
				else
					_strConfigFile = value;
			}
		} 

		/// <summary>
		/// Each Set* method sends one string or string array under its NKRAS_SET_* command code and
		/// returns RemoteManager's success flag.
		/// </summary>
		[Description("Sets the caption to the NetKey License Server.")]
		public bool SetCaption(string strCaption) {
			return _objRemoteManager.SetString(strCaption, (uint)NKRAS_SET_CAPTION);
		}
		
		[Description("Sets the authorized user IP address properties to the NetKey License Server.")]
		public bool SetUserAddr(string[] strUserAddr) {
			return _objRemoteManager.SetStringArray(strUserAddr, (uint)NKRAS_SET_USER_ADDR);
		}
		
		/// <summary>
		/// The state travels as the literal text Enabled or Disabled. The update handler treats
		/// only the exact text Enabled as true.
		/// </summary>
		[Description("Sets the state of the authorized user IP address properties to the NetKey License Server. True: Enabled. False: Disabled.")]
		public bool SetUserAddrState(bool bEnabled) {
			return _objRemoteManager.SetString(((bEnabled)? ("Enabled"):("Disabled")), (uint)NKRAS_SET_USER_ADDR_STATE);
		}
		
		[Description("Sets the authorized user physical (MAC) address properties to the NetKey License Server.")]
		public bool SetUserPhysAddr(string[] strUserPhysAddr) {
			return _objRemoteManager.SetStringArray(strUserPhysAddr, (uint)NKRAS_SET_USER_PHYS_ADDR);
		}
		
		[Description("Sets the state of the authorized user physical (MAC) address properties to the NetKey License Server. True: Enabled. False: Disabled.")]
		public bool SetUserPhysAddrState(bool bEnabled) {
			return _objRemoteManager.SetString(((bEnabled)? ("Enabled"):("Disabled")), (uint)NKRAS_SET_USER_PHYS_ADDR_STATE);
		}
		
		[Description("Gets the error code.")]
		[Browsable(false)]
		public int ErrCode { get {
			return _objRemoteManager.ErrCode;
		}
		} 

		[Browsable(false)]
		[Description("Gets the error string.")]
		public string ErrStr { get {
			return _objRemoteManager.ErrStr;
		}
		} 

		/// <summary>
		/// The enum value is the code sent to the server, cast through int to UInt32.
		/// </summary>
		[Description("Subscribes to get update for items from the NetKey License Server. Use this method to refresh the subscribed items from the server. This method must be called after logging on to the server (using the Login method). Nothing: Subscribe to no items. All: Subscribes to all items. Caption: Subscribes to the caption item. UserAddr: Subscribes to the user addresses properties item. UserPhysAddr: Subscribes to the user physical addresses properties item. UserCount: Subscribes to the user count item. RoamCount: Subscribes to the roam count item. UserList: Subscribes to the user list item. LicenseStatus: Subscribes to the license status item. Activity: Subscribes to the activity item. ServerInfo: Subscribes to the server information item.")]
		public bool Subscribe(TSubscriptionType SubscriptionType) {
			return _objRemoteManager.Subscribe((UInt32)((int)SubscriptionType));
		}
		
		/// <summary>
		/// Returns the file's first line. Any exception is swallowed, so an empty, missing or
		/// unreadable file gives an empty string.
		/// </summary>
		string getFileString(string e) {
			string rStr = string.Empty;
			try {
				StreamReader sr = new StreamReader(e);
				string line;
				if((line = sr.ReadLine()) != null)
					rStr = line;
				else rStr = string.Empty;
				sr.Close();
			} catch {
			rStr = string.Empty; 
			}
			
			return rStr;
		}
		
		/// <summary>
		/// Returns the size in bytes. FileInfo.Length throws for a missing file, and the catch
		/// turns that, or an invalid path, into 0.
		/// </summary>
		long getFileLength(string e) {
			long rLength = 0;
			try {
				FileInfo fi = new FileInfo(e);
				rLength = fi.Length;
			} catch {
			rLength = 0; 
			}
			
			return rLength;
		}
		
		/// <summary>
		/// Sends the server a summary of the local copy of one day's log; the NKRAS_UPDATE_LOG case
		/// later writes incoming chunks into the folder saved here. The text is day|first line|byte
		/// length. Day 3 with a 120-byte file whose first line is H gives "3|H|120", and a missing
		/// file gives "3||0". Returns false without sending if the folder does not exist.
		/// </summary>
		[Description("")]
		public bool RequestLog(string LogFolder, int day) {
			string strContent = string.Empty;
			if(! Directory.Exists(LogFolder))
			{
				_objRemoteManager.HandleException(LogFolder + " could not be found.");
				return false;
			}
			// The path uses a backslash separator, giving Folder\Log.3.dat for day 3.
			string logFile = LogFolder + @"\Log." + day.ToString() + ".dat";
			string strLog = getFileString(logFile);
			strContent = day.ToString() + "|" + strLog + "|" + getFileLength(logFile).ToString();
			// Saved only after the folder check passes; this is what turns on log handling in the
			// update callback.
			_strLogFolder = LogFolder;
			return _objRemoteManager.SetString(strContent, (uint)NKRAS_SUBSCR_LOG);
		}
		
		/// <summary>
		/// Sends the same kind of summary for days 1 to 7, but without the day prefix. Each day
		/// contributes first line|length, and the entries are joined by commas in day order, so a
		/// position in the list identifies its day. When day 1 holds 120 bytes starting with H and
		/// day 2 is missing, the text begins "H|120,|0".
		/// </summary>
		[Description("")]
		public bool RequestAllLogs(string LogFolder) {
			string strContent = string.Empty;
			if(! Directory.Exists(LogFolder))
			{
				_objRemoteManager.HandleException(LogFolder + " could not be found.");
				return false;
			}
			// Covers days 1 to 7, matching the Log.N.dat names that RequestLog and the log handler
			// use.
			for(int n = 1; n < 8; n++)
			{
				string logFile = LogFolder + @"\Log." + n.ToString() + ".dat";
				if(strContent != string.Empty)
					strContent = strContent + ",";
				strContent = strContent + getFileString(logFile) + "|" + getFileLength(logFile).ToString();
			}
			_strLogFolder = LogFolder;
			return _objRemoteManager.SetString(strContent, (uint)NKRAS_SUBSCR_ALL_LOGS);
		}
		
		/// <summary>
		/// Single dispatcher for server notifications, keyed on the second argument; the third
		/// argument carries the payload text. Unknown codes are ignored. Most cases skip all work,
		/// parsing included, when no handler is attached. As a result the address cases accumulate
		/// nothing unless the matching update event has a subscriber.
		/// </summary>
		void _objRemoteManager_OnUpdate(int n1, int n2, string strParameter) {
			switch(n2)
			{
				case NKRAS_ACTIVE:
					if(OnActive != null)
					{
						EventArgs e = new EventArgs();
						OnActive(this, e);
					}
					break;
				case NKRAS_INACTIVE:
					if(OnInactive != null)
					{
						EventArgs e = new EventArgs();
						OnInactive(this, e);
					}
					break;
				case NKRAS_CONNECTION_TERMINATED:
					if(OnConnectionTerminated != null)
					{
						EventArgs e = new EventArgs();
						OnConnectionTerminated(this, e);
					}
					break;
				case NKRAS_UPDATE_CAPTION:
					if(OnCaptionUpdate != null)
					{
						NetKeyManager.CaptionUpdateEventArgs e = new NetKeyManager.CaptionUpdateEventArgs(strParameter);
						OnCaptionUpdate(this, e);
					}
					break;
				case NKRAS_UPDATE_USER_ADDR:
					if(OnUserAddrUpdate != null)
					{
						// Each address notification carries one entry as index, total count and
						// value. Index 0 starts a fresh array of the given size, later indexes
						// fill their slots, and a count of 0 clears the list to an empty array.
						// Three messages (0,3,a), (1,3,b) and (2,3,c) leave {a,b,c}. An index at
						// or beyond the count is dropped.
						TextSourceReader objData = new TextSourceReader(strParameter);
						DataTable dataTable = objData.ReadTable(false);
						DataRow dataRow = dataTable.Rows[0];
						int nIndex = int.Parse(dataRow.ItemArray[0].ToString());
						int nCount = int.Parse(dataRow.ItemArray[1].ToString());
						if (nCount == 0)
						{
							_strUserAddr = null;
							_strUserAddr = new string[0];
						}
						else
						{
							if (nIndex < nCount)
							{
								if (nIndex == 0)
								{
									_strUserAddr = null;
									_strUserAddr = new string[nCount];
								}
								// Guards against an index past the end of an array allocated for
								// an earlier, shorter list.
								if (nIndex < _strUserAddr.Length)
									_strUserAddr[nIndex] = dataRow.ItemArray[2].ToString();
							}
						}
					}
					break;
				// The accumulated array is delivered only here, together with the enabled flag.
				// The event therefore reports whatever entries arrived before this notification.
				case NKRAS_UPDATE_USER_ADDR_STATE:
					if(OnUserAddrUpdate != null)
					{
						NetKeyManager.UserAddrUpdateEventArgs e = new NetKeyManager.UserAddrUpdateEventArgs(_strUserAddr, ((strParameter == "Enabled")? (true):(false)));
						OnUserAddrUpdate(this, e);
					}
					break;
				// Same accumulation as the IP address case, kept in _strUserPhysAddr.
				case NKRAS_UPDATE_USER_PHYS_ADDR:
					if(OnUserPhysAddrUpdate != null)
					{
						TextSourceReader objData = new TextSourceReader(strParameter);
						DataTable dataTable = objData.ReadTable(false);
						DataRow dataRow = dataTable.Rows[0];
						int nIndex = int.Parse(dataRow.ItemArray[0].ToString());
						int nCount = int.Parse(dataRow.ItemArray[1].ToString());
						if (nCount == 0)
						{
							_strUserPhysAddr = null;
							_strUserPhysAddr = new string[0];
						}
						else
						{
							if (nIndex < nCount)
							{
								if (nIndex == 0)
								{
									_strUserPhysAddr = null;
									_strUserPhysAddr = new string[nCount];
								}
								if (nIndex < _strUserPhysAddr.Length)
									_strUserPhysAddr[nIndex] = dataRow.ItemArray[2].ToString();
							}
						}
					}
					break;
				case NKRAS_UPDATE_USER_PHYS_ADDR_STATE:
					if(OnUserPhysAddrUpdate != null)
					{
						NetKeyManager.UserPhysAddrUpdateEventArgs e = new NetKeyManager.UserPhysAddrUpdateEventArgs(_strUserPhysAddr, ((strParameter == "Enabled")? (true):(false)));
						OnUserPhysAddrUpdate(this, e);
					}
					break;
				case NKRAS_UPDATE_USER_COUNT:
					if(OnUserCountUpdate != null)
					{
						// The payload is the count as plain decimal text; int.Parse throws on
						// anything else.
						NetKeyManager.UserCountUpdateEventArgs e = new NetKeyManager.UserCountUpdateEventArgs(int.Parse(strParameter));
						OnUserCountUpdate(this, e);
					}
					break;
				case NKRAS_UPDATE_ROAM_COUNT:
					if(OnRoamCountUpdate != null)
					{
						NetKeyManager.RoamCountUpdateEventArgs e = new NetKeyManager.RoamCountUpdateEventArgs(int.Parse(strParameter));
						OnRoamCountUpdate(this, e);
					}
					break;
				case NKRAS_UPDATE_USERLIST:
					if(OnUserListUpdate != null)
					{
						NetKeyManager.UserListUpdateEventArgs e = new NetKeyManager.UserListUpdateEventArgs(strParameter);
						OnUserListUpdate(this, e);
					}
					break;
				case NKRAS_UPDATE_LICENSE_STATUS:
					if(OnLicenseStatusUpdate != null)
					{
						// LicenseStatus needs the RemoteManager to compute the days left, so it is
						// passed along with the payload.
						NetKeyManager.LicenseStatusUpdateEventArgs e = new NetKeyManager.LicenseStatusUpdateEventArgs(_objRemoteManager, strParameter);
						OnLicenseStatusUpdate(this, e);
					}
					break;
				case NKRAS_UPDATE_ACTIVITY:
					if(OnActivityUpdate != null)
					{
						NetKeyManager.ActivityUpdateEventArgs e = new NetKeyManager.ActivityUpdateEventArgs(strParameter);
						OnActivityUpdate(this, e);
					}
					break;
				case NKRAS_UPDATE_SERVER_INFO:
					if(OnServerInfoUpdate != null)
					{
						NetKeyManager.ServerInfoUpdateEventArgs e = new NetKeyManager.ServerInfoUpdateEventArgs(strParameter);
						OnServerInfoUpdate(this, e);
					}
					break;
				case NKRAS_UPDATE_LOG:
					// Log chunks are processed only after a folder has been set. The payload holds
					// fixed-width hexadecimal fields, each followed by one separator character.
					// The day is two digits at position 0 and the status two digits at 3. Three
					// eight-digit fields follow at 6, 15 and 24, and the log text starts at 33. A
					// day field of 0A gives day 10.
					if(_strLogFolder != string.Empty)
					{
						int nDay = Convert.ToInt32(strParameter.Substring(0, 2), 16);
						int nStatus = Convert.ToInt32(strParameter.Substring(3, 2), 16);
						long lngOffset = Convert.ToInt64(strParameter.Substring(6, 8), 16);
						// The length field is the size the local file must already have before an
						// append is accepted.
						long lngLogLength = Convert.ToInt64(strParameter.Substring(15, 8), 16);
						long lngRemainder = Convert.ToInt64(strParameter.Substring(24, 8), 16);
						string strLogUpdate = strParameter.Substring(33);
						string logFile = _strLogFolder + @"\Log." + nDay.ToString() + ".dat";
						// Status 1 creates or empties the file and reports NotAvailable, 2
						// overwrites the file with the text, 3 appends, and 4 marks the day up to
						// date. Any other status leaves NotAvailable. An exception during a file
						// write reports FailedUpdate.
						TLogUpdateStatus ls = TLogUpdateStatus.NotAvailable;
						switch(nStatus){
							case 1:
								try
								{
									File.CreateText(logFile).Close();
									ls = TLogUpdateStatus.NotAvailable;
								}
								catch 
								{
									ls = TLogUpdateStatus.FailedUpdate;
								}
								break;
							case 2:
								try
								{
									File.WriteAllText(logFile, strLogUpdate);
									ls = TLogUpdateStatus.Updating;
								}
								catch 
								{
									ls = TLogUpdateStatus.FailedUpdate;
								}
								break;
							case 3:
								try
								{
									FileInfo fi = new FileInfo(logFile);
									// On a size mismatch the chunk does not follow the local data,
									// so it is not appended. The whole day is requested again
									// through RequestLog, which sends the current first line and
									// size.
									if(fi.Length == lngLogLength)
									{
										File.AppendAllText(logFile, strLogUpdate);
										ls = TLogUpdateStatus.Updating;
									}
									else {
										ls = TLogUpdateStatus.FailedSync;
										RequestLog(_strLogFolder, nDay);
									}
								}
								catch 
								{
									ls = TLogUpdateStatus.FailedUpdate;
								}
								break;
							case 4:
								ls = TLogUpdateStatus.UpToDate;
								break;
						}
						// The status event fires for every chunk, failures included, after the
						// file work is done.
						if(OnLogUpdateStatus != null)
						{
							NetKeyManager.LogUpdateStatusEventArgs eArgs = new NetKeyManager.LogUpdateStatusEventArgs(nDay, ls);
							OnLogUpdateStatus(this, eArgs);
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// Disposes only the designer container, and only on an explicit dispose. RemoteManager is
		/// not disposed here; Close is the method that shuts it down.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}


		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
		}

		
		/// <summary>
		/// Parses a server activity payload: one row with uptime, bytes sent, bytes received, queue
		/// and connection count in columns 0 to 4.
		/// </summary>
		public class Activity {
			long _nDuration;
			long _nSent;
			long _nReceived;
			long _nQueue;
			int _nConnections;

			public Activity(string strParameter) {
				TextSourceReader objData = new TextSourceReader(strParameter);
				DataTable dataTable = objData.ReadTable(false);
				DataRow dataRow = dataTable.Rows[0];
				// The first four values are parsed as UInt32 and widened to long, so text that is
				// negative or above UInt32.MaxValue throws.
				_nDuration = UInt32.Parse(dataRow.ItemArray[0].ToString());
				_nSent = UInt32.Parse(dataRow.ItemArray[1].ToString());
				_nReceived = UInt32.Parse(dataRow.ItemArray[2].ToString());
				_nQueue = UInt32.Parse(dataRow.ItemArray[3].ToString());
				_nConnections = int.Parse(dataRow.ItemArray[4].ToString());
			}

			[Description("Gets the uptime duration of the NetKey License Server.")]
			public long Duration { 
				get {
					return _nDuration; 
				}
			} 

			[Description("Gets the total bytes sent of the NetKey License Server.")]
			public long Sent { 
				get {
					return _nSent; 
				}
			} 

			[Description("Gets the total bytes received of the NetKey License Server.")]
			public long Received { 
				get {
					return _nReceived; 
				}
			} 

			[Description("Gets the current queue status of the NetKey Livcense Server.")]
			public long Queue { 
				get {
					return _nQueue; 
				}
			} 

			[Description("Gets the current number of connections of the NetKey License Server.")]
			public int Connections { 
				get {
					return _nConnections; 
				}
			} 
		}

		/// <summary>
		/// Parses the payload in the constructor. A malformed activity message therefore throws
		/// inside the dispatcher before any handler runs, and the same holds for the other parsing
		/// event-args types.
		/// </summary>
		public class ActivityUpdateEventArgs: EventArgs {
			Activity _Activity;


			public ActivityUpdateEventArgs(string strParmeter) {
				_Activity = new Activity(strParmeter);
			}

			public Activity Activity { 
				get {
					return _Activity; 
				}
			} 
		}
		
		
		public delegate void ActivityUpdateEventHandler(object sender, ActivityUpdateEventArgs e);

		public delegate void CaptionUpdateEventHandler(object sender, CaptionUpdateEventArgs e);

		public class CaptionUpdateEventArgs: EventArgs {
			string _Caption = string.Empty;


			public CaptionUpdateEventArgs(string strParameter) {
				_Caption = strParameter;
			}

			public string Caption { 
				get {
					return _Caption; 
				}
			} 
		}

		public delegate void ErrorEventHandler(object sender, NetKeyManager.ErrorEventArgs e);

		/// <summary>
		/// A snapshot of RemoteManager's error code and text, taken when the event is raised.
		/// </summary>
		public class ErrorEventArgs: EventArgs {
			int _nErrCode;
			string _strErrStr = string.Empty;
			
			public ErrorEventArgs(int nErrCode, string strErrStr) {
				_nErrCode = nErrCode;
				_strErrStr = strErrStr;
			}
			
			public int ErrCode { 
				get {
					return _nErrCode; 
				}
			} 
			
			public string ErrStr { 
				get {
					return _strErrStr; 
				}
			} 
		}

		/// <summary>
		/// Decodes a license status payload into limits and remaining counts. Columns 0 to 15 are
		/// required. Columns 16 and 17, the year limit and years used, are read only when the row
		/// has more than 17 columns; otherwise both stay 0.
		/// </summary>
		public class LicenseStatus {
			TKeyType _eKeyType;
			TLicenseMode _eLicenseMode;
			UInt32 _nUserID;
			int _nMaxUser;
			int _nMaxExec;
			int _nExecCount;
			int _nExecLeft;
			int _nMaxDay;
			int _nDayCount;
			int _nMaxYear;
			int _nYearCount;
			int _nDayLeft;
			int _nYearLeft;
			int _nDayLeftPeriod;
			int _nMaxDayPeriod;
			int _nDayCountPeriod;
			int _nExpYear;
			int _nExpMonth;
			int _nExpDay;
			int _nMaxRoam;
			UInt32 _nOptions;
			UInt32 _nModules;
			string _strKeyData;
			UInt64[] _nItems;

			public LicenseStatus(RemoteManager objRemoteManager, string strParameter) {
				_nItems = new UInt64[4];
				TextSourceReader objData = new TextSourceReader(strParameter);
				DataTable dataTable = objData.ReadTable(false);
				DataRow dataRow = dataTable.Rows[0];
				_eKeyType = (TKeyType)int.Parse(dataRow.ItemArray[0].ToString());
				_eLicenseMode = (TLicenseMode)int.Parse(dataRow.ItemArray[1].ToString());
				_nUserID = UInt32.Parse(dataRow.ItemArray[2].ToString());
				_nMaxUser = int.Parse(dataRow.ItemArray[5].ToString());
				_nMaxExec = int.Parse(dataRow.ItemArray[6].ToString());
				_nExecCount = int.Parse(dataRow.ItemArray[7].ToString());
				// Executions left are computed only for a finite limit, so MaxExec 50 with
				// ExecCount 12 gives 38. A limit at or above UNLIMITED_EXEC reports
				// UNLIMITED_EXEC.
				if(_nMaxExec < UNLIMITED_EXEC)
				{
					_nExecLeft = _nMaxExec - _nExecCount;
				}
				else {
					_nExecLeft = UNLIMITED_EXEC;
				}
				_nMaxDay = int.Parse(dataRow.ItemArray[8].ToString());
				_nDayCount = int.Parse(dataRow.ItemArray[9].ToString());
				// NKRAS_SUBSCR_ALL equals 10, so this reads column 10.
				_nExpYear = int.Parse(dataRow.ItemArray[NKRAS_SUBSCR_ALL].ToString());
				_nExpMonth = int.Parse(dataRow.ItemArray[11].ToString());
				_nExpDay = int.Parse(dataRow.ItemArray[12].ToString());
				_nOptions = UInt32.Parse(dataRow.ItemArray[13].ToString());
				_nModules = UInt32.Parse(dataRow.ItemArray[14].ToString());
				_strKeyData = dataRow.ItemArray[15].ToString();
				// Splits the key data into four item masks; see parseItems for the layout.
				for (int n = 0; n < 4; n++)
					_nItems[n] = parseItems(_strKeyData, n + 1);
				_nMaxYear = 0;
				_nYearCount = 0;
				if(dataTable.Columns.Count > 17)
				{
					_nMaxYear = int.Parse(dataRow.ItemArray[16].ToString());
					_nYearCount = int.Parse(dataRow.ItemArray[17].ToString());
				}
				// Days and years are merged into one day period at 365 days per year. MaxDay 30
				// with MaxYear 2 gives 760, and DayCount 5 with YearCount 1 gives 370. An
				// unlimited MaxDay yields -1 whatever the year values.
				_nMaxDayPeriod = ((_nMaxDay == UNLIMITED_DAY)? (UNLIMITED_DAY_PERIOD):(_nMaxDay + _nMaxYear * 365));
				_nDayCountPeriod = _nDayCount + _nYearCount * 365;
				// A result of -1 from GetDayLeft is treated as unlimited. Otherwise the remainder
				// is split back into years and days only when a year limit exists: 400 days left
				// with MaxYear above 0 gives YearLeft 1 and DayLeft 35. Without a year limit, all
				// 400 stay in DayLeft.
				_nDayLeftPeriod = objRemoteManager.GetDayLeft(_nMaxDayPeriod, _nDayCountPeriod, _nExpYear, _nExpMonth, _nExpDay);
				if (_nDayLeftPeriod == -1)
				{
					_nYearLeft = 0;
					_nDayLeft = UNLIMITED_DAY;
				}
				else
				{
					if (_nMaxYear > 0)
					{
						_nYearLeft = _nDayLeftPeriod / 365;
						_nDayLeft = _nDayLeftPeriod % 365;
					}
					else
					{
						_nYearLeft = 0;
						_nDayLeft = _nDayLeftPeriod;
					}
				}
				// Masks the two roam bits: 0x4000 alone means 7 days, 0x8000 alone 15, both 30 and
				// neither 0.
				UInt32 roamValue = _nOptions & OPT_MAX_ROAM_30_DAYS;
				if (roamValue == OPT_MAX_ROAM_7_DAYS)
				{
					_nMaxRoam = 7;
				}
				else if (roamValue == OPT_MAX_ROAM_15_DAYS)
				{
					_nMaxRoam = 15;
				}
				else if (roamValue == OPT_MAX_ROAM_30_DAYS)
				{
					_nMaxRoam = 30;
				}
				else
				{
					_nMaxRoam = 0;
				}
			}

			/// <summary>
			/// Reads item mask nItemsNum (1 to 4) from a 16-character block of the key data
			/// starting at (nItemsNum - 1) * 16. The block needs '&lt;' at its start and '&gt;' at
			/// its end, with 14 hex digits (56 bits) between. For item 2 the block spans positions
			/// 16 to 31, and digits 17 to 30 are parsed. Key data shorter than 64 characters, a
			/// number above 4 or missing brackets give 0; a number below 1 is treated as 1.
			/// </summary>
			UInt64 parseItems(string strKeyData, int nItemsNum) {
				if (nItemsNum < 1)
				{
					nItemsNum = 1;
				}
				else if (nItemsNum > 4)
				{
					return 0;
				}

				if (strKeyData.Length < 64)
				{
					return 0;
				}

				if (strKeyData.Substring((nItemsNum - 1) * 16, 1) == "<" && strKeyData.Substring(15 + (nItemsNum - 1) * 16, 1) == ">")
					return Convert.ToUInt64(strKeyData.Substring(1 + (nItemsNum - 1) * 16, 14), 16);
				return 0;
			}

			[Description("Gets the type of the Key.")]
			public TKeyType KeyType { 
				get {
					return _eKeyType; 
				}
			} 

			[Description("Gets the mode of the license, which indicates whether the Key has limits set to the protected program.")]
			public TLicenseMode LicenseMode { 
				get {
					return _eLicenseMode; 
				}
			} 

			[Description("Gets the User ID of the Key.")]
			public UInt32 UserID { 
				get {
					return _nUserID; 
				}
			} 

			[Description("Gets the maximum number of concurrent network users allowed to access the Network Key.")]
			public int MaxUser { 
				get {
					return _nMaxUser; 
				}
			} 

			[Description("Gets the maximum number allowed to execute the protected program.")]
			public int MaxExec { 
				get {
					return _nMaxExec; 
				}
			} 

			[Description("Gets the current number of executions used.")]
			public int ExecCount { 
				get {
					return _nExecCount; 
				}
			} 

			[Description("Gets the current number of executions left.")]
			public int ExecLeft { 
				get {
					return _nExecLeft; 
				}
			} 

			[Description("Gets the maximum number of days allowed to run the protected program.")]
			public int MaxDay { 
				get {
					return _nMaxDay; 
				}
			} 

			[Description("Gets the current number of days used.")]
			public int DayCount { 
				get {
					return _nDayCount; 
				}
			} 

			[Description("Gets the maximum number of years (365-day) allowed to run the protected program.")]
			public int MaxYear { 
				get {
					return _nMaxYear; 
				}
			} 

			[Description("Gets the current number of years (365-day) used.")]
			public int YearCount { 
				get {
					return _nYearCount; 
				}
			} 

			[Description("Gets the maximum number of day period allowed to run the protected program.")]
			public int MaxDayPeriod { 
				get {
					return _nMaxDayPeriod; 
				}
			} 

			[Description("Gets the current number of day period used.")]
			public int DayCountPeriod { 
				get {
					return _nDayCountPeriod; 
				}
			} 

			[Description("Gets the current number of days left.")]
			public int DayLeft { 
				get {
					return _nDayLeft; 
				}
			} 

			[Description("Gets the current number of years left.")]
			public int YearLeft { 
				get {
					return _nYearLeft; 
				}
			} 

			[Description("Gets the current number of days left period.")]
			public int DayLeftPeriod { 
				get {
					return _nDayLeftPeriod; 
				}
			} 

			[Description("Gets the expiration year.")]
			public int ExpYear { 
				get {
					return _nExpYear; 
				}
			} 

			[Description("Gets the expiration month.")]
			public int ExpMonth { 
				get {
					return _nExpMonth; 
				}
			} 

			[Description("Gets the expiration day.")]
			public int ExpDay { 
				get {
					return _nExpDay; 
				}
			} 

			[Description("Gets the maximum number of day period allowed to check out the license.")]
			public int MaxRoam { 
				get {
					return _nMaxRoam; 
				}
			} 

			[Description("Gets the options of the Key.")]
			public UInt32 Options { 
				get {
					return _nOptions; 
				}
			} 

			[Description("Gets the licensed modules.")]
			public UInt32 Modules { 
				get {
					return _nModules; 
				}
			} 

			[Description("Gets the Key Data of the Key.")]
			public string KeyData { 
				get {
					return _strKeyData; 
				}
			} 

			[Description("Gets the licensed Items1 of the Key.")]
			public UInt64 Items1 { 
				get {
					return _nItems[0]; 
				}
			} 

			[Description("Gets the licensed Items2 of the Key.")]
			public UInt64 Items2 { 
				get {
					return _nItems[1]; 
				}
			} 

			[Description("Gets the licensed Items3 of the Key.")]
			public UInt64 Items3 { 
				get {
					return _nItems[2]; 
				}
			} 

			[Description("Gets the licensed Items4 of the Key.")]
			public UInt64 Items4 { 
				get {
					return _nItems[3]; 
				}
			} 

			/// <summary>
			/// Module IDs start at 1: ID 1 tests bit 0 of Modules and ID 3 tests bit 2. C# masks an
			/// int shift count to five bits, so only IDs 1 to 32 map to distinct bits.
			/// </summary>
			public bool IsModuleEnabled(int nModuleID) {
				if((_nModules & (1 << (nModuleID - 1))) != 0)
					return true;
				return false;
			}

			/// <summary>
			/// Performs the same 1-based bit test on one of the four item masks, clamping the mask
			/// number the way parseItems does. Since parseItems fills at most 56 bits, item IDs 57
			/// to 64 always test false.
			/// </summary>
			public bool IsItemEnabled(int nItemsNum, int nItemID) {
				if (nItemsNum < 1)
				{
					nItemsNum = 1;
				}
				else if (nItemsNum > 4)
				{
					return false;
				}
				UInt64 val = 1;
				val <<= nItemID - 1;
				if((_nItems[nItemsNum - 1] & val) != 0)
					return true;
				return false;
			}
		}

		/// <summary>
		/// Builds the LicenseStatus in its constructor, so the parsing and the GetDayLeft call
		/// happen before any handler sees it.
		/// </summary>
		public class LicenseStatusUpdateEventArgs: EventArgs {
			LicenseStatus _eLicenseStatus;

			public LicenseStatusUpdateEventArgs(RemoteManager objRemoteManager, string strParmeter) {
				_eLicenseStatus = new LicenseStatus(objRemoteManager, strParmeter);
			}

			public LicenseStatus LicenseStatus { 
				get {
					return _eLicenseStatus; 
				}
			} 
		}
		
		public delegate void LicenseStatusUpdateEventHandler(object sender, LicenseStatusUpdateEventArgs e);

		public delegate void LogUpdateStatusEventHandler(object sender, LogUpdateStatusEventArgs e);

		public class LogUpdateStatusEventArgs: EventArgs {
			TLogUpdateStatus _Status;
			int _nDay;
			
			public LogUpdateStatusEventArgs(int nDay, TLogUpdateStatus tStatus) {
				_nDay = nDay;
				_Status = tStatus;
			}
			
			public TLogUpdateStatus Status { 
				get {
					return _Status; 
				}
			} 
			
			public int Day { 
				get {
					return _nDay; 
				}
			} 
		}
		
		public delegate void RoamCountUpdateEventHandler(object sender, RoamCountUpdateEventArgs e);

		public class RoamCountUpdateEventArgs: EventArgs {
			int _RoamCount;


			public RoamCountUpdateEventArgs(int nRoamCount) {
				_RoamCount = nRoamCount;
			}

			public int RoamCount { 
				get {
					return _RoamCount; 
				}
			} 
		}

		/// <summary>
		/// Parses address, port and host from columns 0 to 2; the port must parse as UInt32.
		/// </summary>
		public class ServerInfo {
			string _strAddress;
			UInt32 _nPort;
			string _strHost;


			public ServerInfo(string strParameter) {
				TextSourceReader objData = new TextSourceReader(strParameter);
				DataTable dataTable = objData.ReadTable(false);
				DataRow dataRow = dataTable.Rows[0];
				_strAddress = dataRow.ItemArray[0].ToString();
				_nPort = UInt32.Parse(dataRow.ItemArray[1].ToString());
				_strHost = dataRow.ItemArray[2].ToString();
			}
			
			[Description("Gets the IP address of the NetKey License Server.")]
			public string Address { 
				get {
					return _strAddress; 
				}
			} 
			
			[Description("Gets the port number of the NetKey License Server.")]
			public UInt32 Port { 
				get {
					return _nPort; 
				}
			} 
			
			[Description("Gets the host name of the NetKey License Server.")]
			public string Host { 
				get {
					return _strHost; 
				}
			} 
		}

		public class ServerInfoUpdateEventArgs: EventArgs {
			ServerInfo _Info;


			public ServerInfoUpdateEventArgs(string strParmeter) {
				_Info = new ServerInfo(strParmeter);
			}

			public ServerInfo ServerInfo { 
				get {
					return _Info; 
				}
			} 
		}
		
		public delegate void ServerInfoUpdateEventHandler(object sender, ServerInfoUpdateEventArgs e);
		public delegate void UserAddrUpdateEventHandler(object sender, UserAddrUpdateEventArgs e);
		/// <summary>
		/// Stores the reference passed in, which is the component's own array. Updates with a
		/// nonzero index keep writing into that same array until an index 0 update allocates a new
		/// one.
		/// </summary>
		public class UserAddrUpdateEventArgs: EventArgs {
			string[] _UserAddr;
			bool _Enabled;

			
			public UserAddrUpdateEventArgs(string[] strUserAddr, bool bEnabled) {
				_UserAddr = strUserAddr;
				_Enabled = bEnabled;
			}
			
			public string[] UserAddr { 
				get {
					return _UserAddr; 
				}
			} 
			
			/// <summary>
			/// Count is the array length, which includes slots that were never filled and are still
			/// null.
			/// </summary>
			public int Count { 
				get {
					return _UserAddr.Length; 
				}
			} 
			
			public bool Enabled { 
				get {
					return _Enabled; 
				}
			} 
		}
		public delegate void UserCountUpdateEventHandler(object sender, UserCountUpdateEventArgs e);

		public class UserCountUpdateEventArgs: EventArgs {
			int _UserCount;
			
			public UserCountUpdateEventArgs(int nUserCount) {
				_UserCount = nUserCount;
			}

			
			public int UserCount { 
				get {
					return _UserCount; 
				}
			} 
		}

		/// <summary>
		/// Decodes one user list change. Column 0 is the mode, column 1 the total count (read by
		/// UserListUpdateEventArgs) and column 2 the index. A mode other than Initialize, Add,
		/// Remove or Modify leaves every field at its default.
		/// </summary>
		public class UserList {
			TUpdateMode _eMode;
			int _nIndex;
			string _strUser;
			string _strComputer;
			string _strUserAddr;
			string _strUserType;
			string _strConnectedTime;
			string _strIdleTime;
			string _strApplicationName;
			string _strModuleName;
			int _nTerminalSessionID;
			int _nUserTypeID;
			int _nFlag;
			int _nConnection;

			public UserList(string strParameter) {
				TextSourceReader objData = new TextSourceReader(strParameter);
				DataTable dataTable = objData.ReadTable(false);
				DataRow dataRow = dataTable.Rows[0];
				_eMode = (TUpdateMode)int.Parse(dataRow.ItemArray[0].ToString());
				switch(_eMode)
				{
					// Initialize and Remove carry only the index; the text fields are set to empty
					// rather than left null.
					case TUpdateMode.Initialize:
					case TUpdateMode.Remove:
						_nIndex = int.Parse(dataRow.ItemArray[2].ToString());
						_strUser = string.Empty;
						_strComputer = string.Empty;
						_strUserAddr = string.Empty;
						_strUserType = string.Empty;
						_strConnectedTime = string.Empty;
						_strIdleTime = string.Empty;
						_strApplicationName = string.Empty;
						_strModuleName = string.Empty;
						_nTerminalSessionID = 0;
						_nUserTypeID = 0;
						_nFlag = 0;
						_nConnection = 0;
						break;
					// Columns 3 to 14 hold the full record. NKRAS_SUBSCR_ALL is 10, so the module
					// name comes from column 10.
					case TUpdateMode.Add:
					case TUpdateMode.Modify:
						_nIndex = int.Parse(dataRow.ItemArray[2].ToString());
						_strUser = dataRow.ItemArray[3].ToString();
						_strComputer = dataRow.ItemArray[4].ToString();
						_strUserAddr = dataRow.ItemArray[5].ToString();
						_strUserType = dataRow.ItemArray[6].ToString();
						_strConnectedTime = dataRow.ItemArray[7].ToString();
						_strIdleTime = dataRow.ItemArray[8].ToString();
						_strApplicationName = dataRow.ItemArray[9].ToString();
						_strModuleName = dataRow.ItemArray[NKRAS_SUBSCR_ALL].ToString();
						_nTerminalSessionID = int.Parse(dataRow.ItemArray[11].ToString());
						// Clears the 0x80 flag, so 0x281 becomes 0x201 (LocalNetworkRoamingUser)
						// and 0x81 becomes 0x01.
						_nUserTypeID = int.Parse(dataRow.ItemArray[12].ToString()) & ~0x80;
						_nFlag = int.Parse(dataRow.ItemArray[13].ToString());
						_nConnection = int.Parse(dataRow.ItemArray[14].ToString());
						break;
				}
			}
			
			[Description("Gets the index of the user.")]
			public int Index { 
				get {
					return _nIndex; 
				}
			} 
			
			[Description("Gets the user name.")]
			public string User { 
				get {
					return _strUser; 
				}
			} 
			
			[Description("Gets the computer name.")]
			public string Computer { 
				get {
					return _strComputer; 
				}
			} 
			
			[Description("Gets the user IP address.")]
			public string UserAddr { 
				get {
					return _strUserAddr; 
				}
			} 
			
			[Description("Gets the user type.")]
			public string UserType { 
				get {
					return _strUserType; 
				}
			} 
			
			[Description("Gets the connected time of the user.")]
			public string ConnectedTime { 
				get {
					return _strConnectedTime; 
				}
			} 
			
			public string IdleTime { 
				get {
					return _strIdleTime; 
				}
			} 
			
			[Description("Gets the application name.")]
			public string ApplicationName { 
				get {
					return _strApplicationName; 
				}
			} 
			
			[Description("Gets the module name.")]
			public string ModuleName { 
				get {
					return _strModuleName; 
				}
			} 
			
			[Description("Gets the terminal session ID.")]
			public int TerminalSessionID { 
				get {
					return _nTerminalSessionID; 
				}
			} 
			
			[Description("Get the user type ID. Unknown: Unknown type. LocalNetworkUser:  Local network user type. InternetworkUser: Internetwork user type.")]
			public TUserType UserTypeID { 
				get {
					return (TUserType)_nUserTypeID; 
				}
			} 
			
			[Description("Gets the flag.")]
			public int Flag { 
				get {
					return _nFlag; 
				}
			} 
			
			[Description("Gets the handle of the connection.")]
			public int Handle { 
				get {
					return _nConnection; 
				}
			} 
		}
		public delegate void UserListUpdateEventHandler(object sender, UserListUpdateEventArgs e);

		public class UserListUpdateEventArgs: EventArgs {
			UserList _UserList;
			TUpdateMode _eMode;
			int _nCount;

			/// <summary>
			/// Parses the payload twice: once inside UserList for the record and once here for the
			/// mode and count.
			/// </summary>
			public UserListUpdateEventArgs(string strParameter) {
				_UserList = new UserList(strParameter);
				TextSourceReader objData = new TextSourceReader(strParameter);
				DataTable dataTable = objData.ReadTable(false);
				DataRow dataRow = dataTable.Rows[0];
				_eMode = (TUpdateMode)int.Parse(dataRow.ItemArray[0].ToString());
				_nCount = int.Parse(dataRow.ItemArray[1].ToString());
			}

			public UserList UserList { 
				get {
					return _UserList; 
				}
			} 

			public TUpdateMode Mode { 
				get {
					return _eMode; 
				}
			} 

			public int Count { 
				get {
					return _nCount; 
				}
			} 
		}

		public delegate void UserPhysAddrUpdateEventHandler(object sender, UserPhysAddrUpdateEventArgs e);
		/// <summary>
		/// Same shape and sharing rule as UserAddrUpdateEventArgs, applied to MAC addresses.
		/// </summary>
		public class UserPhysAddrUpdateEventArgs: EventArgs {
			string[] _UserPhysAddr;
			bool _Enabled;
			
			public UserPhysAddrUpdateEventArgs(string[] strUserPhysAddr, bool bEnabled) {
				_UserPhysAddr = strUserPhysAddr;
				_Enabled = bEnabled;
			}
			
			public string[] UserPhysAddr { 
				get {
					return _UserPhysAddr; 
				}
			} 
			
			public int Count { 
				get {
					return _UserPhysAddr.Length; 
				}
			} 
			
			public bool Enabled { 
				get {
					return _Enabled; 
				}
			} 
		}
	}
}
