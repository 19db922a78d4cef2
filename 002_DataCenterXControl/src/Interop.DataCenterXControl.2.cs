using System.Runtime.InteropServices;

namespace DataCenterXControl
{
	/// <summary>
	/// Member order fixes the values, dmManual is 0, so keep it when editing.
	/// </summary>
	[Guid("6BA11C3D-0CE8-4B68-826D-4AB931EAFDC5")]
	public enum TxDragMode
	{
		dmManual,
		dmAutomatic
	}
	[Guid("2029673A-23F1-498D-BE77-0498EB5CC4AE")]
	public enum TxMouseButton
	{
		mbLeft,
		mbRight,
		mbMiddle
	}
	[Guid("A5AF97BA-9EDB-4384-B431-6C30743E9406")]
	public enum TxHelpType
	{
		htKeyword,
		htContext
	}
	/// <summary>
	/// Interop marks the delegate non-COM-visible, so COM clients never see it; managed code
	/// subscribes to the control's OnADValue event through it. Parameter names, including Voltege,
	/// stay as declared.
	/// </summary>
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnADValueEventHandler([MarshalAs(UnmanagedType.BStr), In] string DTUID, [In] int Channel, [In] int IntValue, [In] double Voltege, [In] double Current);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnTcpSniffEventHandler([In] int Status);
	[ComVisible(false)]
	public delegate void IDataCenterXEvents_OnUdpSniffEventHandler([In] int Status);
}
