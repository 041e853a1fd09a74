/*
 * Adapts WamWriter to IWriter so events can serialize into it. Write brackets each event between
 * Start and Stop, and GetBytes returns the accumulated output.
 */
using ObdaVia;
using static DorraBex.Wam;

namespace DorraBex.Bridge;

public class NativeWamWriterAdapter : IWriter
{
    private readonly WamWriter _adaptee = new WamWriter();

    void IWriter.ChangeValueToNull(int code) => _adaptee.ChangeValueToNull(code);

    void IWriter.ChangeValue(int code, double d) => _adaptee.ChangeValueDouble(code, d);

    void IWriter.ChangeValue(int code, long d) => _adaptee.ChangeValue(code, d);

    void IWriter.ChangeValue(int code, string str) => _adaptee.ChangeValueString(code, str);

    public void Write(WamEvent @event, int weight)
    {
        _adaptee.Start(@event.GetCode(), weight);
        // The event calls back into the explicit IWriter members, so each field lands inside the
        // record just started.
        @event.SerializeFields(this);
        _adaptee.Stop();
    }

    public byte[] GetBytes() => _adaptee.GetBytes();
}
