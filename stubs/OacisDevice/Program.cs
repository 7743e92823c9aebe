// Stand-in for the OACIS controller (a device): listens on UDP 127.0.0.1:2007 (or the port given as
// the first argument), answers each request the PC sends, one datagram back to the sender, and
// prints one line per request. Unknown requests get no reply; a malformed one is logged and ignored.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace OacisDevice
{
    class Program
    {
        static int Main(string[] args)
        {
            int iPort = 2007;
            if (args.Length > 0 && !int.TryParse(args[0], out iPort))
            {
                Console.Error.WriteLine("usage: OacisDevice.exe [port]   (default 2007, address 127.0.0.1)");
                return 2;
            }
            Device myDevice = new Device();
            using (UdpClient udp = new UdpClient(AddressFamily.InterNetwork))
            {
                // Mono sets SO_REUSEADDR by default, which lets a second stand-in share the port and
                // take the replies: turned off, a second one fails to start.
                udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, false);
                udp.Client.Bind(new IPEndPoint(IPAddress.Loopback, iPort));
                Console.WriteLine("OACIS stand-in listening on 127.0.0.1:" + iPort + " (Ctrl+C to stop)");
                // The machine moves on its own between requests: 20 ms ticks.
                Thread threadTick = new Thread(() => { while (true) { Thread.Sleep(20); myDevice.Tick(); } });
                threadTick.IsBackground = true;
                threadTick.Start();
                while (true)
                {
                    IPEndPoint epFrom = new IPEndPoint(IPAddress.Any, 0);
                    byte[] btReq;
                    try { btReq = udp.Receive(ref epFrom); }
                    catch (SocketException) { continue; }   // e.g. the PC closed its port before our last reply
                    string strLine;
                    byte[] btReply;
                    try { btReply = myDevice.Handle(btReq, out strLine); }
                    catch (Exception ex)
                    {
                        btReply = null;
                        strLine = "malformed, ignored: " + Device.Printable(btReq) + " (" + ex.Message + ")";
                    }
                    if (btReply != null) udp.Send(btReply, btReply.Length, epFrom);
                    Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + strLine);
                }
            }
        }
    }
}
