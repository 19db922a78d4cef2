/*
 * Receives the control's outgoing IDataCenterXEvents calls and turns each one into a call on a
 * matching public delegate field. The provider creates one instance and advises it at the
 * connection point. After that, the provider writes those fields as handlers are added and
 * removed, while the control calls the interface methods when it raises events. Each method checks
 * its own field and, if it is set, invokes the combined delegate with the same arguments; an unset
 * field makes the call return without doing anything.
 */
namespace DataCenterXControl {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None gives the sink no generated class interface, so COM clients reach it
    /// only through the interfaces it implements, here IDataCenterXEvents, which is what the
    /// connection point is asked to call.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IDataCenterXEvents_SinkHelper : IDataCenterXEvents {
        
        /// <summary>
        /// One field per event, each holding a possibly multicast delegate built by the provider's
        /// add accessors with Delegate.Combine; null means no handler. The fields are public so the
        /// provider can write them directly.
        /// </summary>
        public IDataCenterXEvents_OnDTUDataEventHandler m_OnDTUDataDelegate;
        
        public IDataCenterXEvents_OnDTULoginEventHandler m_OnDTULoginDelegate;
        
        public IDataCenterXEvents_OnDTULogoutEventHandler m_OnDTULogoutDelegate;
        
        public IDataCenterXEvents_OnSysErrorEventHandler m_OnSysErrorDelegate;
        
        public IDataCenterXEvents_OnDTUDisconnectEventHandler m_OnDTUDisconnectDelegate;
        
        public IDataCenterXEvents_OnDTUBeatEventHandler m_OnDTUBeatDelegate;
        
        public IDataCenterXEvents_OnDTURemoteEventHandler m_OnDTURemoteDelegate;
        
        public IDataCenterXEvents_OnDTUDataXEventHandler m_OnDTUDataXDelegate;
        
        public IDataCenterXEvents_OnDTURemoteXEventHandler m_OnDTURemoteXDelegate;
        
        public IDataCenterXEvents_OnDTUAlarmEventHandler m_OnDTUAlarmDelegate;
        
        public IDataCenterXEvents_OnEXPComCtrEventHandler m_OnEXPComCtrDelegate;
        
        public IDataCenterXEvents_OnEXPComDataEventHandler m_OnEXPComDataDelegate;
        
        public IDataCenterXEvents_OnEXPIOEventHandler m_OnEXPIODelegate;
        
        public IDataCenterXEvents_OnEXPDTUDownEventHandler m_OnEXPDTUDownDelegate;
        
        public IDataCenterXEvents_OnDTUData2EventHandler m_OnDTUData2Delegate;
        
        public IDataCenterXEvents_OnDTUDataX2EventHandler m_OnDTUDataX2Delegate;
        
        public IDataCenterXEvents_OnPingResultEventHandler m_OnPingResultDelegate;
        
        public IDataCenterXEvents_OnDTUTempEventHandler m_OnDTUTempDelegate;
        
        public IDataCenterXEvents_OnCfgReturnEventHandler m_OnCfgReturnDelegate;
        
        public IDataCenterXEvents_OnADValueEventHandler m_OnADValueDelegate;
        
        public IDataCenterXEvents_OnDIAlarmEventHandler m_OnDIAlarmDelegate;
        
        public IDataCenterXEvents_OnDTUData3EventHandler m_OnDTUData3Delegate;
        
        public IDataCenterXEvents_OnDTUDataX3EventHandler m_OnDTUDataX3Delegate;
        
        public IDataCenterXEvents_OnTcpSniffEventHandler m_OnTcpSniffDelegate;
        
        public IDataCenterXEvents_OnUdpSniffEventHandler m_OnUdpSniffDelegate;
        
        public IDataCenterXEvents_OnJPGDataXEventHandler m_OnJPGDataXDelegate;
        
        public IDataCenterXEvents_OnExInfoEventHandler m_OnExInfoDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise and written through the out argument in the
        /// provider's Init; it stays 0 until that call succeeds.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Runs every handler combined into the field, in the order they were added. If one handler
        /// throws, the later ones are skipped and the exception propagates out of this interface
        /// method back to the COM caller as a failure result.
        /// </summary>
        public void OnDTUData(string DTUID, int DataLen) {
            // This null check makes an event with no subscribers a silent no-op rather than a
            // NullReferenceException.
            if ((this.m_OnDTUDataDelegate != null)) {
                this.m_OnDTUDataDelegate(DTUID, DataLen);
                return;
            }
        }
        
        /// <summary>
        /// PWD and Status are forwarded alongside DTUID exactly as received; nothing is validated
        /// here.
        /// </summary>
        public void OnDTULogin(string DTUID, string PWD, int Status) {
            if ((this.m_OnDTULoginDelegate != null)) {
                this.m_OnDTULoginDelegate(DTUID, PWD, Status);
                return;
            }
        }
        
        public void OnDTULogout(string DTUID) {
            if ((this.m_OnDTULogoutDelegate != null)) {
                this.m_OnDTULogoutDelegate(DTUID);
                return;
            }
        }
        
        /// <summary>
        /// Handlers are called with the arguments in the order ErrorCode, ErrorMessage, DTUID, the
        /// same order the control supplies them.
        /// </summary>
        public void OnSysError(int ErrorCode, string ErrorMessage, string DTUID) {
            if ((this.m_OnSysErrorDelegate != null)) {
                this.m_OnSysErrorDelegate(ErrorCode, ErrorMessage, DTUID);
                return;
            }
        }
        
        /// <summary>
        /// Reads only its own field, so OnDTULogout handlers are not run for this call.
        /// </summary>
        public void OnDTUDisconnect(string DTUID) {
            if ((this.m_OnDTUDisconnectDelegate != null)) {
                this.m_OnDTUDisconnectDelegate(DTUID);
                return;
            }
        }
        
        public void OnDTUBeat(string DTUID) {
            if ((this.m_OnDTUBeatDelegate != null)) {
                this.m_OnDTUBeatDelegate(DTUID);
                return;
            }
        }
        
        public void OnDTURemote(string DTUID, int DataLen, int RemoteType) {
            if ((this.m_OnDTURemoteDelegate != null)) {
                this.m_OnDTURemoteDelegate(DTUID, DataLen, RemoteType);
                return;
            }
        }
        
        /// <summary>
        /// DataBuf arrives as a string with DataLen beside it; both go to the handlers unchanged,
        /// and nothing here checks that the two agree.
        /// </summary>
        public void OnDTUDataX(string DTUID, int DataLen, string DataBuf) {
            if ((this.m_OnDTUDataXDelegate != null)) {
                this.m_OnDTUDataXDelegate(DTUID, DataLen, DataBuf);
                return;
            }
        }
        
        /// <summary>
        /// All four arguments are passed in the same order the interface method declares them.
        /// </summary>
        public void OnDTURemoteX(string DTUID, int DataLen, int RemoteType, string DataBuf) {
            if ((this.m_OnDTURemoteXDelegate != null)) {
                this.m_OnDTURemoteXDelegate(DTUID, DataLen, RemoteType, DataBuf);
                return;
            }
        }
        
        public void OnDTUAlarm(string DTUID, int AlarmCode) {
            if ((this.m_OnDTUAlarmDelegate != null)) {
                this.m_OnDTUAlarmDelegate(DTUID, AlarmCode);
                return;
            }
        }
        
        public void OnEXPComCtr(string DTUID, int Status) {
            if ((this.m_OnEXPComCtrDelegate != null)) {
                this.m_OnEXPComCtrDelegate(DTUID, Status);
                return;
            }
        }
        
        /// <summary>
        /// ComId is forwarded between DTUID and DataLen, which is the order handlers must declare.
        /// </summary>
        public void OnEXPComData(string DTUID, int ComId, int DataLen, string DataBuf) {
            if ((this.m_OnEXPComDataDelegate != null)) {
                this.m_OnEXPComDataDelegate(DTUID, ComId, DataLen, DataBuf);
                return;
            }
        }
        
        public void OnEXPIO(string DTUID, int OperMode, int OperMap, int IOData) {
            if ((this.m_OnEXPIODelegate != null)) {
                this.m_OnEXPIODelegate(DTUID, OperMode, OperMap, IOData);
                return;
            }
        }
        
        /// <summary>
        /// Same shape as OnEXPComCtr but reads its own field, so handlers for one never run for the
        /// other.
        /// </summary>
        public void OnEXPDTUDown(string DTUID, int Status) {
            if ((this.m_OnEXPDTUDownDelegate != null)) {
                this.m_OnEXPDTUDownDelegate(DTUID, Status);
                return;
            }
        }
        
        public void OnDTUData2(string DTUID, int DataLen) {
            if ((this.m_OnDTUData2Delegate != null)) {
                this.m_OnDTUData2Delegate(DTUID, DataLen);
                return;
            }
        }
        
        public void OnDTUDataX2(string DTUID, int DataLen, string DataBuf) {
            if ((this.m_OnDTUDataX2Delegate != null)) {
                this.m_OnDTUDataX2Delegate(DTUID, DataLen, DataBuf);
                return;
            }
        }

        public void OnPingResult(string DTUID, int Result) {
            if ((this.m_OnPingResultDelegate != null)) {
                this.m_OnPingResultDelegate(DTUID, Result);
                return;
            }
        }
        
        /// <summary>
        /// TempValue stays a string; the sink does no conversion.
        /// </summary>
        public void OnDTUTemp(string DTUID, string TempValue) {
            if ((this.m_OnDTUTempDelegate != null)) {
                this.m_OnDTUTempDelegate(DTUID, TempValue);
                return;
            }
        }
        
        public void OnCfgReturn(string DTUID, int DataLen) {
            if ((this.m_OnCfgReturnDelegate != null)) {
                this.m_OnCfgReturnDelegate(DTUID, DataLen);
                return;
            }
        }
        
        /// <summary>
        /// The two double values are forwarded as received, together with Channel and IntValue.
        /// </summary>
        public void OnADValue(string DTUID, int Channel, int IntValue, double Voltege, double Current) {
            if ((this.m_OnADValueDelegate != null)) {
                this.m_OnADValueDelegate(DTUID, Channel, IntValue, Voltege, Current);
                return;
            }
        }
        
        /// <summary>
        /// AlarmTime is forwarded as a string, together with the Channel and DIValue ints.
        /// </summary>
        public void OnDIAlarm(string DTUID, int Channel, int DIValue, string AlarmTime) {
            if ((this.m_OnDIAlarmDelegate != null)) {
                this.m_OnDIAlarmDelegate(DTUID, Channel, DIValue, AlarmTime);
                return;
            }
        }
        
        public void OnDTUData3(string DTUID, int DataLen) {
            if ((this.m_OnDTUData3Delegate != null)) {
                this.m_OnDTUData3Delegate(DTUID, DataLen);
                return;
            }
        }
        
        public void OnDTUDataX3(string DTUID, int DataLen, string DataBuf) {
            if ((this.m_OnDTUDataX3Delegate != null)) {
                this.m_OnDTUDataX3Delegate(DTUID, DataLen, DataBuf);
                return;
            }
        }
        
        /// <summary>
        /// No DTUID here; the handler receives only the status int.
        /// </summary>
        public void OnTcpSniff(int Status) {
            if ((this.m_OnTcpSniffDelegate != null)) {
                this.m_OnTcpSniffDelegate(Status);
                return;
            }
        }
        
        public void OnUdpSniff(int Status) {
            if ((this.m_OnUdpSniffDelegate != null)) {
                this.m_OnUdpSniffDelegate(Status);
                return;
            }
        }
        
        /// <summary>
        /// JPGData is forwarded as a string together with its DataLen.
        /// </summary>
        public void OnJPGDataX(string DTUID, int DataLen, string JPGData) {
            if ((this.m_OnJPGDataXDelegate != null)) {
                this.m_OnJPGDataXDelegate(DTUID, DataLen, JPGData);
                return;
            }
        }
        
        /// <summary>
        /// Last of the interface methods; it follows the same null-check-and-forward pattern.
        /// </summary>
        public void OnExInfo(string DTUID, string DataBuf) {
            if ((this.m_OnExInfoDelegate != null)) {
                this.m_OnExInfoDelegate(DTUID, DataBuf);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly, such as the provider's Init,
        /// can create sinks.
        /// </summary>
        internal IDataCenterXEvents_SinkHelper() {
            // Starts with cookie 0 and every delegate field null, so any method called before a
            // handler is combined in does nothing.
            this.m_dwCookie = 0;
            this.m_OnDTUDataDelegate = null;
            this.m_OnDTULoginDelegate = null;
            this.m_OnDTULogoutDelegate = null;
            this.m_OnSysErrorDelegate = null;
            this.m_OnDTUDisconnectDelegate = null;
            this.m_OnDTUBeatDelegate = null;
            this.m_OnDTURemoteDelegate = null;
            this.m_OnDTUDataXDelegate = null;
            this.m_OnDTURemoteXDelegate = null;
            this.m_OnDTUAlarmDelegate = null;
            this.m_OnEXPComCtrDelegate = null;
            this.m_OnEXPComDataDelegate = null;
            this.m_OnEXPIODelegate = null;
            this.m_OnEXPDTUDownDelegate = null;
            this.m_OnDTUData2Delegate = null;
            this.m_OnDTUDataX2Delegate = null;
            this.m_OnPingResultDelegate = null;
            this.m_OnDTUTempDelegate = null;
            this.m_OnCfgReturnDelegate = null;
            this.m_OnADValueDelegate = null;
            this.m_OnDIAlarmDelegate = null;
            this.m_OnDTUData3Delegate = null;
            this.m_OnDTUDataX3Delegate = null;
            this.m_OnTcpSniffDelegate = null;
            this.m_OnUdpSniffDelegate = null;
            this.m_OnJPGDataXDelegate = null;
            this.m_OnExInfoDelegate = null;
        }
    }
}
