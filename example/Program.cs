// Example: a data centre for the DTUs given on the command line, on the stand-in DataCenterX control.
// Example.exe PORT MESSAGE DTUID:PASSWORD...
using System;
using AxDataCenterXControl;
using DataCenterXControl;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        // int.Parse throws on a non-numeric first argument, and fewer than two arguments throw
        // IndexOutOfRangeException before anything is set up.
        int port = int.Parse(args[0]);
        string message = args[1];
        AxDataCenterX control = new AxDataCenterX();
        DataCenterXClass ocx = new DataCenterXClass();
        // Attaching the DataCenterXClass instance must come before any wrapper method call,
        // because an unattached AxDataCenterX throws InvalidActiveXStateException.
        ComHost.Activate(control, ocx);
        control.OnDTULogin += (sender, e) => Console.WriteLine("login: {0} password {1} status {2}", e.dTUID, e.pWD, e.status);
        control.OnDTUData += (sender, e) =>
        {
            string dataBuf = "";
            // GetDataLen gives the count of unread characters, so this read drains everything
            // buffered for the DTU into dataBuf through the ref argument.
            int read = control.ReadData(e.dTUID, ref dataBuf, control.GetDataLen(e.dTUID));
            Console.WriteLine("data from {0}: {1} characters: {2}", e.dTUID, read, dataBuf);
        };
        control.OnDTUDisconnect += (sender, e) => Console.WriteLine("disconnect: {0}", e.dTUID);
        control.OnSysError += (sender, e) => Console.WriteLine("error {0}: {1} ({2})", e.errorCode, e.errorMessage, e.dTUID);
        // This handler is on the control's own event interface, not the wrapper, so it gets
        // positional arguments instead of an event-args object.
        ComHost.Events(ocx).OnADValue += (dTUID, channel, intValue, voltege, current) => Console.WriteLine("AD value of {0}, channel {1}: {2}, {3} V, {4} A", dTUID, channel, intValue, voltege, current);

        // Init empties the DTU table, and AddDTU and StartService return -1 until it has run.
        control.Init();
        for (int i = 2; i < args.Length; i++)
        {
            // Splitting into at most two parts keeps later colons in the password: "1001:a:b"
            // gives id "1001" and password "a:b". An argument without a colon throws
            // IndexOutOfRangeException at dtu[1].
            string[] dtu = args[i].Split(new char[] { ':' }, 2);
            Console.WriteLine("AddDTU {0}: {1}", dtu[0], control.AddDTU(dtu[0], dtu[1]));
        }
        // Starting the service logs in every added DTU, so OnDTULogin fires for each before the
        // version line prints.
        control.StartService(port);
        Console.WriteLine("version {0}, {1} DTUs, {2} online", control.GetVersion(), control.GetDTUCount(), control.GetOnlineCount());
        for (int pos = 0; pos < control.GetDTUCount(); pos++)
        {
            // SendData takes its buffer by ref, so a copy is passed and message stays the same for
            // the next DTU.
            string dataBuf = message;
            control.SendData(control.GetDTUIDByPos(pos), ref dataBuf, message.Length);
        }
        // With no DTU arguments, position 0 gives an empty id, and the call is refused with
        // OnSysError code 2.
        control.GetADValue(control.GetDTUIDByPos(0), 1);
        for (int pos = 0; pos < control.GetDTUCount(); pos++)
        {
            string phoneNo, protocol, sin_Addr, local_Addr, logon_Time, update_Time;
            int sin_Port, local_Port, status, sendCount, readCount;
            control.GetDTUInfo(control.GetDTUIDByPos(pos), out phoneNo, out protocol, out sin_Addr, out sin_Port, out local_Addr, out local_Port, out logon_Time, out update_Time, out status, out sendCount, out readCount);
            Console.WriteLine("info {0}: {1} {2}:{3} on {4}:{5}, logon {6}, update {7}, status {8}, sent {9}, read {10}", phoneNo, protocol, sin_Addr, sin_Port, local_Addr, local_Port, logon_Time, update_Time, status, sendCount, readCount);
        }
        for (int pos = 0; pos < control.GetDTUCount(); pos++)
        {
            control.CloseDTU(control.GetDTUIDByPos(pos), 0);
        }
        // CloseDTU has already taken every DTU offline, so StopService raises no logout. DeInit
        // then empties the table.
        control.StopService();
        control.DeInit();
    }
}
