/*
 * Declares the managed view of a COM component: an interface for calls into it, a sink interface
 * for the callbacks it raises, a delegate per callback, and an event interface that exposes those
 * callbacks as .NET events. A caller invokes methods on IDataCenterX and subscribes to events on
 * IDataCenterXEvents_Event to receive notifications. The ComEventInterface attribute names the
 * sink interface and a provider type, which the runtime uses to turn each subscription into a
 * connection to the component's event source. Delegates, sink methods and events share names and
 * parameter lists and must stay in step.
 */
using System.Runtime.InteropServices;

namespace DataCenterXControl
{
	/// <summary>
	/// The Guid fixes the enum's identity for type library export. Members have no explicit values,
	/// so they number from zero in declaration order (dmManual is 0, dmAutomatic is 1), and
	/// reordering them would change the integers passed across.
	/// </summary>
	[Guid("6BA11C3D-0CE8-4B68-826D-4AB931EAFDC5")]
	public enum TxDragMode
	{
		dmManual,
		dmAutomatic
	}
	/// <summary>
	/// Numbered in declaration order: mbLeft 0, mbRight 1, mbMiddle 2. Inserting a member before
	/// the end would shift the later values.
	/// </summary>
	[Guid("2029673A-23F1-498D-BE77-0498EB5CC4AE")]
	public enum TxMouseButton
	{
		mbLeft,
		mbRight,
		mbMiddle
	}
	/// <summary>
	/// Also implicitly numbered, with htKeyword as 0 and htContext as 1.
	/// </summary>
	[Guid("A5AF97BA-9EDB-4384-B431-6C30743E9406")]
	public enum TxHelpType
	{
		htKeyword,
		htContext
	}
	/// <summary>
	/// Each delegate is hidden from COM by ComVisible(false) and serves only as the managed type of
	/// one event below. Strings are marshaled as BSTR and every parameter is marked In, so nothing
	/// flows back to the raiser through these arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnADValueEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int Channel, [In] int IntValue, [In] double Voltege, [In] double Current);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnTcpSniffEventHandler([In] int Status);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnUdpSniffEventHandler([In] int Status);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUDataEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTULoginEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [MarshalAs(UnmanagedType.BStr), In] string PWD, [In] int Status);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTULogoutEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnSysErrorEventHandler([In] int ErrorCode, [MarshalAs(UnmanagedType.BStr), In] string ErrorMessage, [MarshalAs(UnmanagedType.BStr), In] string DTUID);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUDisconnectEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUBeatEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTURemoteEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen, [In] int RemoteType);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUDataXEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen, [MarshalAs(UnmanagedType.BStr), In] string DataBuf);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTURemoteXEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen, [In] int RemoteType, [MarshalAs(UnmanagedType.BStr), In] string DataBuf);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUAlarmEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int AlarmCode);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnEXPComCtrEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int Status);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnEXPComDataEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int ComId, [In] int DataLen, [MarshalAs(UnmanagedType.BStr), In] string DataBuf);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnEXPIOEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int OperMode, [In] int OperMap, [In] int IOData);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnEXPDTUDownEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int Status);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUData2EventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUDataX2EventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen, [MarshalAs(UnmanagedType.BStr), In] string DataBuf);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnPingResultEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int Result);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUTempEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [MarshalAs(UnmanagedType.BStr), In] string TempValue);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnCfgReturnEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDIAlarmEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int Channel, [In] int DIValue, [MarshalAs(UnmanagedType.BStr), In] string AlarmTime);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUData3EventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnDTUDataX3EventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen, [MarshalAs(UnmanagedType.BStr), In] string DataBuf);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnJPGDataXEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int DataLen, [MarshalAs(UnmanagedType.BStr), In] string JPGData);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnExInfoEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [MarshalAs(UnmanagedType.BStr), In] string DataBuf);
	/// <summary>
	/// The sink interface's methods match the delegates one for one. For example, OnADValue takes
	/// the same five parameters, in the same order, as IDataCenterXEvents_OnADValueEventHandler.
	/// Changing a parameter here without the matching change to the delegate breaks that pairing.
	/// </summary>
	public interface IDataCenterXEvents
	{
		void OnDTUData(string DTUID, int DataLen);
		void OnDTULogin(string DTUID, string PWD, int Status);
		void OnDTULogout(string DTUID);
		/// <summary>
		/// Unlike the other callbacks, this one carries DTUID last, after the error code and the
		/// message.
		/// </summary>
		void OnSysError(int ErrorCode, string ErrorMessage, string DTUID);
		void OnDTUDisconnect(string DTUID);
		void OnDTUBeat(string DTUID);
		void OnDTURemote(string DTUID, int DataLen, int RemoteType);
		void OnDTUDataX(string DTUID, int DataLen, string DataBuf);
		void OnDTURemoteX(string DTUID, int DataLen, int RemoteType, string DataBuf);
		void OnDTUAlarm(string DTUID, int AlarmCode);
		void OnEXPComCtr(string DTUID, int Status);
		void OnEXPComData(string DTUID, int ComId, int DataLen, string DataBuf);
		void OnEXPIO(string DTUID, int OperMode, int OperMap, int IOData);
		void OnEXPDTUDown(string DTUID, int Status);
		void OnDTUData2(string DTUID, int DataLen);
		void OnDTUDataX2(string DTUID, int DataLen, string DataBuf);
		void OnPingResult(string DTUID, int Result);
		void OnDTUTemp(string DTUID, string TempValue);
		void OnCfgReturn(string DTUID, int DataLen);
		void OnADValue(string DTUID, int Channel, int IntValue, double Voltege, double Current);
		void OnDIAlarm(string DTUID, int Channel, int DIValue, string AlarmTime);
		void OnDTUData3(string DTUID, int DataLen);
		void OnDTUDataX3(string DTUID, int DataLen, string DataBuf);
		/// <summary>
		/// OnTcpSniff and OnUdpSniff are the only callbacks without a DTUID; each carries just a
		/// status value.
		/// </summary>
		void OnTcpSniff(int Status);
		void OnUdpSniff(int Status);
		void OnJPGDataX(string DTUID, int DataLen, string JPGData);
		void OnExInfo(string DTUID, string DataBuf);
	}
	/// <summary>
	/// Methods here mostly return an int. Several pass a string buffer by ref next to a by-value
	/// DataLen, so the implementation may replace the caller's string variable while the length
	/// goes in only as an input.
	/// </summary>
	public interface IDataCenterX
	{
		int DeInit();
		int PingDTU(string DTUID, int TimeOut);
		int SetVCOM(string DTUID, int Port);
		/// <summary>
		/// CfgWriteParam is the only buffer method that also takes a CMD value ahead of the buffer.
		/// </summary>
		int CfgWriteParam(string DTUID, int CMD, ref string DataBuf, int DataLen);
		int CfgGetParam(string DTUID, ref string DataBuf, int DataLen);
		int CfgReadResult(string DTUID, ref string DataBuf, int DataLen);
		int CfgReset(string DTUID);
		int GetADValue(string DTUID, int Channel);
		int SendData3(string DTUID, ref string DataBuf, int DataLen);
		void NetDectect(string HostAddr, int Port);
		int StartService(int Port);
		int StopService();
		int SendData(string DTUID, ref string DataBuf, int DataLen);
		int ReadData(string DTUID, ref string DataBuf, int DataLen);
		int CloseDTU(string DTUID, int CMD);
		int CloseAllDTU(int CMD);
		/// <summary>
		/// Apart from DTUID, all eleven parameters are ref: six strings and five ints. C# requires
		/// every one of them to be definitely assigned before the call, so callers must initialize
		/// them even if they only read the results.
		/// </summary>
		int GetDTUInfo(string DTUID, ref string PhoneNo, ref string Protocol, ref string Sin_Addr, ref int Sin_Port, ref string Local_Addr, ref int Local_Port, ref string Logon_Time, ref string Update_Time, ref int Status, ref int SendCount, ref int ReadCount);
		int GetDTUPosByPhno(string PhoneNo);
		int GetDTUPosByID(string DTUID);
		int GetOnlineCount();
		int DeleteAllDTU();
		int AddDTU(string DTUID, string PWD);
		int DeleteDTU(string DTUID);
		int GetDataLen(string DTUID);
		int Init();
		int GetDTUCount();
		string GetDTUIDByPos(int Pos);
		int GetLastError();
		/// <summary>
		/// RemoteSend, RemoteRead and GetRemoteLen each take a RemoteType int, the same parameter
		/// name and type that OnDTURemote and OnDTURemoteX deliver.
		/// </summary>
		int RemoteSend(string DTUID, ref string DataBuf, int DataLen, int RemoteType);
		int RemoteRead(string DTUID, ref string DataBuf, int DataLen, int RemoteType);
		int GetRemoteLen(string DTUID, int RemoteType);
		string GetVersion();
		void SetDataFormat(int DataFormat);
		void RemoteCfg(string DTUID);
		void RemoteUpgrade(string DTUID);
		bool IsDTUOnline(string DTUID);
		/// <summary>
		/// The EXP methods line up with the EXP callbacks. EXPIO sends the same OperMode, OperMap
		/// and IOData trio that OnEXPIO reports back, and EXPDTUDown pairs with OnEXPDTUDown.
		/// </summary>
		int EXPComCtr(string DTUID, int ComId, int Switch);
		int EXPComSend(string DTUID, int ComId, ref string DataBuf, int DataLen);
		int EXPIO(string DTUID, int OperMode, int OperMap, int IOData);
		int EXPDTUDown(string DTUID, int Mode);
		void SmsCfg(string DTUID);
		int SendData2(string DTUID, ref string DataBuf, int DataLen);
	}
	/// <summary>
	/// ComEventInterface pairs this interface with IDataCenterXEvents as the source interface and
	/// IDataCenterXEvents_EventProvider as the type that implements add and remove. Subscribing or
	/// unsubscribing here goes through that provider rather than through the COM object directly.
	/// </summary>
	[ComEventInterface(typeof(IDataCenterXEvents), typeof(IDataCenterXEvents_EventProvider))]
	public interface IDataCenterXEvents_Event
	{
		/// <summary>
		/// Each event uses the delegate whose name embeds the event's name, and its parameters
		/// mirror the sink method of the same name.
		/// </summary>
		event IDataCenterXEvents_OnDTUDataEventHandler OnDTUData;
		event IDataCenterXEvents_OnDTULoginEventHandler OnDTULogin;
		event IDataCenterXEvents_OnDTULogoutEventHandler OnDTULogout;
		event IDataCenterXEvents_OnSysErrorEventHandler OnSysError;
		event IDataCenterXEvents_OnDTUDisconnectEventHandler OnDTUDisconnect;
		event IDataCenterXEvents_OnDTUBeatEventHandler OnDTUBeat;
		event IDataCenterXEvents_OnDTURemoteEventHandler OnDTURemote;
		event IDataCenterXEvents_OnDTUDataXEventHandler OnDTUDataX;
		event IDataCenterXEvents_OnDTURemoteXEventHandler OnDTURemoteX;
		event IDataCenterXEvents_OnDTUAlarmEventHandler OnDTUAlarm;
		event IDataCenterXEvents_OnEXPComCtrEventHandler OnEXPComCtr;
		event IDataCenterXEvents_OnEXPComDataEventHandler OnEXPComData;
		event IDataCenterXEvents_OnEXPIOEventHandler OnEXPIO;
		event IDataCenterXEvents_OnEXPDTUDownEventHandler OnEXPDTUDown;
		event IDataCenterXEvents_OnDTUData2EventHandler OnDTUData2;
		event IDataCenterXEvents_OnDTUDataX2EventHandler OnDTUDataX2;
		event IDataCenterXEvents_OnPingResultEventHandler OnPingResult;
		event IDataCenterXEvents_OnDTUTempEventHandler OnDTUTemp;
		event IDataCenterXEvents_OnCfgReturnEventHandler OnCfgReturn;
		event IDataCenterXEvents_OnADValueEventHandler OnADValue;
		event IDataCenterXEvents_OnDIAlarmEventHandler OnDIAlarm;
		event IDataCenterXEvents_OnDTUData3EventHandler OnDTUData3;
		event IDataCenterXEvents_OnDTUDataX3EventHandler OnDTUDataX3;
		event IDataCenterXEvents_OnTcpSniffEventHandler OnTcpSniff;
		event IDataCenterXEvents_OnUdpSniffEventHandler OnUdpSniff;
		event IDataCenterXEvents_OnJPGDataXEventHandler OnJPGDataX;
		/// <summary>
		/// OnExInfo ends the list. A new callback needs all three pieces: a delegate, a sink method
		/// and an event here, all sharing one name.
		/// </summary>
		event IDataCenterXEvents_OnExInfoEventHandler OnExInfo;
	}
}
