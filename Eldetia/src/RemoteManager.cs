/*
 * Wraps a native client library that ships as a 32-bit and a 64-bit DLL, and exposes open,
 * connect, login, command and logout calls for one server slot chosen by SrvIdx. Each wrapper
 * checks isProcess64 and calls the import that matches the process bitness. Most wrappers then
 * store the native status in ErrCode and its text from GetErrStr in ErrStr. A managed exception
 * becomes ERR_EXCEPTION with the exception message. Fields such as AgentID, ServerAddress and
 * ServerPort are only read by later calls, so they must be set before OpenSrv or Connect. Native
 * result callbacks pass through one static delegate to a static multicast that all instances
 * share.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Eldetia
{
    public class RemoteManager
    {
        /// <summary>
        /// These two file names are used only as DllImport targets, so the runtime's normal DLL
        /// search must be able to find the file that matches the process.
        /// </summary>
        public const string EKCDLL32 = "Ekc3220.dll";
        public const string EKCDLL64 = "Ekc6420.dll";

        /// <summary>
        /// Every wrapper that returns bool from a native call returns true only when ErrCode equals
        /// this value.
        /// </summary>
        public const int RES_SUCCESS = 0; //m_nErrCode
        /// <summary>
        /// HandleException sets this code. When ErrCode is 90 for that reason, ErrStr holds the
        /// managed exception message rather than library text.
        /// </summary>
        public const int ERR_EXCEPTION = 90;
        /// <summary>
        /// Login passes 3 to SetBackgroundCheck, which is these two flags combined, 1 | 2.
        /// </summary>
        public const int CMD_IMMEDIATELY_BACKGROUND_CHECK = 1;
        public const int CMD_CALLBACK_ALL_RESULTS = 2;

        /// <summary>
        /// The parameterless Connect passes this value unchanged as the native timeout argument.
        /// </summary>
        public const int _TIMEOUT = 60000;
        public const int NUMDAYS_YEAR = 365;
        /// <summary>The network configuration file that Connect falls back to when no address is set.</summary>
        public const string szIniFile = "NetKey.ini";

        // ==========================
        // 선언
        // ==========================
        // ---------- for 32bit Dll ----------
        [DllImport(EKCDLL32, EntryPoint = "H05", CharSet = CharSet.Ansi)]
        private static extern UInt16 OpenServerById32(UInt16 wSrvIdx, string lpbLoginSN);

        /// <summary>
        /// Each import in this block has a twin below bound to EKCDLL64 with the same entry point.
        /// Callers choose one at run time through isProcess64, and P/Invoke loads a DLL only on its
        /// first call, so the other file is never touched.
        /// </summary>
        [DllImport(EKCDLL32, EntryPoint = "H33", CharSet = CharSet.Ansi)]
        private static extern UInt16 OpenServer32(UInt16 wSrvIdx, UInt32 dwInternalFlag, UInt16 nMaxSession);

        [DllImport(EKCDLL32, EntryPoint = "H34", CharSet = CharSet.Ansi)]
        private static extern UInt16 CloseServer32(UInt16 wSrvIdx);

        /// <summary>
        /// No buffer length is passed, so GetErrStr sizes the buffer itself at 128 bytes and reads
        /// the text up to the first zero byte.
        /// </summary>
        [DllImport(EKCDLL32, EntryPoint = "H35", CharSet = CharSet.Ansi)]
        private static extern void GetErrorString32(UInt16 wSrvIdx, UInt16 wCode, byte[] bErrorStr);

        [DllImport(EKCDLL32, EntryPoint = "H46", CharSet = CharSet.Ansi)]
        private static extern UInt16 ConnectServer32(UInt16 wSrvIdx, string bSrvAddr, int wSrvPort, string bSrvHost, string bConfigPath, int wTimeOut, UInt16 wAsync);

        [DllImport(EKCDLL32, EntryPoint = "H4C", CharSet = CharSet.Ansi)]
        private static extern UInt16 ConnectConfig32(UInt16 wSrvIdx, string bConfigPath);

        [DllImport(EKCDLL32, EntryPoint = "H4D", CharSet = CharSet.Ansi)]
        private static extern UInt16 ConnectRegister32(UInt16 wSrvIdx, string bSrvAddr, int wSrvPort, string bSrvHost, string bConfigPath, string bSrvName, int wSrvType, string bLKey, string bCKey, string bRegCD, int wLicType, string bMasPass, string bUsrPass, string bUsrName, int wSessLvl, string bInfo1, string bInfo2, int wFlag, UInt16 wAsync);

        [DllImport(EKCDLL32, EntryPoint = "H47", CharSet = CharSet.Ansi)]
        private static extern UInt16 DisconnectServer32(UInt16 wSrvIdx);

        /// <summary>
        /// DoString passes a 250-byte reply buffer and 250 as wMaxLen, and decodes the reply only
        /// when the status is RES_SUCCESS.
        /// </summary>
        [DllImport(EKCDLL32, EntryPoint = "HFF", CharSet = CharSet.Ansi)]
        private static extern UInt16 DoStringCommand32(UInt16 wSrvIdx, UInt32 dwCmd, string lpszParm, UInt16 wMode, byte[] lpszStr, UInt16 wMaxLen);

        [DllImport(EKCDLL32, EntryPoint = "H4E", CharSet = CharSet.Ansi)]
        private static extern UInt16 LoginServer32(UInt16 wSrvIdx, string bUsrName, string bUsrPass, UInt16 wAsync);

        [DllImport(EKCDLL32, EntryPoint = "H4F", CharSet = CharSet.Ansi)]
        private static extern UInt16 LogoutServer32(UInt16 wSrvIdx);

        /// <summary>
        /// Both bitness variants receive the same static s_cbResultProc, which is marshalled as a
        /// native function pointer.
        /// </summary>
        [DllImport(EKCDLL32, EntryPoint = "H37", CharSet = CharSet.Ansi)]
        private static extern UInt16 SetResultCallback32(UInt16 wSrvIdx, UInt32 dwCmd, UInt16 wParm1, UInt16 wParm2, UInt16 wParm3, int lParm, UInt16 wMode, cbResultProcUpd lpCallback);

        /// <summary>
        /// Unlike the other imports, this one takes no server index. GetDayLeft returns its int
        /// unchanged rather than treating it as a status code.
        /// </summary>
        [DllImport(EKCDLL32, EntryPoint = "H9F", CharSet = CharSet.Ansi)]
        private static extern int GetDayLeft32(int nMaxDay, int nDayCount, UInt16 wExpYear, UInt16 wExpMonth, UInt16 wExpDay);

        [DllImport(EKCDLL32, EntryPoint = "H9A", CharSet = CharSet.Ansi)]
        private static extern void SetAppPath32(string Data);

        [DllImport(EKCDLL32, EntryPoint = "H9B", CharSet = CharSet.Ansi)]
        private static extern void SetInternalFlag32(UInt32 Data);

        [DllImport(EKCDLL32, EntryPoint = "H9C", CharSet = CharSet.Ansi)]
        private static extern void SetAgentStartup32(string Data);

        // ---------- for 64bit Dll ----------
        [DllImport(EKCDLL64, EntryPoint = "H05", CharSet = CharSet.Ansi)]
        private static extern UInt16 OpenServerById64(UInt16 wSrvIdx, string lpbLoginSN);

        [DllImport(EKCDLL64, EntryPoint = "H33", CharSet = CharSet.Ansi)]
        private static extern UInt16 OpenServer64(UInt16 wSrvIdx, UInt32 dwInternalFlag, UInt16 nMaxSession);

        [DllImport(EKCDLL64, EntryPoint = "H34", CharSet = CharSet.Ansi)]
        private static extern UInt16 CloseServer64(UInt16 wSrvIdx);

        [DllImport(EKCDLL64, EntryPoint = "H35", CharSet = CharSet.Ansi)]
        private static extern void GetErrorString64(UInt16 wSrvIdx, UInt16 wCode, byte[] bErrorStr);

        [DllImport(EKCDLL64, EntryPoint = "H46", CharSet = CharSet.Ansi)]
        private static extern UInt16 ConnectServer64(UInt16 wSrvIdx, string bSrvAddr, int wSrvPort, string bSrvHost, string bConfigPath, int wTimeOut, UInt16 wAsync);

        [DllImport(EKCDLL64, EntryPoint = "H4C", CharSet = CharSet.Ansi)]
        private static extern UInt16 ConnectConfig64(UInt16 wSrvIdx, string bConfigPath);

        [DllImport(EKCDLL64, EntryPoint = "H4D", CharSet = CharSet.Ansi)]
        private static extern UInt16 ConnectRegister64(UInt16 wSrvIdx, string bSrvAddr, int wSrvPort, string bSrvHost, string bConfigPath, string bSrvName, int wSrvType, string bLKey, string bCKey, string bRegCD, int wLicType, string bMasPass, string bUsrPass, string bUsrName, int wSessLvl, string bInfo1, string bInfo2, int wFlag, UInt16 wAsync);

        [DllImport(EKCDLL64, EntryPoint = "H47", CharSet = CharSet.Ansi)]
        private static extern UInt16 DisconnectServer64(UInt16 wSrvIdx);

        [DllImport(EKCDLL64, EntryPoint = "HFF", CharSet = CharSet.Ansi)]
        private static extern UInt16 DoStringCommand64(UInt16 wSrvIdx, UInt32 dwCmd, string lpszParm, UInt16 wMode, byte[] lpszStr, UInt16 wMaxLen);

        [DllImport(EKCDLL64, EntryPoint = "H4E", CharSet = CharSet.Ansi)]
        private static extern UInt16 LoginServer64(UInt16 wSrvIdx, string bUsrName, string bUsrPass, UInt16 wAsync);

        [DllImport(EKCDLL64, EntryPoint = "H4F", CharSet = CharSet.Ansi)]
        private static extern UInt16 LogoutServer64(UInt16 wSrvIdx);

        [DllImport(EKCDLL64, EntryPoint = "H37", CharSet = CharSet.Ansi)]
        private static extern UInt16 SetResultCallback64(UInt16 wSrvIdx, UInt32 dwCmd, UInt16 wParm1, UInt16 wParm2, UInt16 wParm3, int lParm, UInt16 wMode, cbResultProcUpd lpCallback);

        [DllImport(EKCDLL64, EntryPoint = "H9F", CharSet = CharSet.Ansi)]
        private static extern int GetDayLeft64(int nMaxDay, int nDayCount, UInt16 wExpYear, UInt16 wExpMonth, UInt16 wExpDay);

        [DllImport(EKCDLL64, EntryPoint = "H9A", CharSet = CharSet.Ansi)]
        private static extern void SetAppPath64(string Data);

        [DllImport(EKCDLL64, EntryPoint = "H9B", CharSet = CharSet.Ansi)]
        private static extern void SetInternalFlag64(UInt32 Data);

        [DllImport(EKCDLL64, EntryPoint = "H9C", CharSet = CharSet.Ansi)]
        private static extern void SetAgentStartup64(string Data);

        // ==========================
        // BackgroundCheck callback
        // ==========================
        public delegate void cbResultProcUpd(UInt16 nType, UInt16 nMode, [MarshalAs(UnmanagedType.LPStr)] string strParameter);
        /// <summary>
        /// This is the managed handler shape. It carries the same three values as cbResultProcUpd,
        /// but the two UInt16 codes arrive widened to int when OnResultProcUpd forwards them.
        /// </summary>
        public delegate void evResultProcUpd(int nType, int nMode, [MarshalAs(UnmanagedType.LPStr)] string strParameter);

        /// <summary>
        /// This field is static, so one multicast collects the handlers of every RemoteManager. A
        /// native result reaches all of them, whatever SrvIdx each instance uses.
        /// </summary>
        private static evResultProcUpd ResultHandlers;
        /// <summary>
        /// Static so the delegate handed to the native library stays reachable. If it were garbage
        /// collected, the library's callback pointer would dangle. The first instance creates it
        /// and later instances reuse it.
        /// </summary>
        private static cbResultProcUpd s_cbResultProc;
        /// <summary>
        /// Holds the handler this instance last added to ResultHandlers, so SetBackgroundCheck can
        /// remove it before adding a replacement. It is null until the first call.
        /// </summary>
        private evResultProcUpd m_evCurrentHandler;
        /// <summary>
        /// The method reads only static state, so the delegate bound to the first instance serves
        /// every instance. That delegate also keeps the first instance reachable for as long as
        /// s_cbResultProc holds it.
        /// </summary>
        private void OnResultProcUpd(UInt16 nType, UInt16 nMode, string strParameter)
        {
            // Native code calls this through s_cbResultProc, so all registered handlers get each
            // result. If no handler is registered yet, the result is dropped.
            evResultProcUpd handlers = ResultHandlers;
            // The handler list is copied to a local first, so a concurrent SetBackgroundCheck that
            // replaces the static field cannot make it null between the check and the call.
            if (handlers != null)
                handlers(nType, nMode, strParameter);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private static void AddResultHandler(evResultProcUpd handler)
        {
            ResultHandlers += handler;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private static void RemoveResultHandler(evResultProcUpd handler)
        {
            ResultHandlers -= handler;
        }

        // ==========================
        // 변수 선언
        // ==========================
        protected int m_nSrvIdx;
        protected string m_strServerAddress;
        protected int m_nServerPort;
        protected string m_strServerHost;
        /// <summary>
        /// Only a successful Login sets this and only a successful Logout clears it. A failed call
        /// leaves the previous value in place.
        /// </summary>
        protected bool m_bIsLoggedIn;

        /// <summary>
        /// ErrCode, ErrStr and DoStringRes describe only the latest call on this instance.
        /// </summary>
        protected int m_nErrCode;
        protected string m_strErrStr;
        protected string m_strDoStringRes;

        /// <summary>
        /// AppPath, InternalFlag and AgentStartup mirror values pushed to the native library. Each
        /// setter stores its value here only after the native call returns without throwing.
        /// </summary>
        protected string m_strAppPath;
        protected uint m_dwInternalFlag;
        protected string m_strAgentStartup;
        /// <summary>
        /// OpenSrv reads this to choose between opening by ID and a plain open. InitProp starts it
        /// as the empty string.
        /// </summary>
        protected string m_strAgentID;

        // ==========================
        // 생성자
        // ==========================
        public RemoteManager()
        {
            // InitProp sets the defaults: SrvIdx 1, empty address and host, and port 0.
            // InitResProp clears the error state.
            InitProp();
            InitResProp();
            m_evCurrentHandler = null;
            // Binds the shared callback to OnResultProcUpd once. The first instance built
            // provides it, and every native result goes through it.
            if (s_cbResultProc == null)
                s_cbResultProc = new cbResultProcUpd(OnResultProcUpd);
        }

        /// <summary>
        /// Opens slot SrvIdx in the library. With an AgentID it uses the by-ID open; otherwise it
        /// uses the plain open with flag and session count both 0.
        /// </summary>
        public bool OpenSrv()
        {
            try
            {
                InitResProp();
                if (isProcess64())
                {
                    // Any AgentID other than the empty string takes the by-ID path, and that
                    // includes null.
                    if (m_strAgentID != String.Empty)
                    {
                        // In the default unchecked context the cast keeps only the low 16 bits of
                        // SrvIdx, so 65537 would reach the library as 1. The default 1 passes
                        // through unchanged.
                        m_nErrCode = OpenServerById64((UInt16)m_nSrvIdx, m_strAgentID);
                    }
                    else
                    {
                        m_nErrCode = OpenServer64((UInt16)m_nSrvIdx, 0, 0);
                    }
                }
                else
                {
                    if (m_strAgentID != String.Empty)
                    {
                        m_nErrCode = OpenServerById32((UInt16)m_nSrvIdx, m_strAgentID);
                    }
                    else
                    {
                        m_nErrCode = OpenServer32((UInt16)m_nSrvIdx, 0, 0);
                    }
                }
                // GetErrStr runs even on success, so ErrStr also holds the library's text for code
                // 0.
                m_strErrStr = GetErrStr(m_nErrCode);

                if (m_nErrCode == RES_SUCCESS)
                    return true;
                else return false;
            }
            catch (Exception exp)
            {
                HandleException(exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns nothing, so callers must read ErrCode and ErrStr to learn whether the close
        /// worked.
        /// </summary>
        public void CloseSrv()
        {
            try
            {
                InitResProp();
                if (isProcess64())
                {
                    m_nErrCode = CloseServer64((UInt16)m_nSrvIdx);
                }
                else
                {
                    m_nErrCode = CloseServer32((UInt16)m_nSrvIdx);
                }
                m_strErrStr = GetErrStr(m_nErrCode);
            }
            catch (Exception exp)
            {
                HandleException(exp.Message);
            }
        }

		/// <summary>
		/// Passes the limits and expiry values straight to the library and returns its int. It
		/// never touches ErrCode or ErrStr, and a managed exception yields 0, which looks the same
		/// as a native 0.
		/// </summary>
		public int GetDayLeft(int nMaxDay, int nDayCount, int nExpYear, int nExpMonth, int nExpDay)
		{
			int nLen = 0;

			try
			{
                if (isProcess64())
                {
                    // Year, month and day are cast to UInt16, so only values from 0 to 65535 pass
                    // through unchanged.
                    nLen = GetDayLeft64(nMaxDay, nDayCount, (UInt16)nExpYear, (UInt16)nExpMonth, (UInt16)nExpDay);
                }
                else
                {
                    nLen = GetDayLeft32(nMaxDay, nDayCount, (UInt16)nExpYear, (UInt16)nExpMonth, (UInt16)nExpDay);
                }
			}
			catch
			{
				return 0;
			}

			return nLen;
		}
        
        /// <summary>
        /// Asks the library for the text of nErrCode under the current SrvIdx. If that call throws,
        /// it returns an empty string, so ErrStr can be empty even after a failure.
        /// </summary>
        public string GetErrStr(int nErrCode)
        {
            try
            {
                // CStrToStr stops at the first zero byte, or decodes all 128 bytes if there is
                // none.
                Byte[] str = new Byte[128];
                if (isProcess64())
                {
                    GetErrorString64((UInt16)m_nSrvIdx, (UInt16)nErrCode, str);
                }
                else
                {
                    GetErrorString32((UInt16)m_nSrvIdx, (UInt16)nErrCode, str);
                }
                
                return CStrToStr(str);
            }
			catch
			{
				return String.Empty;
			}
        }
        
        public bool Connect()
        {
            return Connect(_TIMEOUT);
        }
        
        /// <summary>
        /// Connects using ServerAddress, ServerPort and ServerHost, with an empty config path and 0
        /// as the last argument. Those fields must be set before the call.
        /// </summary>
        public bool Connect(int nTimeOut)
        {
            try
            {
                InitResProp();
                if (isProcess64())
                {
                    m_nErrCode = ConnectServer64((UInt16)m_nSrvIdx, m_strServerAddress, m_nServerPort, m_strServerHost, String.Empty, nTimeOut, 0);
                }
                else
                {
                    m_nErrCode = ConnectServer32((UInt16)m_nSrvIdx, m_strServerAddress, m_nServerPort, m_strServerHost, String.Empty, nTimeOut, 0);
                }

                m_strErrStr = GetErrStr(m_nErrCode);

                if (m_nErrCode == RES_SUCCESS)
                    return true;
                else return false;
            }
            catch (Exception exp)
            {
                HandleException(exp.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Connects with a configuration file instead of the address fields. The path goes to the
        /// library as ANSI text.
        /// </summary>
        public bool Connect(string strConfigFile)
        {
            try
            {
                InitResProp();
                if (isProcess64())
                {
                    m_nErrCode = ConnectConfig64((UInt16)m_nSrvIdx, strConfigFile);
                }
                else
                {
                    m_nErrCode = ConnectConfig32((UInt16)m_nSrvIdx, strConfigFile);
                }

                m_strErrStr = GetErrStr(m_nErrCode);

                if (m_nErrCode == RES_SUCCESS)
                    return true;
                else return false;
            }
            catch (Exception exp)
            {
                HandleException(exp.Message);
                return false;
            }
        }

        /// <summary>
        /// The native return value is discarded. After a call that does not throw, ErrCode
        /// therefore stays 0 and ErrStr stays empty from InitResProp.
        /// </summary>
        public void Disconnect()
        {
            try
            {
                InitResProp();
                if (isProcess64())
                {
                    DisconnectServer64((UInt16)m_nSrvIdx);
                }
                else
                {
                    DisconnectServer32((UInt16)m_nSrvIdx);
                }
            }
            catch (Exception exp)
            {
                HandleException(exp.Message);
            }
        }

        /// <summary>
        /// Registers the callback handler first, then logs in. If registration fails, no login is
        /// tried, and ErrCode and ErrStr keep the registration error.
        /// </summary>
        public bool Login(string strUserName, string strPassword, evResultProcUpd EventProcUpd)
        {
            if (SetBackgroundCheck(3, EventProcUpd) == false)
            {
                return false;
            }

            try
            {
                InitResProp();
                if (isProcess64())
                {
                    m_nErrCode = LoginServer64((UInt16)m_nSrvIdx, strUserName, strPassword, 0);
                }
                else
                {
                    m_nErrCode = LoginServer32((UInt16)m_nSrvIdx, strUserName, strPassword, 0);
                }

                m_strErrStr = GetErrStr(m_nErrCode);

                if (m_nErrCode == RES_SUCCESS)
                {
                    m_bIsLoggedIn = true;
                    return true;
                }
                else return false;
            }
            catch (Exception exp)
            {
                HandleException(exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Only a successful logout clears IsLoggedIn. The handler added by Login stays in
        /// ResultHandlers until a later SetBackgroundCheck replaces it.
        /// </summary>
        public bool Logout()
        {
            try
            {
                InitResProp();
                if (isProcess64())
                {
                    m_nErrCode = LogoutServer64((UInt16)m_nSrvIdx);
                }
                else
                {
                    m_nErrCode = LogoutServer32((UInt16)m_nSrvIdx);
                }

                m_strErrStr = GetErrStr(m_nErrCode);

                if (m_nErrCode == RES_SUCCESS)
                {
                    m_bIsLoggedIn = false;
                    return true;
                }
                else return false;
            }
            catch (Exception exp)
            {
                HandleException(exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Swaps this instance's handler in the shared multicast, then points the library at
        /// s_cbResultProc. dwCmd goes to the native wMode argument cut to UInt16, and the other
        /// arguments are fixed values.
        /// </summary>
        public bool SetBackgroundCheck(UInt32 dwCmd, evResultProcUpd Event)
        {
            try
            {
                if (m_evCurrentHandler == null)
                {
                    m_evCurrentHandler = Event;
                }
                else
                {
                    // Removing the old handler first keeps one entry per instance, so passing the
                    // same handler twice leaves it listed once. A null Event adds nothing and
                    // leaves m_evCurrentHandler null, so the next call removes nothing.
                    ResultHandlers -= m_evCurrentHandler;
                    m_evCurrentHandler = Event;
                }
                // The handler is added before the native call and stays registered even if that
                // call fails.
                ResultHandlers += Event;

                InitResProp();
                if (isProcess64())
                {
                    m_nErrCode = SetResultCallback64((UInt16)m_nSrvIdx, 0, 0, 0, 0, -5, (UInt16)dwCmd, s_cbResultProc);
                }
                else
                {
                    m_nErrCode = SetResultCallback32((UInt16)m_nSrvIdx, 0, 0, 0, 0, -5, (UInt16)dwCmd, s_cbResultProc);
                }
                m_strErrStr = GetErrStr(m_nErrCode);

                if (m_nErrCode == RES_SUCCESS)
                    return true;
                else return false;
            }
            catch (Exception exp)
            {
                HandleException(exp.Message);
                return false;
            }
        }

        /// <summary>
        /// The setter pushes the path to the library first. If that throws, the exception is
        /// swallowed, the stored value stays as it was, and ErrCode is untouched.
        /// </summary>
        public string AppPath
        {
            get { return m_strAppPath; }
            set
            {
                try
                {
                    if (isProcess64())
                    {
                        SetAppPath64(value);
                    }
                    else
                    {
                        SetAppPath32(value);
                    }
                    m_strAppPath = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The setter only stores the value. Nothing reaches the library until OpenSrv reads it, so
        /// AgentID must be set before OpenSrv.
        /// </summary>
        public string AgentID
        {
            get { return m_strAgentID; }
            set
            {
                m_strAgentID = value;
            }
        }
        /// <summary>
        /// Follows the same order as AppPath: native call first, then store, and a thrown exception
        /// leaves the old value.
        /// </summary>
        public uint InternalFlag
        {
            get { return m_dwInternalFlag; }
            set
            {
                try
                {
                    if (isProcess64())
                    {
                        SetInternalFlag64(value);
                    }
                    else
                    {
                        SetInternalFlag32(value);
                    }
                    m_dwInternalFlag = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Follows the same order as AppPath: native call first, then store, and a thrown exception
        /// leaves the old value.
        /// </summary>
        public string AgentStartup
        {
            get { return m_strAgentStartup; }
            set
            {
                try
                {
                    if (isProcess64())
                    {
                        SetAgentStartup64(value);
                    }
                    else
                    {
                        SetAgentStartup32(value);
                    }
                    m_strAgentStartup = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Sends str with command code dwCmd and reads the reply into a 250-byte buffer. On success
        /// DoStringRes holds the reply up to its first zero byte, and on failure or exception it is
        /// empty. Unlike most wrappers it does not call InitResProp first, but every path still
        /// overwrites ErrCode.
        /// </summary>
        public bool DoString(string str, uint dwCmd)
        {
            // Cleared first so a reply from an earlier call is never read back after this one.
            m_strDoStringRes = String.Empty;

            try
            {
                byte[] sRet = new byte[250];
                if (isProcess64())
                {
                    // dwCmd is passed as the wMode argument cut to UInt16, while the native dwCmd
                    // argument is always 0 here.
                    m_nErrCode = DoStringCommand64((UInt16)m_nSrvIdx, 0, str, (UInt16)dwCmd, sRet, 250);
                }
                else
                {
                    m_nErrCode = DoStringCommand32((UInt16)m_nSrvIdx, 0, str, (UInt16)dwCmd, sRet, 250);
                }

                m_strErrStr = GetErrStr(m_nErrCode);

                if (m_nErrCode == RES_SUCCESS)
                {
                    m_strDoStringRes = CStrToStr(sRet);
                    return true;
                }
                else
                {
                    m_strDoStringRes = String.Empty;
                    return false;
                }
            }
            catch (Exception exp)
            {
                m_strDoStringRes = String.Empty;
                HandleException(exp.Message);
                return false;
            }
        }

        /// <summary>
        /// A subscription is a DoString call with an empty parameter and the subscription type as
        /// its command code.
        /// </summary>
        public bool Subscribe(UInt32 SubscriptionType)
        {
            return DoString(string.Empty, SubscriptionType);
        }

        public bool SetString(string strCaption, uint dwCmd)
        {
            return DoString(strCaption, dwCmd);
        }

        /// <summary>
        /// Sends each element in order as its own DoString call, wrapped with its index and the
        /// array length. It stops at the first failed send. An empty array sends nothing and
        /// returns false.
        /// </summary>
        public bool SetStringArray(string[] strArr, uint dwCmd)
        {
            bool isOk = false;

            string strSendStr;
            int nCount = strArr.Length;

            for (int i = 0; i < nCount; i++)
            {
                // For a three-element array the calls carry i = 0, 1 and 2, each with nCount 3,
                // joined by separator strings from LiteralTable.
                strSendStr = string.Concat(LiteralTable.y(-1883038984), i, LiteralTable.y(-1883038992), nCount, LiteralTable.y(-1883038992), strArr[i], LiteralTable.y(-1883038984));
                isOk = DoString(strSendStr, dwCmd);

                if (isOk == false)
                    break;
                // The 50 ms pause follows every successful send, including the last one.
                System.Threading.Thread.Sleep(50);
            }

            // isOk reflects the last send, so it is true only when every element was sent.
            return isOk;
        }

        // ==========================
        // Property
        // ==========================
        public int SrvIdx
        {
            get { return m_nSrvIdx; }
            set { m_nSrvIdx = value; }
        }
        public string ServerAddress
        {
            get { return m_strServerAddress; }
            set { m_strServerAddress = value; }
        }
        public int ServerPort
        {
            get { return m_nServerPort; }
            set { m_nServerPort = value; }
        }
        public string ServerHost
        {
            get { return m_strServerHost; }
            set { m_strServerHost = value; }
        }
        public bool IsLoggedIn
        {
            get { return m_bIsLoggedIn; }
        }

        public int ErrCode
        {
            get { return m_nErrCode; }
        }
        public string ErrStr
        {
            get { return m_strErrStr; }
        }
        public string DoStringRes
        {
            get { return m_strDoStringRes; }
        }

        // ==========================
        // 초기화 Function
        // ==========================
        protected void InitProp()
        {
            // Slot 1 is the server index every call uses until SrvIdx is changed.
            m_nSrvIdx = 1;
            m_strServerAddress = string.Empty;
            m_nServerPort = 0;
            m_strServerHost = string.Empty;
            m_strAppPath = string.Empty;
            m_dwInternalFlag = 0;
            m_strAgentStartup = string.Empty;

            m_bIsLoggedIn = false;
            m_strAgentID = string.Empty;
        }

        /// <summary>
        /// Sets ErrCode to RES_SUCCESS and ErrStr to empty. Most wrappers call this before their
        /// native call.
        /// </summary>
        public void InitResProp()
        {
            m_nErrCode = 0;
            m_strErrStr = string.Empty;
        }

        // ==========================
        // Exception Function
        // ==========================
        public void HandleException(string strMessage)
        {
            // Overwrites any library result. Bool wrappers then return false, and void wrappers
            // simply return.
            m_nErrCode = ERR_EXCEPTION;
            m_strErrStr = strMessage;
        }

        // ==========================
        // String 변환
        // ==========================
        protected bool isProcess64()
        {
            // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, which selects the DLL
            // whose bitness matches.
            if (IntPtr.Size == 8)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Decodes a zero-terminated byte buffer as ASCII. The scan stops at the first zero, so
        /// later bytes are ignored, and a buffer with no zero is decoded whole. ASCIIEncoding turns
        /// bytes above 0x7F into '?'.
        /// </summary>
        protected string CStrToStr(byte[] CStr)
        {
            System.Text.ASCIIEncoding enc;
            int nLen;

            enc = new System.Text.ASCIIEncoding();
            for (nLen = 0; nLen < CStr.Length; nLen++)
            {
                if (CStr[nLen] == 0)
                    break;
            }

            return enc.GetString(CStr, 0, nLen);
        }
        protected string CStrToStr(byte[] CStr, int nCount)
        {
            System.Text.ASCIIEncoding enc;

            enc = new System.Text.ASCIIEncoding();
            return enc.GetString(CStr, 0, nCount);
        }

        protected byte[] StrToCStr(string str)
        {
            System.Text.ASCIIEncoding enc;

            enc = new System.Text.ASCIIEncoding();
            return enc.GetBytes(str);
        }
    }
}
