/*
 * Wraps a COM ActiveX control, identified by a fixed class ID, in a Windows Forms AxHost so that
 * .NET code can call its methods and receive its callbacks as ordinary .NET events. Calls go one
 * way: each public method checks that the typed COM interface in ocx has been obtained, throws
 * InvalidActiveXStateException if it has not, and otherwise forwards its arguments to the COM
 * method of the same name and returns that result unchanged. Callbacks go the other way:
 * CreateSink connects an event multicaster to the control's connection point for
 * IDataCenterXEvents, and the internal RaiseOnOn methods invoke whatever handlers were attached
 * through the public events. AttachInterfaces has to set ocx before CreateSink runs, because the
 * connection point cookie is built from it. Failures in AttachInterfaces, CreateSink and
 * DetachSink are swallowed, so a broken setup only shows up later, as the state exception or as
 * events that never fire.
 */
namespace AxDataCenterXControl
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;


    /// <summary>
    /// DesignTimeVisible lets the Forms designer show the control. DefaultEvent makes OnDTUData the
    /// event the designer wires up when the control is double-clicked. ClsidAttribute carries the
    /// same class ID that the constructor passes to the base class, so changing one without the
    /// other would leave them disagreeing.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("OnDTUData"), AxHost.ClsidAttribute("{a75ec717-d2e0-4697-97c7-a65c8a072558}")]
    public class AxDataCenterX : AxHost
    {
        /// <summary>
        /// Typed COM interface to the hosted control, assigned only in AttachInterfaces. It stays
        /// null if the control was never created or the cast failed, and every wrapper method tests
        /// it before calling through.
        /// </summary>
        private DataCenterXControl.IDataCenterX ocx;
        /// <summary>
        /// Receives the COM event calls once CreateSink has registered it with the control. It is
        /// handed this instance when it is constructed.
        /// </summary>
        private AxDataCenterXEventMulticaster eventMulticaster;

        /// <summary>
        /// Link between ocx and eventMulticaster, created in CreateSink and disconnected in
        /// DetachSink. If CreateSink failed before assigning it, the field stays null and
        /// DetachSink's catch absorbs the resulting exception.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for OnDTUData. Each of these delegate fields is null until a handler is
        /// added and becomes null again when the last handler is removed. The matching RaiseOnOn
        /// method reads the field and skips the call while it is null.
        /// </summary>
        private IDataCenterXEvents_OnDTUDataEventHandler IDataCenterXEvents_OnDTUDataEvent;
        private IDataCenterXEvents_OnDTULoginEventHandler IDataCenterXEvents_OnDTULoginEvent;
        private IDataCenterXEvents_OnDTULogoutEventHandler IDataCenterXEvents_OnDTULogoutEvent;
        private IDataCenterXEvents_OnSysErrorEventHandler IDataCenterXEvents_OnSysErrorEvent;
        private IDataCenterXEvents_OnDTUDisconnectEventHandler IDataCenterXEvents_OnDTUDisconnectEvent;
        private IDataCenterXEvents_OnDTUBeatEventHandler IDataCenterXEvents_OnDTUBeatEvent;
        private IDataCenterXEvents_OnDTURemoteEventHandler IDataCenterXEvents_OnDTURemoteEvent;
        private IDataCenterXEvents_OnDTUDataXEventHandler IDataCenterXEvents_OnDTUDataXEvent;
        private IDataCenterXEvents_OnDTURemoteXEventHandler IDataCenterXEvents_OnDTURemoteXEvent;
        private IDataCenterXEvents_OnDTUAlarmEventHandler IDataCenterXEvents_OnDTUAlarmEvent;
        private IDataCenterXEvents_OnEXPComCtrEventHandler IDataCenterXEvents_OnEXPComCtrEvent;
        private IDataCenterXEvents_OnEXPComDataEventHandler IDataCenterXEvents_OnEXPComDataEvent;
        private IDataCenterXEvents_OnEXPIOEventHandler IDataCenterXEvents_OnEXPIOEvent;
        private IDataCenterXEvents_OnEXPDTUDownEventHandler IDataCenterXEvents_OnEXPDTUDownEvent;
        /// <summary>
        /// The numbered and X-suffixed variants are separate fields with their own handler types. A
        /// handler attached to OnDTUData receives nothing raised through RaiseOnOnDTUData2 or
        /// RaiseOnOnDTUData3.
        /// </summary>
        private IDataCenterXEvents_OnDTUData2EventHandler IDataCenterXEvents_OnDTUData2Event;
        private IDataCenterXEvents_OnDTUDataX2EventHandler IDataCenterXEvents_OnDTUDataX2Event;
        private IDataCenterXEvents_OnPingResultEventHandler IDataCenterXEvents_OnPingResultEvent;
        private IDataCenterXEvents_OnDTUTempEventHandler IDataCenterXEvents_OnDTUTempEvent;
        private IDataCenterXEvents_OnCfgReturnEventHandler IDataCenterXEvents_OnCfgReturnEvent;
        private IDataCenterXEvents_OnADValueEventHandler IDataCenterXEvents_OnADValueEvent;
        private IDataCenterXEvents_OnDIAlarmEventHandler IDataCenterXEvents_OnDIAlarmEvent;
        private IDataCenterXEvents_OnDTUData3EventHandler IDataCenterXEvents_OnDTUData3Event;
        private IDataCenterXEvents_OnDTUDataX3EventHandler IDataCenterXEvents_OnDTUDataX3Event;
        private IDataCenterXEvents_OnTcpSniffEventHandler IDataCenterXEvents_OnTcpSniffEvent;
        private IDataCenterXEvents_OnUdpSniffEventHandler IDataCenterXEvents_OnUdpSniffEvent;
        private IDataCenterXEvents_OnJPGDataXEventHandler IDataCenterXEvents_OnJPGDataXEvent;
        private IDataCenterXEvents_OnExInfoEventHandler IDataCenterXEvents_OnExInfoEvent;

        /// <summary>
        /// Passes the class ID to AxHost, which uses it to create the COM control. ocx is left null
        /// here and is filled in only by AttachInterfaces.
        /// </summary>
        public AxDataCenterX()
            : base("a75ec717-d2e0-4697-97c7-a65c8a072558")
        {
        }
        /// <summary>
        /// Explicit add and remove accessors store the handlers in a private delegate field instead
        /// of a compiler-generated one, so the internal RaiseOnOnDTUData method can test and invoke
        /// that field directly.
        /// </summary>
        public event IDataCenterXEvents_OnDTUDataEventHandler OnDTUData
        {
            // Synchronized on an instance accessor locks this object for the whole accessor.
            // Concurrent add and remove calls on any event of one control are therefore serialized
            // against each other, while the RaiseOnOn methods take no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate and treats a null field as empty, so the
                // first handler simply becomes the field. Adding the same handler twice puts it in
                // the list twice, and it then runs twice per raise.
                IDataCenterXEvents_OnDTUDataEvent = ((IDataCenterXEvents_OnDTUDataEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUDataEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of value and leaves the field
                // unchanged if value was never added. Once the final handler is gone it yields
                // null, which makes the RaiseOnOn null check skip the call.
                IDataCenterXEvents_OnDTUDataEvent = ((IDataCenterXEvents_OnDTUDataEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUDataEvent, value)));
            }
        }

        /// <summary>
        /// Handlers go into IDataCenterXEvents_OnDTULoginEvent and run only when RaiseOnOnDTULogin
        /// is called. The duplicate and removal rules are the same as for OnDTUData.
        /// </summary>
        public event IDataCenterXEvents_OnDTULoginEventHandler OnDTULogin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTULoginEvent = ((IDataCenterXEvents_OnDTULoginEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTULoginEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTULoginEvent = ((IDataCenterXEvents_OnDTULoginEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTULoginEvent, value)));
            }
        }

        /// <summary>
        /// Stored in its own field and fired by RaiseOnOnDTULogout, so it is independent of
        /// OnDTULogin even though the handler shapes may look alike.
        /// </summary>
        public event IDataCenterXEvents_OnDTULogoutEventHandler OnDTULogout
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTULogoutEvent = ((IDataCenterXEvents_OnDTULogoutEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTULogoutEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTULogoutEvent = ((IDataCenterXEvents_OnDTULogoutEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTULogoutEvent, value)));
            }
        }

        /// <summary>
        /// RaiseOnOnSysError is the only invoker of the handlers added here. Nothing on the method
        /// side of this wrapper raises it directly.
        /// </summary>
        public event IDataCenterXEvents_OnSysErrorEventHandler OnSysError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnSysErrorEvent = ((IDataCenterXEvents_OnSysErrorEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnSysErrorEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnSysErrorEvent = ((IDataCenterXEvents_OnSysErrorEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnSysErrorEvent, value)));
            }
        }

        /// <summary>
        /// Backed by IDataCenterXEvents_OnDTUDisconnectEvent. Removing a handler that was never
        /// added is a no-op rather than an error.
        /// </summary>
        public event IDataCenterXEvents_OnDTUDisconnectEventHandler OnDTUDisconnect
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUDisconnectEvent = ((IDataCenterXEvents_OnDTUDisconnectEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUDisconnectEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUDisconnectEvent = ((IDataCenterXEvents_OnDTUDisconnectEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUDisconnectEvent, value)));
            }
        }

        /// <summary>
        /// Same lock-on-this accessor pair. Handlers added here are invoked by RaiseOnOnDTUBeat.
        /// </summary>
        public event IDataCenterXEvents_OnDTUBeatEventHandler OnDTUBeat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUBeatEvent = ((IDataCenterXEvents_OnDTUBeatEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUBeatEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUBeatEvent = ((IDataCenterXEvents_OnDTUBeatEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUBeatEvent, value)));
            }
        }

        /// <summary>
        /// Feeds RaiseOnOnDTURemote. The X variant below keeps a separate list, so a handler has to
        /// be attached to each event it should hear.
        /// </summary>
        public event IDataCenterXEvents_OnDTURemoteEventHandler OnDTURemote
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTURemoteEvent = ((IDataCenterXEvents_OnDTURemoteEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTURemoteEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTURemoteEvent = ((IDataCenterXEvents_OnDTURemoteEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTURemoteEvent, value)));
            }
        }

        /// <summary>
        /// Handlers reach IDataCenterXEvents_OnDTUDataXEvent and are called by RaiseOnOnDTUDataX.
        /// They are not shared with OnDTUData.
        /// </summary>
        public event IDataCenterXEvents_OnDTUDataXEventHandler OnDTUDataX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUDataXEvent = ((IDataCenterXEvents_OnDTUDataXEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUDataXEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUDataXEvent = ((IDataCenterXEvents_OnDTUDataXEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUDataXEvent, value)));
            }
        }

        /// <summary>
        /// Separate list from OnDTURemote. RaiseOnOnDTURemoteX invokes only what was added here.
        /// </summary>
        public event IDataCenterXEvents_OnDTURemoteXEventHandler OnDTURemoteX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTURemoteXEvent = ((IDataCenterXEvents_OnDTURemoteXEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTURemoteXEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTURemoteXEvent = ((IDataCenterXEvents_OnDTURemoteXEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTURemoteXEvent, value)));
            }
        }

        /// <summary>
        /// Combine and Remove keep the field immutable per update. A raise already in progress
        /// keeps using the list it read, even if a handler is removed meanwhile.
        /// </summary>
        public event IDataCenterXEvents_OnDTUAlarmEventHandler OnDTUAlarm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUAlarmEvent = ((IDataCenterXEvents_OnDTUAlarmEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUAlarmEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUAlarmEvent = ((IDataCenterXEvents_OnDTUAlarmEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUAlarmEvent, value)));
            }
        }

        /// <summary>
        /// Invoked through RaiseOnOnEXPComCtr. It has its own delegate field like every event in
        /// this class.
        /// </summary>
        public event IDataCenterXEvents_OnEXPComCtrEventHandler OnEXPComCtr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnEXPComCtrEvent = ((IDataCenterXEvents_OnEXPComCtrEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnEXPComCtrEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnEXPComCtrEvent = ((IDataCenterXEvents_OnEXPComCtrEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnEXPComCtrEvent, value)));
            }
        }

        /// <summary>
        /// Handlers are kept in IDataCenterXEvents_OnEXPComDataEvent and run in the order they were
        /// added when RaiseOnOnEXPComData fires.
        /// </summary>
        public event IDataCenterXEvents_OnEXPComDataEventHandler OnEXPComData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnEXPComDataEvent = ((IDataCenterXEvents_OnEXPComDataEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnEXPComDataEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnEXPComDataEvent = ((IDataCenterXEvents_OnEXPComDataEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnEXPComDataEvent, value)));
            }
        }

        /// <summary>
        /// Shares its name with the EXPIO method, but the two are unrelated members. This one is
        /// only a handler list that RaiseOnOnEXPIO invokes.
        /// </summary>
        public event IDataCenterXEvents_OnEXPIOEventHandler OnEXPIO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnEXPIOEvent = ((IDataCenterXEvents_OnEXPIOEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnEXPIOEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnEXPIOEvent = ((IDataCenterXEvents_OnEXPIOEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnEXPIOEvent, value)));
            }
        }

        /// <summary>
        /// Like OnEXPIO, this event and the EXPDTUDown method share a name but no code.
        /// RaiseOnOnEXPDTUDown invokes the handlers.
        /// </summary>
        public event IDataCenterXEvents_OnEXPDTUDownEventHandler OnEXPDTUDown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnEXPDTUDownEvent = ((IDataCenterXEvents_OnEXPDTUDownEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnEXPDTUDownEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnEXPDTUDownEvent = ((IDataCenterXEvents_OnEXPDTUDownEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnEXPDTUDownEvent, value)));
            }
        }

        /// <summary>
        /// Distinct list for the numbered variant. RaiseOnOnDTUData2 calls it.
        /// </summary>
        public event IDataCenterXEvents_OnDTUData2EventHandler OnDTUData2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUData2Event = ((IDataCenterXEvents_OnDTUData2EventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUData2Event, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUData2Event = ((IDataCenterXEvents_OnDTUData2EventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUData2Event, value)));
            }
        }

        /// <summary>
        /// Backing field IDataCenterXEvents_OnDTUDataX2Event is invoked by RaiseOnOnDTUDataX2.
        /// </summary>
        public event IDataCenterXEvents_OnDTUDataX2EventHandler OnDTUDataX2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUDataX2Event = ((IDataCenterXEvents_OnDTUDataX2EventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUDataX2Event, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUDataX2Event = ((IDataCenterXEvents_OnDTUDataX2EventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUDataX2Event, value)));
            }
        }

        /// <summary>
        /// Handlers here run when RaiseOnOnPingResult is called. Calling PingDTU does not touch
        /// this list in this class.
        /// </summary>
        public event IDataCenterXEvents_OnPingResultEventHandler OnPingResult
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnPingResultEvent = ((IDataCenterXEvents_OnPingResultEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnPingResultEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnPingResultEvent = ((IDataCenterXEvents_OnPingResultEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnPingResultEvent, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern. RaiseOnOnDTUTemp is its invoker.
        /// </summary>
        public event IDataCenterXEvents_OnDTUTempEventHandler OnDTUTemp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUTempEvent = ((IDataCenterXEvents_OnDTUTempEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUTempEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUTempEvent = ((IDataCenterXEvents_OnDTUTempEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUTempEvent, value)));
            }
        }

        /// <summary>
        /// Kept in IDataCenterXEvents_OnCfgReturnEvent. The Cfg methods of this wrapper only
        /// forward calls and do not raise it themselves.
        /// </summary>
        public event IDataCenterXEvents_OnCfgReturnEventHandler OnCfgReturn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnCfgReturnEvent = ((IDataCenterXEvents_OnCfgReturnEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnCfgReturnEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnCfgReturnEvent = ((IDataCenterXEvents_OnCfgReturnEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnCfgReturnEvent, value)));
            }
        }

        /// <summary>
        /// Fired by RaiseOnOnADValue. It is separate from the integer that GetADValue returns.
        /// </summary>
        public event IDataCenterXEvents_OnADValueEventHandler OnADValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnADValueEvent = ((IDataCenterXEvents_OnADValueEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnADValueEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnADValueEvent = ((IDataCenterXEvents_OnADValueEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnADValueEvent, value)));
            }
        }

        /// <summary>
        /// Handlers are stored in their own field and called through RaiseOnOnDIAlarm.
        /// </summary>
        public event IDataCenterXEvents_OnDIAlarmEventHandler OnDIAlarm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDIAlarmEvent = ((IDataCenterXEvents_OnDIAlarmEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDIAlarmEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDIAlarmEvent = ((IDataCenterXEvents_OnDIAlarmEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDIAlarmEvent, value)));
            }
        }

        /// <summary>
        /// Numbered variant with its own list. RaiseOnOnDTUData3 invokes it.
        /// </summary>
        public event IDataCenterXEvents_OnDTUData3EventHandler OnDTUData3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUData3Event = ((IDataCenterXEvents_OnDTUData3EventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUData3Event, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUData3Event = ((IDataCenterXEvents_OnDTUData3EventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUData3Event, value)));
            }
        }

        /// <summary>
        /// Backs RaiseOnOnDTUDataX3. It is separate from the OnDTUDataX and OnDTUDataX2 lists.
        /// </summary>
        public event IDataCenterXEvents_OnDTUDataX3EventHandler OnDTUDataX3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnDTUDataX3Event = ((IDataCenterXEvents_OnDTUDataX3EventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnDTUDataX3Event, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnDTUDataX3Event = ((IDataCenterXEvents_OnDTUDataX3EventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnDTUDataX3Event, value)));
            }
        }

        /// <summary>
        /// Handlers added here are invoked by RaiseOnOnTcpSniff.
        /// </summary>
        public event IDataCenterXEvents_OnTcpSniffEventHandler OnTcpSniff
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnTcpSniffEvent = ((IDataCenterXEvents_OnTcpSniffEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnTcpSniffEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnTcpSniffEvent = ((IDataCenterXEvents_OnTcpSniffEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnTcpSniffEvent, value)));
            }
        }

        /// <summary>
        /// Kept apart from OnTcpSniff. RaiseOnOnUdpSniff calls only these handlers.
        /// </summary>
        public event IDataCenterXEvents_OnUdpSniffEventHandler OnUdpSniff
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnUdpSniffEvent = ((IDataCenterXEvents_OnUdpSniffEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnUdpSniffEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnUdpSniffEvent = ((IDataCenterXEvents_OnUdpSniffEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnUdpSniffEvent, value)));
            }
        }

        /// <summary>
        /// Handlers go into IDataCenterXEvents_OnJPGDataXEvent and are called by RaiseOnOnJPGDataX.
        /// </summary>
        public event IDataCenterXEvents_OnJPGDataXEventHandler OnJPGDataX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnJPGDataXEvent = ((IDataCenterXEvents_OnJPGDataXEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnJPGDataXEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnJPGDataXEvent = ((IDataCenterXEvents_OnJPGDataXEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnJPGDataXEvent, value)));
            }
        }

        /// <summary>
        /// The last event pair follows the same Synchronized Combine and Remove pattern.
        /// RaiseOnOnExInfo fires it.
        /// </summary>
        public event IDataCenterXEvents_OnExInfoEventHandler OnExInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                IDataCenterXEvents_OnExInfoEvent = ((IDataCenterXEvents_OnExInfoEventHandler)(System.Delegate.Combine(IDataCenterXEvents_OnExInfoEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                IDataCenterXEvents_OnExInfoEvent = ((IDataCenterXEvents_OnExInfoEventHandler)(System.Delegate.Remove(IDataCenterXEvents_OnExInfoEvent, value)));
            }
        }

        public virtual int DeInit()
        {
            // Guard shared by every wrapper method. A null ocx means the COM interface was never
            // obtained, so the call fails with InvalidActiveXStateException naming the method and
            // marking it as a method invoke rather than a property access.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeInit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's integer result is returned as is. This wrapper neither interprets it
            // nor turns it into an exception.
            int returnValue = this.ocx.DeInit();
            return returnValue;
        }

        /// <summary>
        /// dTUID and timeOut reach the control exactly as given, with no null or range check here,
        /// so any validation happens inside the COM method.
        /// </summary>
        public virtual int PingDTU(string dTUID, int timeOut)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PingDTU", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.PingDTU(dTUID, timeOut);
            return returnValue;
        }

        /// <summary>
        /// port is forwarded as a plain int without range checking.
        /// </summary>
        public virtual int SetVCOM(string dTUID, int port)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVCOM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetVCOM(dTUID, port);
            return returnValue;
        }

        /// <summary>
        /// dataBuf is passed by ref so that the control can hand back a different string, and the
        /// caller's variable holds whatever the control left in it. dataLen travels separately and
        /// is not compared with dataBuf's length here.
        /// </summary>
        public virtual int CfgWriteParam(string dTUID, int cMD, ref string dataBuf, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CfgWriteParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CfgWriteParam(dTUID, cMD, ref dataBuf, dataLen);
            return returnValue;
        }

        /// <summary>
        /// Buffer is by ref as in CfgWriteParam. After the call, the caller's dataBuf variable may
        /// refer to a different string than the one passed in.
        /// </summary>
        public virtual int CfgGetParam(string dTUID, ref string dataBuf, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CfgGetParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CfgGetParam(dTUID, ref dataBuf, dataLen);
            return returnValue;
        }

        /// <summary>
        /// Another by-ref buffer call. The returned int and the updated dataBuf both come straight
        /// from the control.
        /// </summary>
        public virtual int CfgReadResult(string dTUID, ref string dataBuf, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CfgReadResult", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CfgReadResult(dTUID, ref dataBuf, dataLen);
            return returnValue;
        }

        /// <summary>
        /// Single-argument forward. The control defines what the int result means.
        /// </summary>
        public virtual int CfgReset(string dTUID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CfgReset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CfgReset(dTUID);
            return returnValue;
        }

        /// <summary>
        /// channel is forwarded unchecked, and the control's return value is passed back unchanged.
        /// </summary>
        public virtual int GetADValue(string dTUID, int channel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetADValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetADValue(dTUID, channel);
            return returnValue;
        }

        /// <summary>
        /// By-ref buffer with an explicit length, forwarded the same way as SendData and SendData2.
        /// </summary>
        public virtual int SendData3(string dTUID, ref string dataBuf, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendData3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SendData3(dTUID, ref dataBuf, dataLen);
            return returnValue;
        }

        /// <summary>
        /// A void wrapper with no status to return, so a failure can only surface as an exception
        /// from the COM call itself.
        /// </summary>
        public virtual void NetDectect(string hostAddr, int port)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NetDectect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.NetDectect(hostAddr, port);
        }

        /// <summary>
        /// port goes to the control as given, and its int result is returned unchanged.
        /// </summary>
        public virtual int StartService(int port)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartService", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.StartService(port);
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments. It still needs ocx to be set, like every other method.
        /// </summary>
        public virtual int StopService()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopService", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.StopService();
            return returnValue;
        }

        /// <summary>
        /// dataBuf is by ref, so the caller sees any string the control assigns back, and dataLen
        /// is passed alongside without being checked against it.
        /// </summary>
        public virtual int SendData(string dTUID, ref string dataBuf, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SendData(dTUID, ref dataBuf, dataLen);
            return returnValue;
        }

        /// <summary>
        /// The caller's dataBuf variable is overwritten with whatever string the control returns
        /// through the ref parameter. Its value before the call is what the control receives.
        /// </summary>
        public virtual int ReadData(string dTUID, ref string dataBuf, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ReadData(dTUID, ref dataBuf, dataLen);
            return returnValue;
        }

        /// <summary>
        /// cMD is forwarded as a plain int, and its meaning is defined by the control.
        /// </summary>
        public virtual int CloseDTU(string dTUID, int cMD)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseDTU", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CloseDTU(dTUID, cMD);
            return returnValue;
        }

        /// <summary>
        /// Same cMD pass-through as CloseDTU, without a dTUID.
        /// </summary>
        public virtual int CloseAllDTU(int cMD)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseAllDTU", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CloseAllDTU(cMD);
            return returnValue;
        }

        public virtual int GetDTUInfo(string dTUID, out string phoneNo, out string protocol, out string sin_Addr, out int sin_Port, out string local_Addr, out int local_Port, out string logon_Time, out string update_Time, out int status, out int sendCount, out int readCount)
        {
            if ((this.ocx == null))
            {
                // C# requires every out parameter to be assigned before it can be passed on, and
                // the COM method takes them by ref. Each one is therefore first set to null or 0.
                throw new AxHost.InvalidActiveXStateException("GetDTUInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            phoneNo = null;
            protocol = null;
            sin_Addr = null;
            sin_Port = 0;
            local_Addr = null;
            local_Port = 0;
            logon_Time = null;
            update_Time = null;
            status = 0;
            sendCount = 0;
            readCount = 0;
            // All eleven outputs are passed by ref in signature order. Any that the control does
            // not overwrite reach the caller as the null or 0 set above. If the COM call throws,
            // the exception propagates out.
            int returnValue = this.ocx.GetDTUInfo(dTUID, ref phoneNo, ref protocol, ref sin_Addr, ref sin_Port, ref local_Addr, ref local_Port, ref logon_Time, ref update_Time, ref status, ref sendCount, ref readCount);
            return returnValue;
        }

        /// <summary>
        /// phoneNo is forwarded as a string, and the int result is returned unchanged.
        /// </summary>
        public virtual int GetDTUPosByPhno(string phoneNo)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDTUPosByPhno", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetDTUPosByPhno(phoneNo);
            return returnValue;
        }

        /// <summary>
        /// Returns the control's int for dTUID without checking it here.
        /// </summary>
        public virtual int GetDTUPosByID(string dTUID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDTUPosByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetDTUPosByID(dTUID);
            return returnValue;
        }

        /// <summary>
        /// Argument-free query. The count is exactly what the control reports.
        /// </summary>
        public virtual int GetOnlineCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOnlineCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetOnlineCount();
            return returnValue;
        }

        /// <summary>
        /// Forwarded with no confirmation or local state change. This wrapper keeps no list of its
        /// own to clear.
        /// </summary>
        public virtual int DeleteAllDTU()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAllDTU", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DeleteAllDTU();
            return returnValue;
        }

        /// <summary>
        /// dTUID and pWD are both forwarded as given. Nothing is stored or validated in this class.
        /// </summary>
        public virtual int AddDTU(string dTUID, string pWD)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddDTU", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AddDTU(dTUID, pWD);
            return returnValue;
        }

        /// <summary>
        /// Single-string forward. The int result comes straight from the control.
        /// </summary>
        public virtual int DeleteDTU(string dTUID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteDTU", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DeleteDTU(dTUID);
            return returnValue;
        }

        /// <summary>
        /// Returns the control's integer for dTUID as is, with no caching here.
        /// </summary>
        public virtual int GetDataLen(string dTUID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDataLen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetDataLen(dTUID);
            return returnValue;
        }

        /// <summary>
        /// Goes through the same ocx guard as every other method, so the control must already be
        /// loaded when it is called.
        /// </summary>
        public virtual int Init()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Init", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.Init();
            return returnValue;
        }

        /// <summary>
        /// Like GetOnlineCount, this is a pass-through query with no arguments.
        /// </summary>
        public virtual int GetDTUCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDTUCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetDTUCount();
            return returnValue;
        }

        /// <summary>
        /// pos is not range-checked, and the string comes back exactly as the control returns it,
        /// with no null check.
        /// </summary>
        public virtual string GetDTUIDByPos(int pos)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDTUIDByPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetDTUIDByPos(pos);
            return returnValue;
        }

        /// <summary>
        /// Reads the control's own error code. It still throws InvalidActiveXStateException when
        /// ocx is null instead of returning a code.
        /// </summary>
        public virtual int GetLastError()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLastError", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetLastError();
            return returnValue;
        }

        /// <summary>
        /// remoteType is forwarded unchanged along with the by-ref buffer and its length.
        /// </summary>
        public virtual int RemoteSend(string dTUID, ref string dataBuf, int dataLen, int remoteType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoteSend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.RemoteSend(dTUID, ref dataBuf, dataLen, remoteType);
            return returnValue;
        }

        /// <summary>
        /// The caller's dataBuf variable receives any string the control writes back through the
        /// ref parameter.
        /// </summary>
        public virtual int RemoteRead(string dTUID, ref string dataBuf, int dataLen, int remoteType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoteRead", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.RemoteRead(dTUID, ref dataBuf, dataLen, remoteType);
            return returnValue;
        }

        /// <summary>
        /// Forwards dTUID and remoteType and returns the control's int.
        /// </summary>
        public virtual int GetRemoteLen(string dTUID, int remoteType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetRemoteLen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetRemoteLen(dTUID, remoteType);
            return returnValue;
        }

        /// <summary>
        /// The string from the control is returned unchanged, with no null check.
        /// </summary>
        public virtual string GetVersion()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetVersion();
            return returnValue;
        }

        /// <summary>
        /// A void setter that forwards dataFormat as is. This class keeps no copy of the value.
        /// </summary>
        public virtual void SetDataFormat(int dataFormat)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDataFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDataFormat(dataFormat);
        }

        /// <summary>
        /// Void pass-through. The control's work is not awaited or reported here beyond any
        /// exception.
        /// </summary>
        public virtual void RemoteCfg(string dTUID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoteCfg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoteCfg(dTUID);
        }

        /// <summary>
        /// Same void pattern as RemoteCfg, taking only dTUID.
        /// </summary>
        public virtual void RemoteUpgrade(string dTUID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoteUpgrade", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoteUpgrade(dTUID);
        }

        /// <summary>
        /// Returns the bool that the COM interface produces, with no local caching of online state.
        /// </summary>
        public virtual bool IsDTUOnline(string dTUID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsDTUOnline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsDTUOnline(dTUID);
            return returnValue;
        }

        public virtual int EXPComCtr(string dTUID, int comId, int @switch)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EXPComCtr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.EXPComCtr(dTUID, comId, @switch);
            return returnValue;
        }

        /// <summary>
        /// comId and the by-ref buffer with its length are forwarded, and the caller's dataBuf
        /// reflects any string the control assigns back.
        /// </summary>
        public virtual int EXPComSend(string dTUID, int comId, ref string dataBuf, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EXPComSend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.EXPComSend(dTUID, comId, ref dataBuf, dataLen);
            return returnValue;
        }

        /// <summary>
        /// operMode, operMap and iOData are passed through as plain ints without any bit handling
        /// in this class.
        /// </summary>
        public virtual int EXPIO(string dTUID, int operMode, int operMap, int iOData)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EXPIO", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.EXPIO(dTUID, operMode, operMap, iOData);
            return returnValue;
        }

        /// <summary>
        /// mode is forwarded unchanged, and the control's int is returned.
        /// </summary>
        public virtual int EXPDTUDown(string dTUID, int mode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EXPDTUDown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.EXPDTUDown(dTUID, mode);
            return returnValue;
        }

        /// <summary>
        /// Void pass-through taking only dTUID.
        /// </summary>
        public virtual void SmsCfg(string dTUID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SmsCfg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SmsCfg(dTUID);
        }

        /// <summary>
        /// Same by-ref buffer forwarding as SendData and SendData3.
        /// </summary>
        public virtual int SendData2(string dTUID, ref string dataBuf, int dataLen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendData2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SendData2(dTUID, ref dataBuf, dataLen);
            return returnValue;
        }

        /// <summary>
        /// AxHost calls this to hook up event delivery. The multicaster is created first and then
        /// registered for IDataCenterXEvents. If anything throws, the catch leaves method calls
        /// usable but no events arrive and nothing is reported.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxDataCenterXEventMulticaster(this);
                // Built from this.ocx, so ocx needs to have been set by AttachInterfaces before
                // this runs.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DataCenterXControl.IDataCenterXEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the connection point so the control stops calling the multicaster. Any
        /// error, including a null cookie when CreateSink never got that far, is discarded.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the underlying COM object. If the cast to IDataCenterX fails, the catch
        /// leaves ocx null, and the failure appears only as InvalidActiveXStateException on the
        /// next method call.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((DataCenterXControl.IDataCenterX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// sender and e are passed to the handlers unchanged. An exception thrown by one handler
        /// skips the handlers after it and propagates to the code that called this method.
        /// </summary>
        internal void RaiseOnOnDTUData(object sender, IDataCenterXEvents_OnDTUDataEvent e)
        {
            // Skipping the call when the field is null means an event with no subscribers is
            // dropped silently rather than throwing.
            if ((this.IDataCenterXEvents_OnDTUDataEvent != null))
            {
                this.IDataCenterXEvents_OnDTUDataEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs the login handlers synchronously on the calling thread and returns once all of them
        /// have finished.
        /// </summary>
        internal void RaiseOnOnDTULogin(object sender, IDataCenterXEvents_OnDTULoginEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTULoginEvent != null))
            {
                this.IDataCenterXEvents_OnDTULoginEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null-check-then-invoke as RaiseOnOnDTUData, applied to the logout list.
        /// </summary>
        internal void RaiseOnOnDTULogout(object sender, IDataCenterXEvents_OnDTULogoutEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTULogoutEvent != null))
            {
                this.IDataCenterXEvents_OnDTULogoutEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes the OnSysError handlers, if any, with the given sender and e.
        /// </summary>
        internal void RaiseOnOnSysError(object sender, IDataCenterXEvents_OnSysErrorEvent e)
        {
            if ((this.IDataCenterXEvents_OnSysErrorEvent != null))
            {
                this.IDataCenterXEvents_OnSysErrorEvent(sender, e);
            }
        }

        /// <summary>
        /// Does nothing when no handler is attached to OnDTUDisconnect.
        /// </summary>
        internal void RaiseOnOnDTUDisconnect(object sender, IDataCenterXEvents_OnDTUDisconnectEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTUDisconnectEvent != null))
            {
                this.IDataCenterXEvents_OnDTUDisconnectEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers run in the order they were added to OnDTUBeat.
        /// </summary>
        internal void RaiseOnOnDTUBeat(object sender, IDataCenterXEvents_OnDTUBeatEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTUBeatEvent != null))
            {
                this.IDataCenterXEvents_OnDTUBeatEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires only the OnDTURemote list, not the OnDTURemoteX list.
        /// </summary>
        internal void RaiseOnOnDTURemote(object sender, IDataCenterXEvents_OnDTURemoteEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTURemoteEvent != null))
            {
                this.IDataCenterXEvents_OnDTURemoteEvent(sender, e);
            }
        }

        /// <summary>
        /// Calls the handlers added through OnDTUDataX.
        /// </summary>
        internal void RaiseOnOnDTUDataX(object sender, IDataCenterXEvents_OnDTUDataXEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTUDataXEvent != null))
            {
                this.IDataCenterXEvents_OnDTUDataXEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes the OnDTURemoteX list with the arguments exactly as received.
        /// </summary>
        internal void RaiseOnOnDTURemoteX(object sender, IDataCenterXEvents_OnDTURemoteXEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTURemoteXEvent != null))
            {
                this.IDataCenterXEvents_OnDTURemoteXEvent(sender, e);
            }
        }

        /// <summary>
        /// Calls each OnDTUAlarm handler in turn and does nothing when none is attached.
        /// </summary>
        internal void RaiseOnOnDTUAlarm(object sender, IDataCenterXEvents_OnDTUAlarmEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTUAlarmEvent != null))
            {
                this.IDataCenterXEvents_OnDTUAlarmEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnEXPComCtr. Like every RaiseOnOn method, it is internal and cannot be called from
        /// outside this assembly.
        /// </summary>
        internal void RaiseOnOnEXPComCtr(object sender, IDataCenterXEvents_OnEXPComCtrEvent e)
        {
            if ((this.IDataCenterXEvents_OnEXPComCtrEvent != null))
            {
                this.IDataCenterXEvents_OnEXPComCtrEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes sender and e through to the OnEXPComData handlers.
        /// </summary>
        internal void RaiseOnOnEXPComData(object sender, IDataCenterXEvents_OnEXPComDataEvent e)
        {
            if ((this.IDataCenterXEvents_OnEXPComDataEvent != null))
            {
                this.IDataCenterXEvents_OnEXPComDataEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes the OnEXPIO event list, not the EXPIO method.
        /// </summary>
        internal void RaiseOnOnEXPIO(object sender, IDataCenterXEvents_OnEXPIOEvent e)
        {
            if ((this.IDataCenterXEvents_OnEXPIOEvent != null))
            {
                this.IDataCenterXEvents_OnEXPIOEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes the OnEXPDTUDown handlers and does not call the EXPDTUDown method.
        /// </summary>
        internal void RaiseOnOnEXPDTUDown(object sender, IDataCenterXEvents_OnEXPDTUDownEvent e)
        {
            if ((this.IDataCenterXEvents_OnEXPDTUDownEvent != null))
            {
                this.IDataCenterXEvents_OnEXPDTUDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires only the numbered OnDTUData2 list.
        /// </summary>
        internal void RaiseOnOnDTUData2(object sender, IDataCenterXEvents_OnDTUData2Event e)
        {
            if ((this.IDataCenterXEvents_OnDTUData2Event != null))
            {
                this.IDataCenterXEvents_OnDTUData2Event(sender, e);
            }
        }

        /// <summary>
        /// Calls the handlers added through OnDTUDataX2.
        /// </summary>
        internal void RaiseOnOnDTUDataX2(object sender, IDataCenterXEvents_OnDTUDataX2Event e)
        {
            if ((this.IDataCenterXEvents_OnDTUDataX2Event != null))
            {
                this.IDataCenterXEvents_OnDTUDataX2Event(sender, e);
            }
        }

        /// <summary>
        /// Runs the OnPingResult handlers when they are present.
        /// </summary>
        internal void RaiseOnOnPingResult(object sender, IDataCenterXEvents_OnPingResultEvent e)
        {
            if ((this.IDataCenterXEvents_OnPingResultEvent != null))
            {
                this.IDataCenterXEvents_OnPingResultEvent(sender, e);
            }
        }

        /// <summary>
        /// Same guarded invoke for OnDTUTemp.
        /// </summary>
        internal void RaiseOnOnDTUTemp(object sender, IDataCenterXEvents_OnDTUTempEvent e)
        {
            if ((this.IDataCenterXEvents_OnDTUTempEvent != null))
            {
                this.IDataCenterXEvents_OnDTUTempEvent(sender, e);
            }
        }

        /// <summary>
        /// Calls the OnCfgReturn handlers with the given arguments.
        /// </summary>
        internal void RaiseOnOnCfgReturn(object sender, IDataCenterXEvents_OnCfgReturnEvent e)
        {
            if ((this.IDataCenterXEvents_OnCfgReturnEvent != null))
            {
                this.IDataCenterXEvents_OnCfgReturnEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes the OnADValue list and does nothing when it is empty.
        /// </summary>
        internal void RaiseOnOnADValue(object sender, IDataCenterXEvents_OnADValueEvent e)
        {
            if ((this.IDataCenterXEvents_OnADValueEvent != null))
            {
                this.IDataCenterXEvents_OnADValueEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OnDIAlarm handlers synchronously on the calling thread.
        /// </summary>
        internal void RaiseOnOnDIAlarm(object sender, IDataCenterXEvents_OnDIAlarmEvent e)
        {
            if ((this.IDataCenterXEvents_OnDIAlarmEvent != null))
            {
                this.IDataCenterXEvents_OnDIAlarmEvent(sender, e);
            }
        }

        /// <summary>
        /// Calls only the OnDTUData3 list.
        /// </summary>
        internal void RaiseOnOnDTUData3(object sender, IDataCenterXEvents_OnDTUData3Event e)
        {
            if ((this.IDataCenterXEvents_OnDTUData3Event != null))
            {
                this.IDataCenterXEvents_OnDTUData3Event(sender, e);
            }
        }

        /// <summary>
        /// Invokes the handlers added through OnDTUDataX3.
        /// </summary>
        internal void RaiseOnOnDTUDataX3(object sender, IDataCenterXEvents_OnDTUDataX3Event e)
        {
            if ((this.IDataCenterXEvents_OnDTUDataX3Event != null))
            {
                this.IDataCenterXEvents_OnDTUDataX3Event(sender, e);
            }
        }

        /// <summary>
        /// Runs the OnTcpSniff handlers when any are attached.
        /// </summary>
        internal void RaiseOnOnTcpSniff(object sender, IDataCenterXEvents_OnTcpSniffEvent e)
        {
            if ((this.IDataCenterXEvents_OnTcpSniffEvent != null))
            {
                this.IDataCenterXEvents_OnTcpSniffEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for the OnUdpSniff list.
        /// </summary>
        internal void RaiseOnOnUdpSniff(object sender, IDataCenterXEvents_OnUdpSniffEvent e)
        {
            if ((this.IDataCenterXEvents_OnUdpSniffEvent != null))
            {
                this.IDataCenterXEvents_OnUdpSniffEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes sender and e unchanged to the OnJPGDataX handlers.
        /// </summary>
        internal void RaiseOnOnJPGDataX(object sender, IDataCenterXEvents_OnJPGDataXEvent e)
        {
            if ((this.IDataCenterXEvents_OnJPGDataXEvent != null))
            {
                this.IDataCenterXEvents_OnJPGDataXEvent(sender, e);
            }
        }

        /// <summary>
        /// Last raiser. It invokes OnExInfo handlers and does nothing when none is attached.
        /// </summary>
        internal void RaiseOnOnExInfo(object sender, IDataCenterXEvents_OnExInfoEvent e)
        {
            if ((this.IDataCenterXEvents_OnExInfoEvent != null))
            {
                this.IDataCenterXEvents_OnExInfoEvent(sender, e);
            }
        }
    }
}
