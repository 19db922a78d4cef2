/*
 * Drives the AxDataCenterX wrapper over a DataCenterXClass attached by ComHost and checks return
 * values, GetLastError codes and the events each call raises. Handlers append text to the seen
 * list. Because DataCenterXClass raises every event synchronously inside the call that causes it,
 * a test can assert on seen right after its calls. Activated attaches a fresh control. Started
 * also runs Init, adds the given DTUs and starts the service on port 5001, so those DTUs are
 * online.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxDataCenterXControl;
using DataCenterXControl;
using Xunit;

public class WrapperTests
{
    /// <summary>
    /// xUnit builds a new WrapperTests for each test, so seen holds only the current test's events.
    /// </summary>
    private readonly List<string> seen = new List<string>();

    private static AxDataCenterX Activated()
    {
        AxDataCenterX control = new AxDataCenterX();
        ComHost.Activate(control, new DataCenterXClass());
        return control;
    }

    /// <summary>
    /// Each DTU gets the password "pw" plus its id. Because they are added before StartService, it
    /// logs all of them in.
    /// </summary>
    private static AxDataCenterX Started(params string[] dTUIDs)
    {
        AxDataCenterX control = Activated();
        control.Init();
        foreach (string dTUID in dTUIDs)
        {
            control.AddDTU(dTUID, "pw" + dTUID);
        }
        control.StartService(5001);
        return control;
    }

    [Fact]
    public void MethodsThrowBeforeTheControlIsAttached()
    {
        // No ComHost.Activate is done, so the wrapper has no control instance behind it.
        AxDataCenterX control = new AxDataCenterX();
        string dataBuf = "hello";
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Init());
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SendData("1001", ref dataBuf, 5));
    }

    [Fact]
    public void ServiceLogsTheDTUsInAndOut()
    {
        AxDataCenterX control = Activated();
        List<object> senders = new List<object>();
        control.OnDTULogin += (sender, e) => { senders.Add(sender); seen.Add("login " + e.dTUID + " " + e.pWD + " " + e.status); };
        control.OnDTULogout += (sender, e) => { senders.Add(sender); seen.Add("logout " + e.dTUID); };
        // Before Init, StartService is refused with code 1, not initialised.
        Assert.Equal(-1, control.StartService(5001));
        Assert.Equal(1, control.GetLastError());
        Assert.Equal(0, control.Init());
        Assert.Equal(0, control.GetLastError());
        control.AddDTU("1001", "pw1");
        Assert.Equal(0, control.StartService(5001));
        Assert.True(control.IsDTUOnline("1001"));
        // RemoteUpgrade logs out and then back in. With StopService, the second StartService and
        // DeInit (which calls StopService), this gives the six entries checked below.
        control.RemoteUpgrade("1001");
        Assert.Equal(0, control.StopService());
        Assert.False(control.IsDTUOnline("1001"));
        control.StartService(5001);
        Assert.Equal(0, control.DeInit());
        Assert.Equal(0, control.GetDTUCount());
        Assert.Equal(new[] { "login 1001 pw1 1", "logout 1001", "login 1001 pw1 1", "logout 1001", "login 1001 pw1 1", "logout 1001" }, seen);
        // Every handler receives the wrapper itself as sender, not the attached DataCenterXClass.
        Assert.All(senders, sender => Assert.Same(control, sender));
        Assert.NotEmpty(control.GetVersion());
    }

    [Fact]
    public void TableKeepsTheDTUsInOrderAndRefusesARepeatedId()
    {
        AxDataCenterX control = Started("1001", "1002");
        control.OnSysError += (sender, e) => seen.Add(e.errorCode + " " + e.dTUID);
        control.AddDTU("1003", "pw1003");
        Assert.Equal(3, control.GetDTUCount());
        // 1003 is online too: it was added after StartService set a port, so AddDTU logged it in
        // directly.
        Assert.Equal(3, control.GetOnlineCount());
        Assert.Equal("1002", control.GetDTUIDByPos(1));
        // Position 3 is past the end of a three-entry table and gives an empty id, not an
        // exception.
        Assert.Equal("", control.GetDTUIDByPos(3));
        Assert.Equal(2, control.GetDTUPosByID("1003"));
        Assert.Equal(1, control.GetDTUPosByPhno("1002"));
        Assert.Equal(-1, control.GetDTUPosByID("9"));
        Assert.Equal(0, control.SetVCOM("1001", 3));

        string phoneNo, protocol, sin_Addr, local_Addr, logon_Time, update_Time;
        int sin_Port, local_Port, status, sendCount, readCount;
        Assert.Equal(0, control.GetDTUInfo("1001", out phoneNo, out protocol, out sin_Addr, out sin_Port, out local_Addr, out local_Port, out logon_Time, out update_Time, out status, out sendCount, out readCount));
        // DataCenterXClass always reports remote port 0 and the service port as the local port.
        // Nothing has been sent or read yet.
        Assert.Equal(new object[] { "1001", "TCP", "127.0.0.1", 0, "127.0.0.1", 5001, 1, 0, 0 }, new object[] { phoneNo, protocol, sin_Addr, sin_Port, local_Addr, local_Port, status, sendCount, readCount });
        Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", logon_Time);

        Assert.Equal(-1, control.AddDTU("1001", "other"));
        Assert.Equal(4, control.GetLastError());
        Assert.Equal(0, control.DeleteDTU("1002"));
        Assert.False(control.IsDTUOnline("1002"));
        // Removing 1002 shifts 1003 from position 2 to 1.
        Assert.Equal(1, control.GetDTUPosByID("1003"));
        Assert.Equal(-1, control.DeleteDTU("1002"));
        Assert.Equal(2, control.GetLastError());
        // AddDTU and DeleteDTU raised OnSysError for codes 4 and 2. The handler was attached after
        // Started, so no earlier events appear.
        Assert.Equal(new[] { "4 1001", "2 1002" }, seen);
        Assert.Equal(0, control.DeleteAllDTU());
        Assert.Equal(0, control.GetDTUCount());
    }

    [Fact]
    public void SentDataComesBackOnItsOwnEventAndIsReadThroughRef()
    {
        AxDataCenterX control = Started("1001");
        control.OnDTUData += (sender, e) => seen.Add("Data " + e.dataLen);
        control.OnDTUData2 += (sender, e) => seen.Add("Data2 " + e.dataLen);
        control.OnDTUData3 += (sender, e) => seen.Add("Data3 " + e.dataLen);
        control.OnDTUDataX += (sender, e) => seen.Add("DataX " + e.dataLen + " " + e.dataBuf);
        control.OnDTUDataX2 += (sender, e) => seen.Add("DataX2 " + e.dataLen + " " + e.dataBuf);
        control.OnDTUDataX3 += (sender, e) => seen.Add("DataX3 " + e.dataLen + " " + e.dataBuf);
        string dataBuf = "hello world";
        Assert.Equal(5, control.SendData("1001", ref dataBuf, 5));
        Assert.Equal("hello world", dataBuf);
        Assert.Equal(5, control.GetDataLen("1001"));
        string read = null;
        // The first 5 characters sent, "hello", are waiting. Reading 3 leaves "lo", and asking for
        // 10 then gets just those 2.
        Assert.Equal(3, control.ReadData("1001", ref read, 3));
        Assert.Equal("hel", read);
        Assert.Equal(2, control.ReadData("1001", ref read, 10));
        Assert.Equal("lo", read);
        Assert.Equal(0, control.GetDataLen("1001"));

        control.SetDataFormat(1);
        control.SendData("1001", ref dataBuf, 4);
        control.SendData2("1001", ref dataBuf, 2);
        control.SendData3("1001", ref dataBuf, 3);
        control.SetDataFormat(0);
        control.SendData2("1001", ref dataBuf, 2);
        control.SendData3("1001", ref dataBuf, 3);
        // Format 1 selects the X events, which carry the text. Format 0 carries only the length.
        Assert.Equal(new[] { "Data 5", "DataX 4 hell", "DataX2 2 he", "DataX3 3 hel", "Data2 2", "Data3 3" }, seen);
        // The first 5 characters were all read, so 4+2+3+2+3 = 14 remain unread.
        Assert.Equal(14, control.GetDataLen("1001"));
    }

    [Fact]
    public void RemoteChannelKeepsItsOwnData()
    {
        AxDataCenterX control = Started("1001");
        control.OnDTURemote += (sender, e) => seen.Add("Remote " + e.dataLen + " " + e.remoteType);
        control.OnDTURemoteX += (sender, e) => seen.Add("RemoteX " + e.dataLen + " " + e.remoteType + " " + e.dataBuf);
        string dataBuf = "ping";
        Assert.Equal(4, control.RemoteSend("1001", ref dataBuf, 4, 2));
        control.SetDataFormat(1);
        control.RemoteSend("1001", ref dataBuf, 2, 2);
        // Channel 2 holds 4+2 = 6 characters. Channel 1 and the ordinary data stay empty, since
        // each remote type keeps its own buffer.
        Assert.Equal(6, control.GetRemoteLen("1001", 2));
        Assert.Equal(0, control.GetRemoteLen("1001", 1));
        Assert.Equal(0, control.GetDataLen("1001"));
        string read = null;
        Assert.Equal(6, control.RemoteRead("1001", ref read, 10, 2));
        Assert.Equal("pingpi", read);
        Assert.Equal(new[] { "Remote 4 2", "RemoteX 2 2 pi" }, seen);
    }

    [Fact]
    public void ConfigurationIsWrittenAndReadBack()
    {
        AxDataCenterX control = Started("1001");
        control.OnCfgReturn += (sender, e) => seen.Add(e.dTUID + " " + e.dataLen);
        string dataBuf = "bx";
        // DataLen 1 stores only "b" for command 2.
        Assert.Equal(1, control.CfgWriteParam("1001", 2, ref dataBuf, 1));
        dataBuf = "abc";
        Assert.Equal(3, control.CfgWriteParam("1001", 1, ref dataBuf, 3));
        // An unknown id sets error 2 and raises no OnCfgReturn.
        control.RemoteCfg("9");
        Assert.Equal(2, control.GetLastError());
        control.RemoteCfg("1001");
        Assert.Equal(0, control.GetLastError());
        string read = null;
        Assert.Equal(9, control.CfgReadResult("1001", ref read, 100));
        // Parameters are joined in command order, so command 1 comes first even though 2 was
        // written first: "1=abc;2=b" is 9 characters.
        Assert.Equal("1=abc;2=b", read);
        // CfgGetParam first raises OnCfgReturn again (the second "1001 9"), then reads at most 4
        // characters.
        Assert.Equal(4, control.CfgGetParam("1001", ref read, 4));
        Assert.Equal("1=ab", read);
        Assert.Equal(0, control.CfgReset("1001"));
        control.SmsCfg("1001");
        // CfgReset cleared the parameters, so SmsCfg answers with empty text and an event length
        // of 0.
        Assert.Equal(0, control.CfgReadResult("1001", ref read, 100));
        Assert.Equal(new[] { "1001 9", "1001 9", "1001 0" }, seen);
    }

    [Fact]
    public void ExpansionCallsReachTheirEvents()
    {
        AxDataCenterX control = Started("1001");
        control.OnEXPComCtr += (sender, e) => seen.Add("ComCtr " + e.dTUID + " " + e.status);
        control.OnEXPComData += (sender, e) => seen.Add("ComData " + e.dTUID + " " + e.comId + " " + e.dataLen + " " + e.dataBuf);
        control.OnEXPIO += (sender, e) => seen.Add("IO " + e.dTUID + " " + e.operMode + " " + e.operMap + " " + e.iOData);
        control.OnEXPDTUDown += (sender, e) => seen.Add("Down " + e.dTUID + " " + e.status);
        string dataBuf = "abcdef";
        // The event carries the Switch value (1) as status. The ComId (2) is not passed on.
        Assert.Equal(0, control.EXPComCtr("1001", 2, 1));
        Assert.Equal(3, control.EXPComSend("1001", 2, ref dataBuf, 3));
        Assert.Equal(0, control.EXPIO("1001", 1, 6, 4));
        Assert.Equal(0, control.EXPDTUDown("1001", 5));
        Assert.Equal(new[] { "ComCtr 1001 1", "ComData 1001 2 3 abc", "IO 1001 1 6 4", "Down 1001 5" }, seen);
    }

    [Fact]
    public void ClosedDTUsAnswerPingsAsOfflineAndRefuseData()
    {
        AxDataCenterX control = Started("1001", "1002", "1003");
        control.OnPingResult += (sender, e) => seen.Add("ping " + e.dTUID + " " + e.result);
        control.OnDTUDisconnect += (sender, e) => seen.Add("disconnect " + e.dTUID);
        Assert.Equal(0, control.PingDTU("1001", 1000));
        Assert.Equal(0, control.CloseDTU("1001", 0));
        // PingDTU still succeeds on an offline DTU and reports result 0.
        Assert.Equal(0, control.PingDTU("1001", 1000));
        string dataBuf = "hello";
        Assert.Equal(-1, control.SendData("1001", ref dataBuf, 5));
        // Sending needs an online DTU, so the call is refused with code 3.
        Assert.Equal(3, control.GetLastError());
        // 1001 is already offline, so CloseAllDTU raises disconnect only for 1002 and 1003.
        Assert.Equal(0, control.CloseAllDTU(0));
        Assert.Equal(0, control.GetOnlineCount());
        Assert.Equal(new[] { "ping 1001 1", "disconnect 1001", "ping 1001 0", "disconnect 1002", "disconnect 1003" }, seen);
    }

    [Fact]
    public void ADValueReportsTheChannel()
    {
        AxDataCenterX control = Started("1001");
        control.OnADValue += (sender, e) => seen.Add(e.dTUID + " " + e.channel + " " + e.intValue + " " + e.voltege + " " + e.current);
        // DataCenterXClass reads 0 for the value, the voltage and the current, whatever the
        // channel.
        Assert.Equal(0, control.GetADValue("1001", 3));
        Assert.Equal(new[] { "1001 3 0 0 0" }, seen);
    }

    [Fact]
    public void NetDectectFindsTheServiceOnItsPortOnly()
    {
        AxDataCenterX control = Started();
        control.OnTcpSniff += (sender, e) => seen.Add("tcp " + e.status);
        control.OnUdpSniff += (sender, e) => seen.Add("udp " + e.status);
        control.NetDectect("127.0.0.1", 5001);
        // Port 5002 is not the service port, so both sniffs report 0 even for localhost.
        control.NetDectect("localhost", 5002);
        Assert.Equal(new[] { "tcp 1", "udp 1", "tcp 0", "udp 0" }, seen);
    }

    [Fact]
    public void MulticasterRaisesTheOtherEventsWithTheirArgumentsInOrder()
    {
        AxDataCenterX control = new AxDataCenterX();
        // The multicaster is called directly, without activation, to check that it forwards events
        // that DataCenterXClass never raises.
        IDataCenterXEvents sink = new AxDataCenterXEventMulticaster(control);
        control.OnDTUBeat += (sender, e) => seen.Add("beat " + e.dTUID);
        control.OnDTUAlarm += (sender, e) => seen.Add("alarm " + e.dTUID + " " + e.alarmCode);
        control.OnDTUTemp += (sender, e) => seen.Add("temp " + e.dTUID + " " + e.tempValue);
        control.OnDIAlarm += (sender, e) => seen.Add("di " + e.dTUID + " " + e.channel + " " + e.dIValue + " " + e.alarmTime);
        control.OnJPGDataX += (sender, e) => seen.Add("jpg " + e.dTUID + " " + e.dataLen + " " + e.jPGData);
        control.OnExInfo += (sender, e) => seen.Add("info " + e.dTUID + " " + e.dataBuf);
        sink.OnDTUBeat("1001");
        sink.OnDTUAlarm("1001", 7);
        sink.OnDTUTemp("1001", "21.5");
        sink.OnDIAlarm("1001", 2, 1, "12:00");
        sink.OnJPGDataX("1001", 3, "jpg");
        sink.OnExInfo("1001", "x");
        Assert.Equal(new[] { "beat 1001", "alarm 1001 7", "temp 1001 21.5", "di 1001 2 1 12:00", "jpg 1001 3 jpg", "info 1001 x" }, seen);
    }

    [Fact]
    public void RemovedHandlerIsNoLongerCalled()
    {
        AxDataCenterX control = Started("1001");
        AxDataCenterXControl.IDataCenterXEvents_OnDTUDataEventHandler handler = (sender, e) => seen.Add(e.dTUID);
        control.OnDTUData += handler;
        string dataBuf = "hello";
        control.SendData("1001", ref dataBuf, 5);
        control.OnDTUData -= handler;
        // The second send still happens and returns normally, but the removed handler no longer
        // sees it.
        control.SendData("1001", ref dataBuf, 5);
        Assert.Equal(new[] { "1001" }, seen);
    }

    [Fact]
    public void ProviderDeliversTheControlsEventsToEachHandler()
    {
        DataCenterXClass ocx = new DataCenterXClass();
        AxDataCenterX control = new AxDataCenterX();
        ComHost.Activate(control, ocx);
        // The provider is created over the DataCenterXClass itself and its handlers take
        // positional arguments. Both OnADValue handlers run in the order they were added.
        IDataCenterXEvents_Event events = ComHost.Events(ocx);
        events.OnADValue += (dTUID, channel, intValue, voltege, current) => seen.Add("first " + dTUID + " " + channel + " " + intValue + " " + voltege + " " + current);
        events.OnADValue += (dTUID, channel, intValue, voltege, current) => seen.Add("second " + dTUID + " " + channel);
        DataCenterXControl.IDataCenterXEvents_OnDTULoginEventHandler login = (dTUID, pWD, status) => seen.Add("login " + dTUID + " " + pWD + " " + status);
        events.OnDTULogin += login;
        control.Init();
        control.StartService(5001);
        // AddDTU after StartService logs 1001 in at once, which the login handler records.
        control.AddDTU("1001", "pw1");
        control.GetADValue("1001", 2);
        events.OnDTULogin -= login;
        // The login handler was removed, so 1002's login is not recorded.
        control.AddDTU("1002", "pw2");
        Assert.Equal(new[] { "login 1001 pw1 1", "first 1001 2 0 0 0", "second 1001 2" }, seen);
    }
}
