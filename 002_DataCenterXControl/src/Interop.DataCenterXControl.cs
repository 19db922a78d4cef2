namespace DataCenterXControl {
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM event sink: each IDataCenterXEvents callback is forwarded to the matching
    /// m_On...Delegate field. A callback whose field is null is dropped silently, so the source
    /// component never learns whether anyone listened.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IDataCenterXEvents_SinkHelper : IDataCenterXEvents {
        
        /// <summary>
        /// Each delegate field holds at most one handler chain; assigning replaces it, so adding a
        /// listener means combining with the existing delegate rather than overwriting it.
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
        /// Connection-point cookie for this sink. It stays 0 until the sink is advised to the
        /// source and is the value needed to unadvise it later; losing it leaves the sink
        /// connected.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every forwarding method follows the same shape: read the field, test it for null, invoke
        /// it with the arguments unchanged and in the same order. The field is read twice, so if
        /// another thread clears it between the test and the call, the call can hit a null
        /// delegate.
        /// </summary>
        public void OnDTUData(string a, int b) {
            if ((this.m_OnDTUDataDelegate != null)) {
                // Any exception thrown by the handler propagates back out through this callback to
                // the COM caller; nothing here catches it.
                this.m_OnDTUDataDelegate(a, b);
                // This return is the last statement either way, so removing it changes nothing;
                // the method ends after the call or after the skipped test alike.
                return;
            }
        }
        
        public void OnDTULogin(string a, string b, int c) {
            if ((this.m_OnDTULoginDelegate != null)) {
                this.m_OnDTULoginDelegate(a, b, c);
                return;
            }
        }
        
        public void OnDTULogout(string a) {
            if ((this.m_OnDTULogoutDelegate != null)) {
                this.m_OnDTULogoutDelegate(a);
                return;
            }
        }
        
        public void OnSysError(int a, string b, string c) {
            if ((this.m_OnSysErrorDelegate != null)) {
                this.m_OnSysErrorDelegate(a, b, c);
                return;
            }
        }
        
        public void OnDTUDisconnect(string a) {
            if ((this.m_OnDTUDisconnectDelegate != null)) {
                this.m_OnDTUDisconnectDelegate(a);
                return;
            }
        }
        
        public void OnDTUBeat(string a) {
            if ((this.m_OnDTUBeatDelegate != null)) {
                this.m_OnDTUBeatDelegate(a);
                return;
            }
        }
        
        public void OnDTURemote(string a, int b, int c) {
            if ((this.m_OnDTURemoteDelegate != null)) {
                this.m_OnDTURemoteDelegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// Unlike OnDTUData, the payload here arrives as a string, so the handler receives it after
        /// COM string marshaling, not as the raw integer form.
        /// </summary>
        public void OnDTUDataX(string a, int b, string c) {
            if ((this.m_OnDTUDataXDelegate != null)) {
                this.m_OnDTUDataXDelegate(a, b, c);
                return;
            }
        }
        
        public void OnDTURemoteX(string a, int b, int c, string d) {
            if ((this.m_OnDTURemoteXDelegate != null)) {
                this.m_OnDTURemoteXDelegate(a, b, c, d);
                return;
            }
        }
        
        public void OnDTUAlarm(string a, int b) {
            if ((this.m_OnDTUAlarmDelegate != null)) {
                this.m_OnDTUAlarmDelegate(a, b);
                return;
            }
        }
        
        public void OnEXPComCtr(string a, int b) {
            if ((this.m_OnEXPComCtrDelegate != null)) {
                this.m_OnEXPComCtrDelegate(a, b);
                return;
            }
        }
        
        public void OnEXPComData(string a, int b, int c, string d) {
            if ((this.m_OnEXPComDataDelegate != null)) {
                this.m_OnEXPComDataDelegate(a, b, c, d);
                return;
            }
        }
        
        public void OnEXPIO(string a, int b, int c, int d) {
            if ((this.m_OnEXPIODelegate != null)) {
                this.m_OnEXPIODelegate(a, b, c, d);
                return;
            }
        }
        
        public void OnEXPDTUDown(string a, int b) {
            if ((this.m_OnEXPDTUDownDelegate != null)) {
                this.m_OnEXPDTUDownDelegate(a, b);
                return;
            }
        }
        
        public void OnDTUData2(string a, int b) {
            if ((this.m_OnDTUData2Delegate != null)) {
                this.m_OnDTUData2Delegate(a, b);
                return;
            }
        }
        
        public void OnDTUDataX2(string a, int b, string c) {
            if ((this.m_OnDTUDataX2Delegate != null)) {
                this.m_OnDTUDataX2Delegate(a, b, c);
                return;
            }
        }

        public void OnPingResult(string a, int b) {
            if ((this.m_OnPingResultDelegate != null)) {
                this.m_OnPingResultDelegate(a, b);
                return;
            }
        }
        
        public void OnDTUTemp(string a, string b) {
            if ((this.m_OnDTUTempDelegate != null)) {
                this.m_OnDTUTempDelegate(a, b);
                return;
            }
        }
        
        public void OnCfgReturn(string a, int b) {
            if ((this.m_OnCfgReturnDelegate != null)) {
                this.m_OnCfgReturnDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The two double arguments are passed straight through; no scaling or range check happens
        /// here, so handlers must accept whatever values the component sends.
        /// </summary>
        public void OnADValue(string a, int b, int c, double d, double e) {
            if ((this.m_OnADValueDelegate != null)) {
                this.m_OnADValueDelegate(a, b, c, d, e);
                return;
            }
        }
        
        public void OnDIAlarm(string a, int b, int c, string d) {
            if ((this.m_OnDIAlarmDelegate != null)) {
                this.m_OnDIAlarmDelegate(a, b, c, d);
                return;
            }
        }
        
        public void OnDTUData3(string a, int b) {
            if ((this.m_OnDTUData3Delegate != null)) {
                this.m_OnDTUData3Delegate(a, b);
                return;
            }
        }
        
        public void OnDTUDataX3(string a, int b, string c) {
            if ((this.m_OnDTUDataX3Delegate != null)) {
                this.m_OnDTUDataX3Delegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// The sniff callbacks carry only an int and no terminal id string, unlike most other
        /// events in this sink.
        /// </summary>
        public void OnTcpSniff(int a) {
            if ((this.m_OnTcpSniffDelegate != null)) {
                this.m_OnTcpSniffDelegate(a);
                return;
            }
        }
        
        public void OnUdpSniff(int a) {
            if ((this.m_OnUdpSniffDelegate != null)) {
                this.m_OnUdpSniffDelegate(a);
                return;
            }
        }
        
        public void OnJPGDataX(string a, int b, string c) {
            if ((this.m_OnJPGDataXDelegate != null)) {
                this.m_OnJPGDataXDelegate(a, b, c);
                return;
            }
        }
        
        public void OnExInfo(string a, string b) {
            if ((this.m_OnExInfoDelegate != null)) {
                this.m_OnExInfoDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Internal constructor: only code in this assembly can create the sink, so outside callers
        /// cannot build one and attach it themselves. All fields are reset explicitly even though
        /// the runtime already zeroes them, leaving a new sink unadvised (cookie 0) and forwarding
        /// nothing until handlers are assigned.
        /// </summary>
        internal IDataCenterXEvents_SinkHelper() {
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
    
    /// <summary>
    /// Provider of the control's IDataCenterXEvents_Event interface: the first subscription advises
    /// one IDataCenterXEvents_SinkHelper at the control's IDataCenterXEvents connection point, and
    /// each event's handlers are combined into the sink's matching delegate field.
    /// </summary>
    internal sealed class IDataCenterXEvents_EventProvider : IDataCenterXEvents_Event {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private IDataCenterXEvents_SinkHelper m_SinkHelper;
        
        public IDataCenterXEvents_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointContainer));
        }
        
        private void Init() {
            System.Guid events = typeof(IDataCenterXEvents).GUID;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref events, out connectionPoint);
            IDataCenterXEvents_SinkHelper sinkHelper = new IDataCenterXEvents_SinkHelper();
            connectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            this.m_SinkHelper = sinkHelper;
        }
        
        public event IDataCenterXEvents_OnDTUDataEventHandler OnDTUData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUDataDelegate = ((IDataCenterXEvents_OnDTUDataEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUDataDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUDataDelegate = ((IDataCenterXEvents_OnDTUDataEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUDataDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTULoginEventHandler OnDTULogin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTULoginDelegate = ((IDataCenterXEvents_OnDTULoginEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTULoginDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTULoginDelegate = ((IDataCenterXEvents_OnDTULoginEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTULoginDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTULogoutEventHandler OnDTULogout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTULogoutDelegate = ((IDataCenterXEvents_OnDTULogoutEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTULogoutDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTULogoutDelegate = ((IDataCenterXEvents_OnDTULogoutEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTULogoutDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnSysErrorEventHandler OnSysError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnSysErrorDelegate = ((IDataCenterXEvents_OnSysErrorEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnSysErrorDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnSysErrorDelegate = ((IDataCenterXEvents_OnSysErrorEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnSysErrorDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUDisconnectEventHandler OnDTUDisconnect {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUDisconnectDelegate = ((IDataCenterXEvents_OnDTUDisconnectEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUDisconnectDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUDisconnectDelegate = ((IDataCenterXEvents_OnDTUDisconnectEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUDisconnectDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUBeatEventHandler OnDTUBeat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUBeatDelegate = ((IDataCenterXEvents_OnDTUBeatEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUBeatDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUBeatDelegate = ((IDataCenterXEvents_OnDTUBeatEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUBeatDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTURemoteEventHandler OnDTURemote {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTURemoteDelegate = ((IDataCenterXEvents_OnDTURemoteEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTURemoteDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTURemoteDelegate = ((IDataCenterXEvents_OnDTURemoteEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTURemoteDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUDataXEventHandler OnDTUDataX {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUDataXDelegate = ((IDataCenterXEvents_OnDTUDataXEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUDataXDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUDataXDelegate = ((IDataCenterXEvents_OnDTUDataXEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUDataXDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTURemoteXEventHandler OnDTURemoteX {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTURemoteXDelegate = ((IDataCenterXEvents_OnDTURemoteXEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTURemoteXDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTURemoteXDelegate = ((IDataCenterXEvents_OnDTURemoteXEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTURemoteXDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUAlarmEventHandler OnDTUAlarm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUAlarmDelegate = ((IDataCenterXEvents_OnDTUAlarmEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUAlarmDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUAlarmDelegate = ((IDataCenterXEvents_OnDTUAlarmEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUAlarmDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnEXPComCtrEventHandler OnEXPComCtr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnEXPComCtrDelegate = ((IDataCenterXEvents_OnEXPComCtrEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnEXPComCtrDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnEXPComCtrDelegate = ((IDataCenterXEvents_OnEXPComCtrEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnEXPComCtrDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnEXPComDataEventHandler OnEXPComData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnEXPComDataDelegate = ((IDataCenterXEvents_OnEXPComDataEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnEXPComDataDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnEXPComDataDelegate = ((IDataCenterXEvents_OnEXPComDataEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnEXPComDataDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnEXPIOEventHandler OnEXPIO {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnEXPIODelegate = ((IDataCenterXEvents_OnEXPIOEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnEXPIODelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnEXPIODelegate = ((IDataCenterXEvents_OnEXPIOEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnEXPIODelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnEXPDTUDownEventHandler OnEXPDTUDown {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnEXPDTUDownDelegate = ((IDataCenterXEvents_OnEXPDTUDownEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnEXPDTUDownDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnEXPDTUDownDelegate = ((IDataCenterXEvents_OnEXPDTUDownEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnEXPDTUDownDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUData2EventHandler OnDTUData2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUData2Delegate = ((IDataCenterXEvents_OnDTUData2EventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUData2Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUData2Delegate = ((IDataCenterXEvents_OnDTUData2EventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUData2Delegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUDataX2EventHandler OnDTUDataX2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUDataX2Delegate = ((IDataCenterXEvents_OnDTUDataX2EventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUDataX2Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUDataX2Delegate = ((IDataCenterXEvents_OnDTUDataX2EventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUDataX2Delegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnPingResultEventHandler OnPingResult {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnPingResultDelegate = ((IDataCenterXEvents_OnPingResultEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnPingResultDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnPingResultDelegate = ((IDataCenterXEvents_OnPingResultEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnPingResultDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUTempEventHandler OnDTUTemp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUTempDelegate = ((IDataCenterXEvents_OnDTUTempEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUTempDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUTempDelegate = ((IDataCenterXEvents_OnDTUTempEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUTempDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnCfgReturnEventHandler OnCfgReturn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnCfgReturnDelegate = ((IDataCenterXEvents_OnCfgReturnEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnCfgReturnDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnCfgReturnDelegate = ((IDataCenterXEvents_OnCfgReturnEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnCfgReturnDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnADValueEventHandler OnADValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnADValueDelegate = ((IDataCenterXEvents_OnADValueEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnADValueDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnADValueDelegate = ((IDataCenterXEvents_OnADValueEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnADValueDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDIAlarmEventHandler OnDIAlarm {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDIAlarmDelegate = ((IDataCenterXEvents_OnDIAlarmEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDIAlarmDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDIAlarmDelegate = ((IDataCenterXEvents_OnDIAlarmEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDIAlarmDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUData3EventHandler OnDTUData3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUData3Delegate = ((IDataCenterXEvents_OnDTUData3EventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUData3Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUData3Delegate = ((IDataCenterXEvents_OnDTUData3EventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUData3Delegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnDTUDataX3EventHandler OnDTUDataX3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnDTUDataX3Delegate = ((IDataCenterXEvents_OnDTUDataX3EventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUDataX3Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnDTUDataX3Delegate = ((IDataCenterXEvents_OnDTUDataX3EventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUDataX3Delegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnTcpSniffEventHandler OnTcpSniff {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnTcpSniffDelegate = ((IDataCenterXEvents_OnTcpSniffEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnTcpSniffDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnTcpSniffDelegate = ((IDataCenterXEvents_OnTcpSniffEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnTcpSniffDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnUdpSniffEventHandler OnUdpSniff {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnUdpSniffDelegate = ((IDataCenterXEvents_OnUdpSniffEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnUdpSniffDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnUdpSniffDelegate = ((IDataCenterXEvents_OnUdpSniffEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnUdpSniffDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnJPGDataXEventHandler OnJPGDataX {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnJPGDataXDelegate = ((IDataCenterXEvents_OnJPGDataXEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnJPGDataXDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnJPGDataXDelegate = ((IDataCenterXEvents_OnJPGDataXEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnJPGDataXDelegate, value)));
                }
            }
        }
        
        public event IDataCenterXEvents_OnExInfoEventHandler OnExInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                this.m_SinkHelper.m_OnExInfoDelegate = ((IDataCenterXEvents_OnExInfoEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnExInfoDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                if ((this.m_SinkHelper != null)) {
                    this.m_SinkHelper.m_OnExInfoDelegate = ((IDataCenterXEvents_OnExInfoEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnExInfoDelegate, value)));
                }
            }
        }
    }
}
