/*
 * Turns callbacks from the DataCenterXControl.IDataCenterXEvents interface into .NET-style events.
 * Each callback has a delegate type taking (object sender, args) and a small class that holds the
 * callback's arguments as public fields. AxDataCenterXEventMulticaster implements the interface.
 * Each of its methods copies its parameters into a new instance of the matching class and passes
 * it to the matching RaiseOnOn method of the AxDataCenterX it was built with, using that same
 * AxDataCenterX as the sender. The argument classes do no checking or conversion, so values, null
 * strings included, reach handlers exactly as the callback supplied them.
 */
namespace AxDataCenterXControl {
    
    /// <summary>
    /// Handler shape shared by every event in this namespace: the sender is whatever the raiser
    /// passes (the multicaster always passes its parent control), and the second argument is the
    /// matching argument class.
    /// </summary>
    public delegate void IDataCenterXEvents_OnDTUDataEventHandler(object sender, IDataCenterXEvents_OnDTUDataEvent e);
    
        /// <summary>
        /// Argument holder for OnDTUData; it carries only an identifier and a length, and no
        /// buffer, unlike the X variants further down.
        /// </summary>
        public class IDataCenterXEvents_OnDTUDataEvent {
        public string dTUID;
        public int dataLen;
        /// <summary>
        /// Stores both values as given; dataLen is not checked, so zero or negative values are
        /// passed to handlers unchanged.
        /// </summary>
        public IDataCenterXEvents_OnDTUDataEvent(string dTUID, int dataLen) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTULoginEventHandler(object sender, IDataCenterXEvents_OnDTULoginEvent e);
    
        /// <summary>
        /// Argument holder for OnDTULogin; pWD is kept as a plain public string field, so any
        /// handler can read it.
        /// </summary>
        public class IDataCenterXEvents_OnDTULoginEvent {
        public string dTUID;
        public string pWD;
        public int status;
        /// <summary>
        /// Copies the three arguments without validation; status is an int whose values are not
        /// interpreted here.
        /// </summary>
        public IDataCenterXEvents_OnDTULoginEvent(string dTUID, string pWD, int status) {
            this.dTUID = dTUID;
            this.pWD = pWD;
            this.status = status;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTULogoutEventHandler(object sender, IDataCenterXEvents_OnDTULogoutEvent e);
    
        /// <summary>
        /// Argument holder for OnDTULogout, carrying only the identifier string, which may be null
        /// if the callback sends null.
        /// </summary>
        public class IDataCenterXEvents_OnDTULogoutEvent {
        public string dTUID;
        public IDataCenterXEvents_OnDTULogoutEvent(string dTUID) {
            this.dTUID = dTUID;
        }
    }
    
    public delegate void IDataCenterXEvents_OnSysErrorEventHandler(object sender, IDataCenterXEvents_OnSysErrorEvent e);
    
        /// <summary>
        /// Argument holder for OnSysError; its constructor takes errorCode first and dTUID last,
        /// unlike most other holders here, which start with dTUID.
        /// </summary>
        public class IDataCenterXEvents_OnSysErrorEvent {
        public int errorCode;
        public string errorMessage;
        public string dTUID;
        public IDataCenterXEvents_OnSysErrorEvent(int errorCode, string errorMessage, string dTUID) {
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
            this.dTUID = dTUID;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUDisconnectEventHandler(object sender, IDataCenterXEvents_OnDTUDisconnectEvent e);
    
        /// <summary>
        /// Argument holder for OnDTUDisconnect; it has the same single-field shape as the logout
        /// and beat holders but is a distinct type, so handlers cannot be shared between these
        /// events without a cast.
        /// </summary>
        public class IDataCenterXEvents_OnDTUDisconnectEvent {
        public string dTUID;
        public IDataCenterXEvents_OnDTUDisconnectEvent(string dTUID) {
            this.dTUID = dTUID;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUBeatEventHandler(object sender, IDataCenterXEvents_OnDTUBeatEvent e);
    
        /// <summary>
        /// Argument holder for OnDTUBeat, holding just the identifier of the sender of the
        /// callback.
        /// </summary>
        public class IDataCenterXEvents_OnDTUBeatEvent {
        public string dTUID;
        public IDataCenterXEvents_OnDTUBeatEvent(string dTUID) {
            this.dTUID = dTUID;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTURemoteEventHandler(object sender, IDataCenterXEvents_OnDTURemoteEvent e);
    
        /// <summary>
        /// Argument holder for OnDTURemote: a length plus an int remoteType, with no data buffer
        /// attached.
        /// </summary>
        public class IDataCenterXEvents_OnDTURemoteEvent {
        public string dTUID;
        public int dataLen;
        public int remoteType;
        public IDataCenterXEvents_OnDTURemoteEvent(string dTUID, int dataLen, int remoteType) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
            this.remoteType = remoteType;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUDataXEventHandler(object sender, IDataCenterXEvents_OnDTUDataXEvent e);
    
        /// <summary>
        /// Argument holder for OnDTUDataX; it adds dataBuf as a string to the fields of the plain
        /// data event. Nothing ties dataLen to dataBuf.Length, and both are stored as received.
        /// </summary>
        public class IDataCenterXEvents_OnDTUDataXEvent {
        public string dTUID;
        public int dataLen;
        public string dataBuf;
        public IDataCenterXEvents_OnDTUDataXEvent(string dTUID, int dataLen, string dataBuf) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
            this.dataBuf = dataBuf;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTURemoteXEventHandler(object sender, IDataCenterXEvents_OnDTURemoteXEvent e);
    
        /// <summary>
        /// Argument holder for OnDTURemoteX; it combines the remote event's fields with a dataBuf
        /// string, in the order dTUID, dataLen, remoteType, dataBuf.
        /// </summary>
        public class IDataCenterXEvents_OnDTURemoteXEvent {
        public string dTUID;
        public int dataLen;
        public int remoteType;
        public string dataBuf;
        public IDataCenterXEvents_OnDTURemoteXEvent(string dTUID, int dataLen, int remoteType, string dataBuf) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
            this.remoteType = remoteType;
            this.dataBuf = dataBuf;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUAlarmEventHandler(object sender, IDataCenterXEvents_OnDTUAlarmEvent e);
    
        /// <summary>
        /// Argument holder for OnDTUAlarm; alarmCode is passed through as a raw int without
        /// mapping.
        /// </summary>
        public class IDataCenterXEvents_OnDTUAlarmEvent {
        public string dTUID;
        public int alarmCode;
        public IDataCenterXEvents_OnDTUAlarmEvent(string dTUID, int alarmCode) {
            this.dTUID = dTUID;
            this.alarmCode = alarmCode;
        }
    }
    
    public delegate void IDataCenterXEvents_OnEXPComCtrEventHandler(object sender, IDataCenterXEvents_OnEXPComCtrEvent e);
    
        /// <summary>
        /// Argument holder for OnEXPComCtr: an identifier and an int status, stored unchanged.
        /// </summary>
        public class IDataCenterXEvents_OnEXPComCtrEvent {
        public string dTUID;
        public int status;
        public IDataCenterXEvents_OnEXPComCtrEvent(string dTUID, int status) {
            this.dTUID = dTUID;
            this.status = status;
        }
    }
    
    public delegate void IDataCenterXEvents_OnEXPComDataEventHandler(object sender, IDataCenterXEvents_OnEXPComDataEvent e);
    
        /// <summary>
        /// Argument holder for OnEXPComData; comId identifies which port the data concerns, and
        /// dataLen and dataBuf are stored independently of each other.
        /// </summary>
        public class IDataCenterXEvents_OnEXPComDataEvent {
        public string dTUID;
        public int comId;
        public int dataLen;
        public string dataBuf;
        public IDataCenterXEvents_OnEXPComDataEvent(string dTUID, int comId, int dataLen, string dataBuf) {
            this.dTUID = dTUID;
            this.comId = comId;
            this.dataLen = dataLen;
            this.dataBuf = dataBuf;
        }
    }
    
    public delegate void IDataCenterXEvents_OnEXPIOEventHandler(object sender, IDataCenterXEvents_OnEXPIOEvent e);
    
        /// <summary>
        /// Argument holder for OnEXPIO; operMode, operMap and iOData are three raw ints that this
        /// code neither combines nor decodes.
        /// </summary>
        public class IDataCenterXEvents_OnEXPIOEvent {
        public string dTUID;
        public int operMode;
        public int operMap;
        public int iOData;
        public IDataCenterXEvents_OnEXPIOEvent(string dTUID, int operMode, int operMap, int iOData) {
            this.dTUID = dTUID;
            this.operMode = operMode;
            this.operMap = operMap;
            this.iOData = iOData;
        }
    }
    
    public delegate void IDataCenterXEvents_OnEXPDTUDownEventHandler(object sender, IDataCenterXEvents_OnEXPDTUDownEvent e);
    
        /// <summary>
        /// Argument holder for OnEXPDTUDown, pairing the identifier with an int status.
        /// </summary>
        public class IDataCenterXEvents_OnEXPDTUDownEvent {
        public string dTUID;
        public int status;
        public IDataCenterXEvents_OnEXPDTUDownEvent(string dTUID, int status) {
            this.dTUID = dTUID;
            this.status = status;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUData2EventHandler(object sender, IDataCenterXEvents_OnDTUData2Event e);
    
        /// <summary>
        /// Argument holder for OnDTUData2; its fields match OnDTUData exactly, but it is a separate
        /// type so that each interface callback gets its own event.
        /// </summary>
        public class IDataCenterXEvents_OnDTUData2Event {
        public string dTUID;
        public int dataLen;
        public IDataCenterXEvents_OnDTUData2Event(string dTUID, int dataLen) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUDataX2EventHandler(object sender, IDataCenterXEvents_OnDTUDataX2Event e);
    
        /// <summary>
        /// Argument holder for OnDTUDataX2, shaped like the DataX holder: identifier, length and a
        /// string buffer.
        /// </summary>
        public class IDataCenterXEvents_OnDTUDataX2Event {
        public string dTUID;
        public int dataLen;
        public string dataBuf;
        public IDataCenterXEvents_OnDTUDataX2Event(string dTUID, int dataLen, string dataBuf) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
            this.dataBuf = dataBuf;
        }
    }
    
    public delegate void IDataCenterXEvents_OnPingResultEventHandler(object sender, IDataCenterXEvents_OnPingResultEvent e);
    
        /// <summary>
        /// Argument holder for OnPingResult; result is an int stored without interpretation.
        /// </summary>
        public class IDataCenterXEvents_OnPingResultEvent {
        public string dTUID;
        public int result;
        public IDataCenterXEvents_OnPingResultEvent(string dTUID, int result) {
            this.dTUID = dTUID;
            this.result = result;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUTempEventHandler(object sender, IDataCenterXEvents_OnDTUTempEvent e);
    
        /// <summary>
        /// Argument holder for OnDTUTemp; the temperature arrives as a string, so any numeric
        /// parsing is left to the handler.
        /// </summary>
        public class IDataCenterXEvents_OnDTUTempEvent {
        public string dTUID;
        public string tempValue;
        public IDataCenterXEvents_OnDTUTempEvent(string dTUID, string tempValue) {
            this.dTUID = dTUID;
            this.tempValue = tempValue;
        }
    }
    
    public delegate void IDataCenterXEvents_OnCfgReturnEventHandler(object sender, IDataCenterXEvents_OnCfgReturnEvent e);
    
        public class IDataCenterXEvents_OnCfgReturnEvent {
        public string dTUID;
        public int dataLen;
        public IDataCenterXEvents_OnCfgReturnEvent(string dTUID, int dataLen) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
        }
    }
    
    public delegate void IDataCenterXEvents_OnADValueEventHandler(object sender, IDataCenterXEvents_OnADValueEvent e);
    
        /// <summary>
        /// Argument holder for OnADValue: a channel number, an int reading, and two doubles named
        /// voltege and current, all copied verbatim from the callback.
        /// </summary>
        public class IDataCenterXEvents_OnADValueEvent {
        public string dTUID;
        public int channel;
        public int intValue;
        public double voltege;
        public double current;
        public IDataCenterXEvents_OnADValueEvent(string dTUID, int channel, int intValue, double voltege, double current) {
            this.dTUID = dTUID;
            this.channel = channel;
            this.intValue = intValue;
            this.voltege = voltege;
            this.current = current;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDIAlarmEventHandler(object sender, IDataCenterXEvents_OnDIAlarmEvent e);
    
        /// <summary>
        /// Argument holder for OnDIAlarm; alarmTime stays a string, so its format is whatever the
        /// callback supplies.
        /// </summary>
        public class IDataCenterXEvents_OnDIAlarmEvent {
        public string dTUID;
        public int channel;
        public int dIValue;
        public string alarmTime;
        public IDataCenterXEvents_OnDIAlarmEvent(string dTUID, int channel, int dIValue, string alarmTime) {
            this.dTUID = dTUID;
            this.channel = channel;
            this.dIValue = dIValue;
            this.alarmTime = alarmTime;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUData3EventHandler(object sender, IDataCenterXEvents_OnDTUData3Event e);
    
        /// <summary>
        /// Argument holder for OnDTUData3, identical in fields to OnDTUData and OnDTUData2 but a
        /// separate type.
        /// </summary>
        public class IDataCenterXEvents_OnDTUData3Event {
        public string dTUID;
        public int dataLen;
        public IDataCenterXEvents_OnDTUData3Event(string dTUID, int dataLen) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
        }
    }
    
    public delegate void IDataCenterXEvents_OnDTUDataX3EventHandler(object sender, IDataCenterXEvents_OnDTUDataX3Event e);
    
        /// <summary>
        /// Argument holder for OnDTUDataX3: identifier, length and a string buffer, as in the other
        /// DataX holders.
        /// </summary>
        public class IDataCenterXEvents_OnDTUDataX3Event {
        public string dTUID;
        public int dataLen;
        public string dataBuf;
        public IDataCenterXEvents_OnDTUDataX3Event(string dTUID, int dataLen, string dataBuf) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
            this.dataBuf = dataBuf;
        }
    }
    
    public delegate void IDataCenterXEvents_OnTcpSniffEventHandler(object sender, IDataCenterXEvents_OnTcpSniffEvent e);
    
        /// <summary>
        /// Argument holder for OnTcpSniff; together with the UDP holder, it is one of the only two
        /// holders without a dTUID field.
        /// </summary>
        public class IDataCenterXEvents_OnTcpSniffEvent {
        public int status;
        public IDataCenterXEvents_OnTcpSniffEvent(int status) {
            this.status = status;
        }
    }
    
    public delegate void IDataCenterXEvents_OnUdpSniffEventHandler(object sender, IDataCenterXEvents_OnUdpSniffEvent e);
    
        /// <summary>
        /// Argument holder for OnUdpSniff, carrying only an int status.
        /// </summary>
        public class IDataCenterXEvents_OnUdpSniffEvent {
        public int status;
        public IDataCenterXEvents_OnUdpSniffEvent(int status) {
            this.status = status;
        }
    }
    
    public delegate void IDataCenterXEvents_OnJPGDataXEventHandler(object sender, IDataCenterXEvents_OnJPGDataXEvent e);
    
        /// <summary>
        /// Argument holder for OnJPGDataX; the picture data is held in the string field jPGData,
        /// and dataLen is stored separately and not checked against it.
        /// </summary>
        public class IDataCenterXEvents_OnJPGDataXEvent {
        public string dTUID;
        public int dataLen;
        public string jPGData;
        public IDataCenterXEvents_OnJPGDataXEvent(string dTUID, int dataLen, string jPGData) {
            this.dTUID = dTUID;
            this.dataLen = dataLen;
            this.jPGData = jPGData;
        }
    }
    
    public delegate void IDataCenterXEvents_OnExInfoEventHandler(object sender, IDataCenterXEvents_OnExInfoEvent e);
    
        /// <summary>
        /// Argument holder for OnExInfo, pairing the identifier with a string dataBuf and no length
        /// field.
        /// </summary>
        public class IDataCenterXEvents_OnExInfoEvent {
        public string dTUID;
        public string dataBuf;
        public IDataCenterXEvents_OnExInfoEvent(string dTUID, string dataBuf) {
            this.dTUID = dTUID;
            this.dataBuf = dataBuf;
        }
    }
    
    
        /// <summary>
        /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM
        /// callers reach this object only through IDataCenterXEvents.
        /// </summary>
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class AxDataCenterXEventMulticaster : DataCenterXControl.IDataCenterXEvents {
        
            /// <summary>
            /// Set once in the constructor and never reassigned. Every callback dereferences it, so
            /// a null parent makes each callback throw NullReferenceException.
            /// </summary>
            private AxDataCenterX parent;
        
            /// <summary>
            /// Binds the multicaster to one control. The methods below need no other setup, so
            /// callbacks can be received as soon as this returns.
            /// </summary>
            public AxDataCenterXEventMulticaster(AxDataCenterX parent) {
                this.parent = parent;
            }
        
            /// <summary>
            /// The pattern shared by every method below: build a fresh argument object for this
            /// call and forward it with parent as the sender. Handlers therefore see the control,
            /// not the multicaster, as their sender.
            /// </summary>
            public virtual void OnDTUData(string dTUID, int dataLen) {
                IDataCenterXEvents_OnDTUDataEvent e = new IDataCenterXEvents_OnDTUDataEvent(dTUID, dataLen);
                parent.RaiseOnOnDTUData(parent, e);
            }
        
            /// <summary>
            /// The password argument is copied into the event object alongside the identifier and
            /// status, in the same order as received.
            /// </summary>
            public virtual void OnDTULogin(string dTUID, string pWD, int status) {
                IDataCenterXEvents_OnDTULoginEvent e = new IDataCenterXEvents_OnDTULoginEvent(dTUID, pWD, status);
                parent.RaiseOnOnDTULogin(parent, e);
            }
        
            public virtual void OnDTULogout(string dTUID) {
                IDataCenterXEvents_OnDTULogoutEvent e = new IDataCenterXEvents_OnDTULogoutEvent(dTUID);
                parent.RaiseOnOnDTULogout(parent, e);
            }
        
            /// <summary>
            /// The parameters arrive with errorCode first and are forwarded in that same order to
            /// the holder's constructor.
            /// </summary>
            public virtual void OnSysError(int errorCode, string errorMessage, string dTUID) {
                IDataCenterXEvents_OnSysErrorEvent e = new IDataCenterXEvents_OnSysErrorEvent(errorCode, errorMessage, dTUID);
                parent.RaiseOnOnSysError(parent, e);
            }
        
            public virtual void OnDTUDisconnect(string dTUID) {
                IDataCenterXEvents_OnDTUDisconnectEvent e = new IDataCenterXEvents_OnDTUDisconnectEvent(dTUID);
                parent.RaiseOnOnDTUDisconnect(parent, e);
            }
        
            public virtual void OnDTUBeat(string dTUID) {
                IDataCenterXEvents_OnDTUBeatEvent e = new IDataCenterXEvents_OnDTUBeatEvent(dTUID);
                parent.RaiseOnOnDTUBeat(parent, e);
            }
        
            public virtual void OnDTURemote(string dTUID, int dataLen, int remoteType) {
                IDataCenterXEvents_OnDTURemoteEvent e = new IDataCenterXEvents_OnDTURemoteEvent(dTUID, dataLen, remoteType);
                parent.RaiseOnOnDTURemote(parent, e);
            }
        
            /// <summary>
            /// dataBuf is forwarded as the same string the callback received; no copy or conversion
            /// happens here.
            /// </summary>
            public virtual void OnDTUDataX(string dTUID, int dataLen, string dataBuf) {
                IDataCenterXEvents_OnDTUDataXEvent e = new IDataCenterXEvents_OnDTUDataXEvent(dTUID, dataLen, dataBuf);
                parent.RaiseOnOnDTUDataX(parent, e);
            }
        
            /// <summary>
            /// All four parameters are forwarded in their original order, which matches the
            /// holder's constructor.
            /// </summary>
            public virtual void OnDTURemoteX(string dTUID, int dataLen, int remoteType, string dataBuf) {
                IDataCenterXEvents_OnDTURemoteXEvent e = new IDataCenterXEvents_OnDTURemoteXEvent(dTUID, dataLen, remoteType, dataBuf);
                parent.RaiseOnOnDTURemoteX(parent, e);
            }
        
            public virtual void OnDTUAlarm(string dTUID, int alarmCode) {
                IDataCenterXEvents_OnDTUAlarmEvent e = new IDataCenterXEvents_OnDTUAlarmEvent(dTUID, alarmCode);
                parent.RaiseOnOnDTUAlarm(parent, e);
            }
        
            public virtual void OnEXPComCtr(string dTUID, int status) {
                IDataCenterXEvents_OnEXPComCtrEvent e = new IDataCenterXEvents_OnEXPComCtrEvent(dTUID, status);
                parent.RaiseOnOnEXPComCtr(parent, e);
            }
        
            public virtual void OnEXPComData(string dTUID, int comId, int dataLen, string dataBuf) {
                IDataCenterXEvents_OnEXPComDataEvent e = new IDataCenterXEvents_OnEXPComDataEvent(dTUID, comId, dataLen, dataBuf);
                parent.RaiseOnOnEXPComData(parent, e);
            }
        
            /// <summary>
            /// The three int values go through as received; decoding operMode or operMap is left to
            /// whoever handles the event.
            /// </summary>
            public virtual void OnEXPIO(string dTUID, int operMode, int operMap, int iOData) {
                IDataCenterXEvents_OnEXPIOEvent e = new IDataCenterXEvents_OnEXPIOEvent(dTUID, operMode, operMap, iOData);
                parent.RaiseOnOnEXPIO(parent, e);
            }
        
            public virtual void OnEXPDTUDown(string dTUID, int status) {
                IDataCenterXEvents_OnEXPDTUDownEvent e = new IDataCenterXEvents_OnEXPDTUDownEvent(dTUID, status);
                parent.RaiseOnOnEXPDTUDown(parent, e);
            }
        
            public virtual void OnDTUData2(string dTUID, int dataLen) {
                IDataCenterXEvents_OnDTUData2Event e = new IDataCenterXEvents_OnDTUData2Event(dTUID, dataLen);
                parent.RaiseOnOnDTUData2(parent, e);
            }
        
            public virtual void OnDTUDataX2(string dTUID, int dataLen, string dataBuf) {
                IDataCenterXEvents_OnDTUDataX2Event e = new IDataCenterXEvents_OnDTUDataX2Event(dTUID, dataLen, dataBuf);
                parent.RaiseOnOnDTUDataX2(parent, e);
            }
        
            public virtual void OnPingResult(string dTUID, int result) {
                IDataCenterXEvents_OnPingResultEvent e = new IDataCenterXEvents_OnPingResultEvent(dTUID, result);
                parent.RaiseOnOnPingResult(parent, e);
            }
        
            public virtual void OnDTUTemp(string dTUID, string tempValue) {
                IDataCenterXEvents_OnDTUTempEvent e = new IDataCenterXEvents_OnDTUTempEvent(dTUID, tempValue);
                parent.RaiseOnOnDTUTemp(parent, e);
            }
        
            public virtual void OnCfgReturn(string dTUID, int dataLen) {
                IDataCenterXEvents_OnCfgReturnEvent e = new IDataCenterXEvents_OnCfgReturnEvent(dTUID, dataLen);
                parent.RaiseOnOnCfgReturn(parent, e);
            }
        
            /// <summary>
            /// The reading is forwarded as received: for example, channel 2 with intValue 100
            /// reaches the handler as channel 2 and intValue 100, with voltege and current passed
            /// through unchanged.
            /// </summary>
            public virtual void OnADValue(string dTUID, int channel, int intValue, double voltege, double current) {
                IDataCenterXEvents_OnADValueEvent e = new IDataCenterXEvents_OnADValueEvent(dTUID, channel, intValue, voltege, current);
                parent.RaiseOnOnADValue(parent, e);
            }
        
            /// <summary>
            /// alarmTime passes through as a string, so handlers get exactly the text the callback
            /// sent.
            /// </summary>
            public virtual void OnDIAlarm(string dTUID, int channel, int dIValue, string alarmTime) {
                IDataCenterXEvents_OnDIAlarmEvent e = new IDataCenterXEvents_OnDIAlarmEvent(dTUID, channel, dIValue, alarmTime);
                parent.RaiseOnOnDIAlarm(parent, e);
            }
        
            public virtual void OnDTUData3(string dTUID, int dataLen) {
                IDataCenterXEvents_OnDTUData3Event e = new IDataCenterXEvents_OnDTUData3Event(dTUID, dataLen);
                parent.RaiseOnOnDTUData3(parent, e);
            }
        
            public virtual void OnDTUDataX3(string dTUID, int dataLen, string dataBuf) {
                IDataCenterXEvents_OnDTUDataX3Event e = new IDataCenterXEvents_OnDTUDataX3Event(dTUID, dataLen, dataBuf);
                parent.RaiseOnOnDTUDataX3(parent, e);
            }
        
            /// <summary>
            /// No identifier is involved; only the status int is wrapped before it is forwarded.
            /// </summary>
            public virtual void OnTcpSniff(int status) {
                IDataCenterXEvents_OnTcpSniffEvent e = new IDataCenterXEvents_OnTcpSniffEvent(status);
                parent.RaiseOnOnTcpSniff(parent, e);
            }
        
            /// <summary>
            /// Mirrors OnTcpSniff: the status int is wrapped and forwarded with parent as the
            /// sender.
            /// </summary>
            public virtual void OnUdpSniff(int status) {
                IDataCenterXEvents_OnUdpSniffEvent e = new IDataCenterXEvents_OnUdpSniffEvent(status);
                parent.RaiseOnOnUdpSniff(parent, e);
            }
        
            /// <summary>
            /// jPGData is handed on as a string together with its separately reported length.
            /// </summary>
            public virtual void OnJPGDataX(string dTUID, int dataLen, string jPGData) {
                IDataCenterXEvents_OnJPGDataXEvent e = new IDataCenterXEvents_OnJPGDataXEvent(dTUID, dataLen, jPGData);
                parent.RaiseOnOnJPGDataX(parent, e);
            }
        
            /// <summary>
            /// The last interface callback. It follows the same wrap-and-forward pattern, and
            /// because the method is virtual, a subclass can override it to intercept the data
            /// before parent raises the event.
            /// </summary>
            public virtual void OnExInfo(string dTUID, string dataBuf) {
                IDataCenterXEvents_OnExInfoEvent e = new IDataCenterXEvents_OnExInfoEvent(dTUID, dataBuf);
                parent.RaiseOnOnExInfo(parent, e);
            }
        }
}
