/*
 * Holds a serial port name and returns fixed line settings: 4800 baud, 8 data bits, no parity, one
 * stop bit and a read timeout of 300.
 */
using System.IO.Ports;

internal sealed partial class SerialSettings
{
    private string portName;

    public SerialSettings(string portName)
    {
        Initialize(portName);
    }

    public string GetPortName()
    {
        return portName;
    }

    public void SetPortName(string value)
    {
        portName = value;
    }

    /// <summary>
    /// The constructor goes through here to SetPortName, so the name is stored as given, with no
    /// check for null or empty.
    /// </summary>
    private void Initialize(string portName)
    {
        SetPortName(portName);
    }

    public int BaudRate()
    {
        return 4800;
    }

    public int DataBits()
    {
        return 8;
    }

    public Parity ParityMode()
    {
        return Parity.None;
    }

    public StopBits StopBitCount()
    {
        return StopBits.One;
    }

    public int ReadTimeout()
    {
        return 300;
    }
}
