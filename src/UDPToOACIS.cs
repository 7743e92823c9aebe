/*
 * Sends a request to one OACIS endpoint over UDP and returns the reply as text. Each RequestOnce
 * call uses a fresh UdpClient, sends one datagram to the configured address and port, and waits
 * for one reply. Errors come back as the exception message rather than as a thrown exception. The
 * public Request overloads lock on the object found in App.lsMain at GiOACISIndex, which all
 * instances with the same index share. Under that lock they retry RequestOnce until a reply framed
 * by # and $ arrives or five attempts are used.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace ElviNia
{
    public class UDPToOACIS
    {
        private string GstrSysDirPath;
        private string GstrSysIPAdd;
        private string GstrFunc;
        /// <summary>
        /// GiOACISIndex picks the App.lsMain entry whose lock serializes this object's requests;
        /// GstrFunc prefixes this object's log lines.
        /// </summary>
        private int GiPortNo, GiOACISIndex;
        public CClsAppendTxtLineWithDT myLog;


        // Parameterized constructor
        public UDPToOACIS(string val_strSysDirPath, string val_strSysIPAdd, int val_iPortNo, int val_iOACISIndex, string val_strFunc)
        {
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiPortNo = val_iPortNo;
            GiOACISIndex = val_iOACISIndex;
            GstrFunc = val_strFunc;

            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");
        }


        /// <summary>
        /// Sends one UTF-8 request and waits up to one second for a single reply, returning its
        /// decoded text; on any exception it returns the exception message instead.
        /// </summary>
        private string RequestOnce(string val_strRequest)
        {
            string strRec = "";
            byte[] bytSendData;
            byte[] bytRecData = null;

            try
            {
                // The using block defines the scope for dispose
                using (UdpClient objSocket = new UdpClient())
                {
                    bytSendData = Encoding.UTF8.GetBytes(val_strRequest);
                    // Receive overwrites this placeholder endpoint with the sender's address, so a
                    // datagram from any sender is accepted as the reply.
                    IPEndPoint objIPE = new IPEndPoint(IPAddress.Any, 0);

                    // Receive throws SocketException after 1000 ms with no datagram, which lands
                    // in the catch.
                    objSocket.Client.ReceiveTimeout = 1000;
                    // The new, unconnected client gets an ephemeral local port on this send, and
                    // the reply is read on that same port.
                    objSocket.Send(bytSendData, bytSendData.Length, GstrSysIPAdd, GiPortNo);

                    bytRecData = objSocket.Receive(ref objIPE);

                    strRec = Encoding.UTF8.GetString(bytRecData);

                    return strRec;
                }
            }
            catch (Exception ex)
            {
                string strErrLogData = "";

                // Log the bytRecData if it's available
                if (bytRecData != null)
                {
                    for (int i = 0; i < bytRecData.Length; i++)
                    {
                        strErrLogData = strErrLogData + " / " + i.ToString() + "-" + bytRecData[i].ToString();
                    }
                    myLog.MonthDirDailyTXT(GstrFunc + ":RequestOnce ExErr: " + strErrLogData);
                }

                return ex.Message;
            }
        }

        /// <summary>
        /// Sends the bytes unchanged, but still decodes the reply as UTF-8.
        /// </summary>
        private string RequestOnce(byte[] val_btArrRequest)
        {
            string strRec = "";
            byte[] bytRecData = null;

            try
            {
                using (UdpClient objSocket = new UdpClient())
                {
                    IPEndPoint objIPE = new IPEndPoint(IPAddress.Any, 0);

                    objSocket.Client.ReceiveTimeout = 1000;
                    objSocket.Send(val_btArrRequest, val_btArrRequest.Length, GstrSysIPAdd, GiPortNo);

                    bytRecData = objSocket.Receive(ref objIPE);

                    strRec = Encoding.UTF8.GetString(bytRecData);

                    return strRec;
                }
            }
            catch (System.Exception ex)
            {
                string strErrLogData = "";

                if (bytRecData != null)
                {
                    for (int i = 0; i < bytRecData.Length; i++)
                    {
                        strErrLogData = strErrLogData + " / " + i.ToString() + "-" + bytRecData[i].ToString();
                    }
                    myLog.MonthDirDailyTXT(GstrFunc + ":RequestOnce ExErr: " + strErrLogData);
                }

                return ex.Message;
            }
        }


        /// <summary>
        /// Makes up to five identical attempts while holding the lock throughout, so with timeouts
        /// one call can block other requests for the same index for about five seconds.
        /// </summary>
        public string Request(string val_strRequest, out bool out_val_bConnected)
        {
            // Accessing the shared collection
            // 'lock' objects are reference types; accessing the same instance across threads 
            // is necessary for synchronization to be effective.
            lock (App.lsMain[GiOACISIndex].myOACIS._lockUDP)
            {
                string strRec = "";
                out_val_bConnected = false;

                strRec = this.RequestOnce(val_strRequest);
                // A reply counts only if it has at least two characters, starts with # and ends
                // with $, so "#$" passes and "#" alone fails. An exception message from
                // RequestOnce normally fails this test and triggers the next attempt.
                if (strRec.Length > 1 && strRec.Substring(0, 1) == "#" && strRec.Substring(strRec.Length - 1) == "$")
                {
                    out_val_bConnected = true;
                    return strRec;
                }

                strRec = this.RequestOnce(val_strRequest);
                if (strRec.Length > 1 && strRec.Substring(0, 1) == "#" && strRec.Substring(strRec.Length - 1) == "$")
                {
                    out_val_bConnected = true;
                    return strRec;
                }

                strRec = this.RequestOnce(val_strRequest);
                if (strRec.Length > 1 && strRec.Substring(0, 1) == "#" && strRec.Substring(strRec.Length - 1) == "$")
                {
                    out_val_bConnected = true;
                    return strRec;
                }

                strRec = this.RequestOnce(val_strRequest);
                if (strRec.Length > 1 && strRec.Substring(0, 1) == "#" && strRec.Substring(strRec.Length - 1) == "$")
                {
                    out_val_bConnected = true;
                    return strRec;
                }

                strRec = this.RequestOnce(val_strRequest);
                if (strRec.Length > 1 && strRec.Substring(0, 1) == "#" && strRec.Substring(strRec.Length - 1) == "$")
                {
                    out_val_bConnected = true;
                }
                else
                {
                    out_val_bConnected = false;
                }

                // After the fifth attempt the last string is returned either way, possibly an
                // exception message, with out_val_bConnected telling whether it is a framed reply.
                return strRec;
            }
        }

        /// <summary>
        /// Uses the same five-attempt rule as the string overload, written as a loop.
        /// </summary>
        public string Request(byte[] val_btArrRequest, out bool out_val_bConnected)
        {
            // Thread-safe access to shared key object
            lock (App.lsMain[GiOACISIndex].myOACIS._lockUDP)
            {
                string strRec = "";
                out_val_bConnected = false;

                // Try up to 5 times for a valid response
                for (int i = 0; i < 5; i++)
                {
                    strRec = this.RequestOnce(val_btArrRequest);

                    // Check for valid response format: starts with # and ends with $
                    if (strRec.Length > 1 && strRec.Substring(0, 1) == "#" && strRec.Substring(strRec.Length - 1) == "$")
                    {
                        out_val_bConnected = true;
                        return strRec;
                    }
                }

                // If no valid response after 5 tries
                out_val_bConnected = false;
                return strRec;
            }
        }
    }
}
