using System.Windows.Forms;
using AxDataCenterXControl;
using Xunit;

public class WrapperTests
{
    [Fact]
    public void MethodsThrowBeforeTheControlIsAttached()
    {
        AxDataCenterX control = new AxDataCenterX();
        string dataBuf = "hello";
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Init());
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SendData("1001", ref dataBuf, 5));
    }
}
