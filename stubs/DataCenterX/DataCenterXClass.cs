// Stand-in for the DataCenterX ActiveX control, the data centre server that GPRS DTUs log into,
// which can't be loaded here. No sockets, no threads: each DTU in the table is a loopback device,
// and each event is raised synchronously on every advised IDataCenterXEvents sink, inside the call
// that causes it, once the state that it reports is in place.
namespace DataCenterXControl {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("A75EC717-D2E0-4697-97C7-A65C8A072558")]
    public class DataCenterXClass : IDataCenterX, IConnectionPointContainer, IConnectionPoint {
        
        private class DTU {
            public string id;
            public string password;
            public bool online;
            public string logonTime = "";
            public string updateTime = "";
            public int sendCount;
            public int readCount;
            public string data = "";
            public Dictionary<int, string> remote = new Dictionary<int, string>();
            public SortedDictionary<int, string> parameters = new SortedDictionary<int, string>();
            public string cfgResult = "";
            public int vcom;
        }
        
        private bool initialised;
        private int port;
        private int dataFormat;
        private int lastError;
        private List<DTU> dtus = new List<DTU>();
        private Dictionary<int, IDataCenterXEvents> sinks = new Dictionary<int, IDataCenterXEvents>();
        private int lastCookie;
        
        private void Raise(Action<IDataCenterXEvents> callback) {
            foreach (IDataCenterXEvents sink in this.sinks.Values.ToList()) {
                callback(sink);
            }
        }
        
        /// <summary>
        /// Keeps the code as the last error, raises OnSysError and gives the -1 of a refused call.
        /// </summary>
        private int Refuse(int code, string message, string dTUID) {
            this.lastError = code;
            this.Raise(s => s.OnSysError(code, message, dTUID));
            return -1;
        }
        
        /// <summary>
        /// The DTU a call is about, which clears the last error, or null after refusing an unknown id (2)
        /// or, when the call needs the DTU to answer, an offline one (3).
        /// </summary>
        private DTU Find(string dTUID, bool answers) {
            DTU dtu = this.dtus.Find(d => d.id == dTUID);
            if ((dtu == null)) {
                this.Refuse(2, "unknown DTU", dTUID);
            }
            else if ((answers && !dtu.online)) {
                this.Refuse(3, "DTU offline", dTUID);
                return null;
            }
            else {
                this.lastError = 0;
            }
            return dtu;
        }
        
        private static string Now() {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
        
        private void LogIn(DTU dtu) {
            dtu.online = true;
            dtu.logonTime = dtu.updateTime = Now();
            this.Raise(s => s.OnDTULogin(dtu.id, dtu.password, 1));
        }
        
        private void LogOut(DTU dtu) {
            dtu.online = false;
            this.Raise(s => s.OnDTULogout(dtu.id));
        }
        
        private void Disconnect(DTU dtu) {
            if (dtu.online) {
                dtu.online = false;
                this.Raise(s => s.OnDTUDisconnect(dtu.id));
            }
        }
        
        /// <summary>
        /// The loopback: the first dataLen characters sent come straight back from the DTU, appended
        /// to unread; gives them back for the event.
        /// </summary>
        private static string Loop(DTU dtu, ref string unread, string dataBuf, int dataLen) {
            string data = dataBuf.Substring(0, dataLen);
            unread += data;
            dtu.sendCount += dataLen;
            dtu.updateTime = Now();
            return data;
        }
        
        /// <summary>
        /// SendData, SendData2 and SendData3: the data comes back on the event of channel 1, 2 or 3.
        /// </summary>
        private int Send(int channel, string dTUID, string dataBuf, int dataLen) {
            DTU dtu = this.Find(dTUID, true);
            if ((dtu == null)) {
                return -1;
            }
            string data = Loop(dtu, ref dtu.data, dataBuf, dataLen);
            this.Raise(s => {
                if ((this.dataFormat == 0)) {
                    if ((channel == 1)) s.OnDTUData(dTUID, dataLen);
                    else if ((channel == 2)) s.OnDTUData2(dTUID, dataLen);
                    else s.OnDTUData3(dTUID, dataLen);
                }
                else {
                    if ((channel == 1)) s.OnDTUDataX(dTUID, dataLen, data);
                    else if ((channel == 2)) s.OnDTUDataX2(dTUID, dataLen, data);
                    else s.OnDTUDataX3(dTUID, dataLen, data);
                }
            });
            return dataLen;
        }
        
        /// <summary>
        /// Moves up to dataLen characters of unread into dataBuf; the rest waits for the next read.
        /// </summary>
        private static int Read(DTU dtu, ref string unread, ref string dataBuf, int dataLen) {
            int count = Math.Min(dataLen, unread.Length);
            dataBuf = unread.Substring(0, count);
            unread = unread.Substring(count);
            dtu.readCount += count;
            return count;
        }
        
        /// <summary>
        /// The unread data of the DTU's remote channel remoteType.
        /// </summary>
        private static string Remote(DTU dtu, int remoteType) {
            string unread;
            return (dtu.remote.TryGetValue(remoteType, out unread) ? unread : "");
        }
        
        /// <summary>
        /// The DTU answers a configuration request with its parameter text, "cmd=value" joined by ";".
        /// </summary>
        private DTU CfgAnswer(string dTUID) {
            DTU dtu = this.Find(dTUID, true);
            if ((dtu != null)) {
                dtu.cfgResult = string.Join(";", dtu.parameters.Select(p => p.Key + "=" + p.Value));
                this.Raise(s => s.OnCfgReturn(dTUID, dtu.cfgResult.Length));
            }
            return dtu;
        }
        
        public int Init() {
            this.initialised = true;
            this.port = 0;
            this.dataFormat = 0;
            this.lastError = 0;
            this.dtus.Clear();
            return 0;
        }
        
        public int DeInit() {
            this.StopService();
            this.dtus.Clear();
            this.initialised = false;
            return 0;
        }
        
        public int StartService(int Port) {
            if ((!this.initialised)) {
                return this.Refuse(1, "not initialised", "");
            }
            this.port = Port;
            foreach (DTU dtu in this.dtus.Where(d => !d.online).ToList()) {
                this.LogIn(dtu);
            }
            return 0;
        }
        
        public int StopService() {
            foreach (DTU dtu in this.dtus.Where(d => d.online).ToList()) {
                this.LogOut(dtu);
            }
            this.port = 0;
            return 0;
        }
        
        public int AddDTU(string DTUID, string PWD) {
            if ((!this.initialised)) {
                return this.Refuse(1, "not initialised", DTUID);
            }
            if ((this.dtus.Exists(d => d.id == DTUID))) {
                return this.Refuse(4, "DTU already added", DTUID);
            }
            DTU dtu = new DTU { id = DTUID, password = PWD };
            this.dtus.Add(dtu);
            if ((this.port != 0)) {
                this.LogIn(dtu);
            }
            return 0;
        }
        
        public int DeleteDTU(string DTUID) {
            DTU dtu = this.Find(DTUID, false);
            if ((dtu == null)) {
                return -1;
            }
            this.dtus.Remove(dtu);
            return 0;
        }
        
        public int DeleteAllDTU() {
            this.dtus.Clear();
            return 0;
        }
        
        public int GetDTUCount() {
            return this.dtus.Count;
        }
        
        public int GetOnlineCount() {
            return this.dtus.Count(d => d.online);
        }
        
        public bool IsDTUOnline(string DTUID) {
            return this.dtus.Exists(d => d.id == DTUID && d.online);
        }
        
        public string GetDTUIDByPos(int Pos) {
            return ((Pos >= 0 && Pos < this.dtus.Count) ? this.dtus[Pos].id : "");
        }
        
        public int GetDTUPosByID(string DTUID) {
            return this.dtus.FindIndex(d => d.id == DTUID);
        }
        
        /// <summary>
        /// A stand-in DTU's phone number is its id.
        /// </summary>
        public int GetDTUPosByPhno(string PhoneNo) {
            return this.GetDTUPosByID(PhoneNo);
        }
        
        public int GetDTUInfo(string DTUID, ref string PhoneNo, ref string Protocol, ref string Sin_Addr, ref int Sin_Port, ref string Local_Addr, ref int Local_Port, ref string Logon_Time, ref string Update_Time, ref int Status, ref int SendCount, ref int ReadCount) {
            DTU dtu = this.Find(DTUID, false);
            if ((dtu == null)) {
                return -1;
            }
            PhoneNo = dtu.id;
            Protocol = "TCP";
            Sin_Addr = "127.0.0.1";
            Sin_Port = 0;
            Local_Addr = "127.0.0.1";
            Local_Port = this.port;
            Logon_Time = dtu.logonTime;
            Update_Time = dtu.updateTime;
            Status = (dtu.online ? 1 : 0);
            SendCount = dtu.sendCount;
            ReadCount = dtu.readCount;
            return 0;
        }
        
        public int GetLastError() {
            return this.lastError;
        }
        
        public string GetVersion() {
            return "DataCenterX stand-in 1.0";
        }
        
        public void SetDataFormat(int DataFormat) {
            this.dataFormat = DataFormat;
            this.lastError = 0;
        }
        
        public int SendData(string DTUID, ref string DataBuf, int DataLen) {
            return this.Send(1, DTUID, DataBuf, DataLen);
        }
        
        public int SendData2(string DTUID, ref string DataBuf, int DataLen) {
            return this.Send(2, DTUID, DataBuf, DataLen);
        }
        
        public int SendData3(string DTUID, ref string DataBuf, int DataLen) {
            return this.Send(3, DTUID, DataBuf, DataLen);
        }
        
        public int GetDataLen(string DTUID) {
            DTU dtu = this.Find(DTUID, false);
            return ((dtu == null) ? -1 : dtu.data.Length);
        }
        
        public int ReadData(string DTUID, ref string DataBuf, int DataLen) {
            DTU dtu = this.Find(DTUID, false);
            return ((dtu == null) ? -1 : Read(dtu, ref dtu.data, ref DataBuf, DataLen));
        }
        
        public int RemoteSend(string DTUID, ref string DataBuf, int DataLen, int RemoteType) {
            DTU dtu = this.Find(DTUID, true);
            if ((dtu == null)) {
                return -1;
            }
            string unread = Remote(dtu, RemoteType);
            string data = Loop(dtu, ref unread, DataBuf, DataLen);
            dtu.remote[RemoteType] = unread;
            if ((this.dataFormat == 0)) {
                this.Raise(s => s.OnDTURemote(DTUID, DataLen, RemoteType));
            }
            else {
                this.Raise(s => s.OnDTURemoteX(DTUID, DataLen, RemoteType, data));
            }
            return DataLen;
        }
        
        public int GetRemoteLen(string DTUID, int RemoteType) {
            DTU dtu = this.Find(DTUID, false);
            return ((dtu == null) ? -1 : Remote(dtu, RemoteType).Length);
        }
        
        public int RemoteRead(string DTUID, ref string DataBuf, int DataLen, int RemoteType) {
            DTU dtu = this.Find(DTUID, false);
            if ((dtu == null)) {
                return -1;
            }
            string unread = Remote(dtu, RemoteType);
            int count = Read(dtu, ref unread, ref DataBuf, DataLen);
            dtu.remote[RemoteType] = unread;
            return count;
        }
        
        public int CfgWriteParam(string DTUID, int CMD, ref string DataBuf, int DataLen) {
            DTU dtu = this.Find(DTUID, true);
            if ((dtu == null)) {
                return -1;
            }
            dtu.parameters[CMD] = DataBuf.Substring(0, DataLen);
            return DataLen;
        }
        
        public void RemoteCfg(string DTUID) {
            this.CfgAnswer(DTUID);
        }
        
        public void SmsCfg(string DTUID) {
            this.CfgAnswer(DTUID);
        }
        
        public int CfgGetParam(string DTUID, ref string DataBuf, int DataLen) {
            return ((this.CfgAnswer(DTUID) == null) ? -1 : this.CfgReadResult(DTUID, ref DataBuf, DataLen));
        }
        
        public int CfgReadResult(string DTUID, ref string DataBuf, int DataLen) {
            DTU dtu = this.Find(DTUID, false);
            if ((dtu == null)) {
                return -1;
            }
            DataBuf = dtu.cfgResult.Substring(0, Math.Min(DataLen, dtu.cfgResult.Length));
            return DataBuf.Length;
        }
        
        public int CfgReset(string DTUID) {
            DTU dtu = this.Find(DTUID, true);
            if ((dtu == null)) {
                return -1;
            }
            dtu.parameters.Clear();
            return 0;
        }
        
        /// <summary>
        /// The DTU restarts: it logs out, then in again.
        /// </summary>
        public void RemoteUpgrade(string DTUID) {
            DTU dtu = this.Find(DTUID, true);
            if ((dtu != null)) {
                this.LogOut(dtu);
                this.LogIn(dtu);
            }
        }
        
        public int SetVCOM(string DTUID, int Port) {
            DTU dtu = this.Find(DTUID, false);
            if ((dtu == null)) {
                return -1;
            }
            dtu.vcom = Port;
            return 0;
        }
        
        public int PingDTU(string DTUID, int TimeOut) {
            DTU dtu = this.Find(DTUID, false);
            if ((dtu == null)) {
                return -1;
            }
            this.Raise(s => s.OnPingResult(DTUID, (dtu.online ? 1 : 0)));
            return 0;
        }
        
        public int CloseDTU(string DTUID, int CMD) {
            DTU dtu = this.Find(DTUID, false);
            if ((dtu == null)) {
                return -1;
            }
            this.Disconnect(dtu);
            return 0;
        }
        
        public int CloseAllDTU(int CMD) {
            foreach (DTU dtu in this.dtus.ToList()) {
                this.Disconnect(dtu);
            }
            return 0;
        }
        
        /// <summary>
        /// No analogue input is wired to a stand-in DTU: it reads 0.
        /// </summary>
        public int GetADValue(string DTUID, int Channel) {
            if ((this.Find(DTUID, true) == null)) {
                return -1;
            }
            this.Raise(s => s.OnADValue(DTUID, Channel, 0, 0, 0));
            return 0;
        }
        
        /// <summary>
        /// The service answers on its own port of this machine only.
        /// </summary>
        public void NetDectect(string HostAddr, int Port) {
            this.lastError = 0;
            int status = ((this.port != 0 && Port == this.port && (HostAddr == "127.0.0.1" || HostAddr == "localhost")) ? 1 : 0);
            this.Raise(s => s.OnTcpSniff(status));
            this.Raise(s => s.OnUdpSniff(status));
        }
        
        public int EXPComCtr(string DTUID, int ComId, int Switch) {
            if ((this.Find(DTUID, true) == null)) {
                return -1;
            }
            this.Raise(s => s.OnEXPComCtr(DTUID, Switch));
            return 0;
        }
        
        public int EXPComSend(string DTUID, int ComId, ref string DataBuf, int DataLen) {
            if ((this.Find(DTUID, true) == null)) {
                return -1;
            }
            string data = DataBuf.Substring(0, DataLen);
            this.Raise(s => s.OnEXPComData(DTUID, ComId, DataLen, data));
            return DataLen;
        }
        
        public int EXPIO(string DTUID, int OperMode, int OperMap, int IOData) {
            if ((this.Find(DTUID, true) == null)) {
                return -1;
            }
            this.Raise(s => s.OnEXPIO(DTUID, OperMode, OperMap, IOData));
            return 0;
        }
        
        public int EXPDTUDown(string DTUID, int Mode) {
            if ((this.Find(DTUID, true) == null)) {
                return -1;
            }
            this.Raise(s => s.OnEXPDTUDown(DTUID, Mode));
            return 0;
        }
        
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            // A COM container fails FindConnectionPoint with CONNECT_E_NOCONNECTION for an
            // interface it does not source, which .NET interop raises as a COMException. This one
            // sets null and returns normally.
            ppCP = ((riid == typeof(IDataCenterXEvents).GUID) ? this : null);
        }
        
        /// <summary>
        /// A COM connection point container returns an enumerator of its connection points here.
        /// This one throws NotImplementedException.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }
        
        public void GetConnectionInterface(out Guid pIID) {
            pIID = typeof(IDataCenterXEvents).GUID;
        }
        
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            ppCPC = this;
        }
        
        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++this.lastCookie;
            // COM Advise fails with CONNECT_E_CANNOTCONNECT when the sink lacks the event
            // interface. Here the cast throws InvalidCastException instead.
            this.sinks[pdwCookie] = ((IDataCenterXEvents)(pUnkSink));
        }
        
        public void Unadvise(int dwCookie) {
            this.sinks.Remove(dwCookie);
        }
        
        /// <summary>
        /// In COM this returns an enumerator of the current connections. Here it throws
        /// NotImplementedException.
        /// </summary>
        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotImplementedException();
        }
    }
}
