// Stand-in for what COM and AxHost do for an ActiveX control on Windows, where AxHost creates the
// control, attaches its interfaces and connects its event sink. There is no COM here: Activate hands
// an object to the AxHost by reflection and advises the wrapper's multicaster on it directly, since
// Mono's AxHost.ConnectionPointCookie throws, and throws again from its finalizer. Events gives the
// event interface that the runtime gives for a COM object.
namespace DataCenterXControl {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using AxDataCenterXControl;

    public static class ComHost {
        
        /// <summary>
        /// Makes ocx the ActiveX instance of host (the object GetOcx returns), calls the host's
        /// AttachInterfaces and advises a new multicaster at ocx's IDataCenterXEvents connection point.
        /// </summary>
        public static void Activate(AxDataCenterX host, object ocx) {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, ocx);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
            Guid events = typeof(IDataCenterXEvents).GUID;
            IConnectionPoint point;
            ((IConnectionPointContainer)(ocx)).FindConnectionPoint(ref events, out point);
            int cookie;
            point.Advise(new AxDataCenterXEventMulticaster(host), out cookie);
        }
        
        /// <summary>
        /// The IDataCenterXEvents_Event of ocx: an instance of the provider that the interface's
        /// ComEventInterfaceAttribute names, created over ocx.
        /// </summary>
        public static IDataCenterXEvents_Event Events(object ocx) {
            ComEventInterfaceAttribute events = ((ComEventInterfaceAttribute)(Attribute.GetCustomAttribute(typeof(IDataCenterXEvents_Event), typeof(ComEventInterfaceAttribute))));
            return ((IDataCenterXEvents_Event)(Activator.CreateInstance(events.EventProvider, ocx)));
        }
    }
}
