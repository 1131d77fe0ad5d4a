// Stand-in for System.IO.Ports.SerialPort, built only when the program is not built on Windows:
// Mono's SerialPort cannot open a pseudo-terminal and never raises DataReceived. It keeps the
// members ComGest and tabParPag3 use and behaves as a port does, with the simulated drive of
// AzionamentoSimulato.cs at the far end of its only port, COM1.
using System.Collections.Generic;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort
    {
        public const string PORTA = "COM1";

        private readonly Queue<byte> ricevuti = new Queue<byte>();
        private readonly object eventi = new object();
        private bool aperta;

        public event SerialDataReceivedEventHandler DataReceived;
        public event SerialErrorReceivedEventHandler ErrorReceived;

        public string PortName { get; set; }
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        public StopBits StopBits { get; set; }
        public Parity Parity { get; set; }
        public Handshake Handshake { get; set; }
        public int ReadTimeout { get; set; }
        public int WriteTimeout { get; set; }
        public int ReceivedBytesThreshold { get; set; }

        public SerialPort()
        {
            PortName = PORTA;
            BaudRate = 9600;
            DataBits = 8;
            ReceivedBytesThreshold = 1;
        }

        /// <summary>
        /// The simulated port, while the drive is plugged in.
        /// </summary>
        public static string[] GetPortNames()
        {
            return MiteRel.AzionamentoSimulato.Collegato ? new string[] { PORTA } : new string[0];
        }

        public bool IsOpen { get { return aperta; } }

        public void Open()
        {
            if (aperta)
                throw new InvalidOperationException("The port is already open.");
            if (PortName != PORTA || !MiteRel.AzionamentoSimulato.Collegato)
                throw new IOException("The port '" + PortName + "' does not exist.");
            aperta = true;
        }

        public void Close()
        {
            aperta = false;
            DiscardInBuffer();
        }

        public int BytesToRead
        {
            get { lock (ricevuti) return ricevuti.Count; }
        }

        public int ReadByte()
        {
            lock (ricevuti)
            {
                if (ricevuti.Count == 0)
                    throw new TimeoutException("The operation has timed out.");
                return ricevuti.Dequeue();
            }
        }

        public void DiscardInBuffer()
        {
            lock (ricevuti) ricevuti.Clear();
        }

        /// <summary>
        /// Hands what is written to the drive; the address byte sent with Mark parity before a
        /// frame is only the line's wake-up and carries no frame. The drive's answer arrives on a
        /// worker thread after the time the bytes take on the line, and DataReceived is raised once
        /// enough bytes are waiting. With the drive unplugged the write fails.
        /// </summary>
        public void Write(byte[] buffer, int offset, int count)
        {
            if (!aperta)
                throw new InvalidOperationException("The port is closed.");
            if (!MiteRel.AzionamentoSimulato.Collegato)
                throw new IOException("The device is not connected.");
            if (Parity == Parity.Mark && count == 1)
                return;
            byte[] trama = new byte[count];
            Array.Copy(buffer, offset, trama, 0, count);
            ThreadPool.QueueUserWorkItem(delegate
            {
                byte[] risposta = MiteRel.AzionamentoSimulato.Rispondi(trama);
                if (risposta == null || !aperta)
                    return;
                // The bytes take their time on the line: 10 bits each at BaudRate.
                Thread.Sleep(Math.Max(2, (count + risposta.Length) * 10000 / Math.Max(BaudRate, 300)));
                lock (ricevuti)
                {
                    foreach (byte b in risposta)
                        ricevuti.Enqueue(b);
                }
                lock (eventi)
                {
                    SerialDataReceivedEventHandler h = DataReceived;
                    if (h != null && aperta && BytesToRead > 0 && BytesToRead >= ReceivedBytesThreshold)
                        h(this, null);
                }
            });
        }
    }
}
