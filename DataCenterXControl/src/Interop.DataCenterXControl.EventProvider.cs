/*
 * Exposes the control's events as ordinary .NET events by plugging one managed sink object into
 * the COM connection point that the control publishes for IDataCenterXEvents. The constructor only
 * stores the container. Nothing is connected until the first handler is added to any event. At
 * that point Init finds the connection point, advises a new sink and keeps it. After that, every
 * add and remove accessor only edits one delegate field on that shared sink, and the sink's
 * interface methods invoke those fields when the control fires. All accessors lock the same
 * provider instance, so Init and the field updates do not interleave.
 */
namespace DataCenterXControl {
    /// <summary>
    /// Provider of the control's IDataCenterXEvents_Event interface: the first subscription advises
    /// one IDataCenterXEvents_SinkHelper at the control's IDataCenterXEvents connection point, and
    /// each event's handlers are combined into the sink's matching delegate field.
    /// </summary>
    internal sealed class IDataCenterXEvents_EventProvider : IDataCenterXEvents_Event {
        
        /// <summary>
        /// Container obtained from the control in the constructor; it is read only by Init, to look
        /// up the IDataCenterXEvents connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The single sink shared by every event, null until an Init call succeeds. Add accessors
        /// test it for null to decide whether a connection already exists, and remove accessors
        /// test it to decide whether there is anything to remove from.
        /// </summary>
        private IDataCenterXEvents_SinkHelper m_SinkHelper;
        
        /// <summary>
        /// Stores the container only; no connection-point call is made here, so connecting is
        /// deferred to the first event subscription.
        /// </summary>
        public IDataCenterXEvents_EventProvider(object pointContainer) {
            // For a COM object this cast queries for the interface, so an object lacking it fails
            // here with InvalidCastException. A null argument passes the cast and only fails at
            // the first add, when Init dereferences the field.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointContainer));
        }
        
        /// <summary>
        /// Connects the shared sink: it looks up the connection point by interface GUID, creates a
        /// fresh sink, advises it, and only then publishes it in m_SinkHelper. It is called only
        /// from add accessors, while holding the instance lock and only when m_SinkHelper is null,
        /// so a provider keeps at most one sink.
        /// </summary>
        private void Init() {
            // The GUID of the managed IDataCenterXEvents type selects which outgoing interface to
            // ask for; it is copied into a local because FindConnectionPoint takes it by ref.
            System.Guid events = typeof(IDataCenterXEvents).GUID;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            // A failing HRESULT from FindConnectionPoint surfaces as an exception, which leaves
            // m_SinkHelper null and the caller's handler not added; the next add on any event
            // simply runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref events, out connectionPoint);
            // A new sink starts with every delegate field null and cookie 0, so any event fired
            // between Advise and the first Combine is ignored by the sink's null checks.
            IDataCenterXEvents_SinkHelper sinkHelper = new IDataCenterXEvents_SinkHelper();
            // Advise hands the sink to the control and writes the connection's cookie directly
            // into the sink's m_dwCookie field through the out argument, so the sink itself
            // carries the token for this connection.
            connectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            // Assigned last so that m_SinkHelper becomes non-null only after Advise has succeeded;
            // assigning it earlier would let a failed Init leave a sink that later adds treat as
            // already connected.
            this.m_SinkHelper = sinkHelper;
        }
        
        /// <summary>
        /// Forwards the sink's OnDTUData(DTUID, DataLen) calls. Every event below uses the same
        /// pattern: add connects on first use and then combines, while remove only edits the field.
        /// </summary>
        public event IDataCenterXEvents_OnDTUDataEventHandler OnDTUData {
            // MethodImplOptions.Synchronized makes the accessor lock on this provider instance,
            // the same lock every other accessor takes, so two first subscriptions on different
            // threads cannot both run Init.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The first add on any event connects the sink for all events, because there is
                // one connection point and one sink; later adds on any event skip Init.
                if ((this.m_SinkHelper == null)) {
                    this.Init();
                }
                // Delegate.Combine with a null field returns value itself, and combining the same
                // handler twice appends it twice. For example, adding handler h twice gives the
                // invocation list [h, h], so h runs two times per event. Combining a null value
                // leaves the field unchanged.
                this.m_SinkHelper.m_OnDTUDataDelegate = ((IDataCenterXEvents_OnDTUDataEventHandler)(System.Delegate.Combine(this.m_SinkHelper.m_OnDTUDataDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing before any add does nothing because there is no sink yet; no connection
                // is made just to remove.
                if ((this.m_SinkHelper != null)) {
                    // Delegate.Remove drops the last occurrence of value, so [h, h] becomes [h]
                    // after one removal. A handler that was never added leaves the field
                    // unchanged. Removing the only handler sets the field to null, which the
                    // sink's null check treats as no subscriber. The connection point stays
                    // advised in every case.
                    this.m_SinkHelper.m_OnDTUDataDelegate = ((IDataCenterXEvents_OnDTUDataEventHandler)(System.Delegate.Remove(this.m_SinkHelper.m_OnDTUDataDelegate, value)));
                }
            }
        }
        
        /// <summary>
        /// Forwards OnDTULogin(DTUID, PWD, Status); the sink passes all three values unchanged to
        /// each combined handler, in the order the handlers were added.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTULogout(DTUID). Handlers for OnDTUDisconnect below live in a separate sink
        /// field and are not run for this event.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnSysError. Unlike most events here, its DTUID argument comes last, after
        /// ErrorCode and ErrorMessage, and handlers receive the arguments in that order.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUDisconnect(DTUID). It shares the lazily created sink, so subscribing only
        /// to this event is enough to advise the connection.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUBeat(DTUID). Each subscription takes the instance lock, so adding here
        /// waits while another thread is inside any other accessor on this provider.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTURemote(DTUID, DataLen, RemoteType) without a string argument; OnDTURemoteX
        /// below is the variant whose handlers also receive DataBuf.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUDataX(DTUID, DataLen, DataBuf), which carries a DataBuf string alongside
        /// DataLen. OnDTUData handlers receive only the length and are stored in a separate field.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTURemoteX(DTUID, DataLen, RemoteType, DataBuf); all four values reach
        /// handlers exactly as the control passed them to the sink.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUAlarm(DTUID, AlarmCode). The code is handed on as a raw int; neither the
        /// provider nor the sink maps it to anything else.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnEXPComCtr(DTUID, Status), passing the Status int through unmodified.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnEXPComData(DTUID, ComId, DataLen, DataBuf). ComId sits between DTUID and
        /// DataLen, so handler parameters must follow that order.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnEXPIO(DTUID, OperMode, OperMap, IOData): three ints after the identifier,
        /// passed through unchanged.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnEXPDTUDown(DTUID, Status). It has the same two-argument shape as OnEXPComCtr
        /// but is held in its own delegate field.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUData2(DTUID, DataLen). This is a separate event from OnDTUData and
        /// OnDTUData3, so a handler added to one is not called for the others.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUDataX2(DTUID, DataLen, DataBuf). It has the same argument list as
        /// OnDTUDataX and OnDTUDataX3 but its own field.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnPingResult(DTUID, Result); Result is an int passed through as the control
        /// supplied it.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUTemp(DTUID, TempValue). TempValue arrives as a string, so any numeric
        /// parsing is left to the handler.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnCfgReturn(DTUID, DataLen); handlers receive only the length and no string
        /// buffer.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnADValue(DTUID, Channel, IntValue, Voltege, Current), the only event here with
        /// double arguments; both doubles are passed on without conversion.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDIAlarm(DTUID, Channel, DIValue, AlarmTime). AlarmTime reaches handlers as a
        /// string, not a DateTime.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUData3(DTUID, DataLen), kept apart from the other DTUData events by its own
        /// sink field.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnDTUDataX3(DTUID, DataLen, DataBuf), with the same argument order as the other
        /// DataX events.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnTcpSniff(Status). Along with OnUdpSniff, it is one of the two events whose
        /// only argument is an int status, with no DTUID.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnUdpSniff(Status). Subscribing to this event alone still advises the whole
        /// sink, so the control may call every sink method; methods with no subscribers fall
        /// through their null checks.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnJPGDataX(DTUID, DataLen, JPGData). JPGData is typed as a string and passed
        /// through as received.
        /// </summary>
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
        
        /// <summary>
        /// Forwards OnExInfo(DTUID, DataBuf). As with every other event, removing its last handler
        /// nulls the sink field and leaves the connection in place.
        /// </summary>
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
