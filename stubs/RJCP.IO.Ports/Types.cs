// Stand-in replacement for the RJCP.SerialPortStream package, written for this project (the package is
// not available here): the enums and event-argument classes that SerialPortStream uses. The stream
// itself (SerialPortStream.cs) talks to the device through termios calls in libc.
using System;

namespace RJCP.IO.Ports
{
    public enum StopBits { One, OnePointFive, Two }

    public enum Parity { None, Odd, Even, Mark, Space }

    public enum Handshake { None, XOn, Rts, RtsXOn }

    public class SerialDataReceivedEventArgs : EventArgs { }

    public class SerialErrorReceivedEventArgs : EventArgs { }

    public class SerialPinChangedEventArgs : EventArgs { }
}
