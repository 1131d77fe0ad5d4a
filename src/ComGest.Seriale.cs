/*
 * Runs a request/reply exchange with one device over a serial port, addressed by a one-byte id.
 * PortInit sets up the port and two System.Timers timers: a polling timer whose tick, txPolling,
 * sends one of two status queries in turn, and a reply timer, rxTimeout, that gives up on an
 * unanswered request. Commands from callers go through PortSend or PortSend2, which wait until
 * com_data.ms shows a free line and claim it under a lock, so only one request is outstanding at a
 * time. comport_DataReceived gathers the whole reply, checks it through Protocol, resends a bad
 * frame up to two times, records the outcome in rx_stato for rxStato, frees the line and restarts
 * polling. The UI thread, the timer threads and the serial event thread share the volatile
 * com_data fields.
 */
using System;
using System.IO.Ports;

namespace MiteRel
{
    public partial class ComGest
    {
        /* costanti */
        public const byte MS_INIT = 0;
        /// <summary>
        /// Values of com_data.ms: txPolling starts only while it is MS_INIT or MS_WAIT, and
        /// MS_RX_MSG marks a request whose reply or timeout is still pending.
        /// </summary>
        public const byte MS_WAIT = 1;
        public const byte MS_TX_MSG = 1;
        public const byte MS_RX_MSG = 2;
        public const byte MS_STOP = 4;

        /// <summary>
        /// Size of rx_buf; reply bytes past this count are still read from the port but are
        /// dropped.
        /// </summary>
        public const int RX_BUF_DIM=1024;
        public const int TX_BUF_DIM=1024;

        /// <summary>
        /// Port settings as strings from PortInit. presenti is the count found by the last
        /// PortPresent, and errore becomes 1 once PortLost finds the port gone.
        /// </summary>
        public struct comParam
        {
            public int presenti;
            public string port;
            public string baud;
            public string par;
            public string databit;
            public string stopbit;
            public int errore; /* 0=ok */
        }
        public comParam com_param=new comParam();

        /// <summary>
        /// Exchange state. It is volatile because the UI thread, the timer threads and the serial
        /// event thread all read and write it. rx_len_att is the expected reply length, and rx_prec
        /// is the byte count of a partial reply.
        /// </summary>
        public struct comData
        {
            public volatile int rx_len_att;
            public volatile int rx_len;
            public volatile int rx_prec;
            public volatile int rx_i;
            public volatile byte rx_stato;
            public volatile int tx_len;
            public volatile int tx_retry;
            public volatile int tx_retry_max;
            public volatile byte ms;
            public volatile int rx_timeout;
	        public volatile int polling_lock;
            public volatile int tipo_polling;
            public volatile byte ide;
            /// <summary>
            /// volatile covers only the array references, not the bytes in them.
            /// </summary>
            public volatile byte[] rx_buf;
            /// <summary>
            /// Replaced on each send by the array from Protocol.BufGet, and kept so that a bad
            /// reply can be resent as is.
            /// </summary>
            public volatile byte[] tx_buf;
        }

        /// <summary>
        /// Because com_data is a struct held in a field, its members are changed in place; a copy
        /// of it in a local would not see those changes.
        /// </summary>
        public comData com_data = new comData();

        /// <summary>
        /// These are static, so every ComGest instance shares the port, the address buffer and the
        /// protocol object, while the linea lock belongs to each instance.
        /// </summary>
        public static SerialPort comport = new SerialPort();
        public static byte[] buf_indirizzo = new byte[2];
        public static ESTechProt Protocol = new ESTechProt();
        /// <summary>
        /// Guards the check-and-set of com_data.ms in txPolling and impegnaLinea.
        /// </summary>
        private readonly object linea = new object();

        /* stato lato rx */
        public enum ComState
        { 
            /// <summary>
            /// Outcome of the current exchange, stored as a byte in rx_stato and returned by
            /// rxStato.
            /// </summary>
            STATO_NONE=0,
            STATO_TX,
            STATO_RX_WAIT,
            STATO_RX_OK,
            STATO_RX_KO,
            STATO_RX_END,
            STATO_RX_DISAB,
            STATO_RX_TIMEOUT,
        };

        public enum txpolling_st
        {
            /// <summary>
            /// Values of tipo_polling; each successful reply switches it to the other one.
            /// </summary>
            POLLING_PARAMETRI,
            POLLING_RIFERIMENTI
        };


        /****************************************************
         *    porta seriale
         ****************************************************/
        public void PortInit(string s_port, string s_baud, string s_par, string s_databit, string s_stopbit, string id)
        {
            // A port set up again leaves no timer of the previous set-up running.
            PortClose();
            // The protocol is reset and polling restarts with the parameter query.
            Protocol.Init();
            com_data.tipo_polling = 0;
            com_param.port = s_port;
            com_param.baud = s_baud;
            com_param.par = s_par;
            com_param.databit = s_databit;
            com_param.stopbit = s_stopbit;
            com_param.errore = 0;

            // An empty id takes the default address. Otherwise the text is parsed as a decimal
            // byte, so a non-numeric value or one over 255 throws here.
            if (id.Length == 0)
            {
                com_data.ide = buf_indirizzo[0] = Costanti.IDE_STD;
            }
            else
            {
                // buf_indirizzo[0] is overwritten by sendMsg before each message.
                com_data.ide = buf_indirizzo[0] = Convert.ToByte(id);
            }

            com_data.rx_len = 0;
            com_data.rx_len_att = 0;
            com_data.rx_i = 0;
            com_data.rx_stato = (byte)ComState.STATO_NONE;
            com_data.rx_buf = new byte[RX_BUF_DIM];
            com_data.tx_buf = new byte[TX_BUF_DIM];

            // The line starts free, so the first polling tick can claim it.
            com_data.ms = MS_WAIT;
            com_data.polling_lock = 0;

            VarGlobali.timer_tx_polling = new System.Timers.Timer();
            VarGlobali.timer_tx_polling.Elapsed += new System.Timers.ElapsedEventHandler(txPolling);
            // Polling is armed before the port is opened, and the first tick comes after
            // COM_TX_POLLING ms.
            TxPollingStart();

            VarGlobali.timer_rx_msg = new System.Timers.Timer();
            VarGlobali.timer_rx_msg.Elapsed += new System.Timers.ElapsedEventHandler(rxTimeout);
            VarGlobali.timer_rx_msg.Interval = Costanti.COM_RX_TIMEOUT;
            // Created disabled; each send arms it.
            VarGlobali.timer_rx_msg.Enabled = false;


            if (comport.IsOpen)
            {
                comport.Close();
            } 

            // A non-numeric baud rate throws outside the try below.
            comport.BaudRate = Convert.ToInt32 (com_param.baud);
            comport.DataBits = Convert.ToUInt16(com_param.databit);
            comport.StopBits = _port_conv_stopbit(com_param.stopbit);
            // Parity is not set here; sendMsg sets it for each message.
            comport.Handshake = _port_conv_handshake(Costanti.COM_HANDS_NONE);
            comport.ReadTimeout = Costanti.COM_RX_TIMEOUT;
            // A write not done within 50 ms throws, and sendMsg catches it and closes the port.
            comport.WriteTimeout = 50;

            // Removing the handlers before adding them leaves one subscription each, however many
            // times PortInit is called on the shared static port.
            comport.DataReceived -= new SerialDataReceivedEventHandler(comport_DataReceived);
            comport.ErrorReceived -= new SerialErrorReceivedEventHandler(comport_ErrorReceived);
            comport.DataReceived += new SerialDataReceivedEventHandler(comport_DataReceived);
            comport.ErrorReceived += new SerialErrorReceivedEventHandler(comport_ErrorReceived);

            comport.PortName = com_param.port;
            com_data.rx_timeout = Costanti.COM_RX_TIMEOUT;
            try
            {
                // If Open fails, the error is only shown; the port stays closed and sendMsg then
                // sends nothing.
                comport.Open();
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Returns 1 only on the call that first finds the configured port missing from the system
        /// list. It then marks the exchange failed and closes the port. Later calls return 0 until
        /// errore is cleared by PortInit.
        /// </summary>
        public int PortLost()
        {
            if (com_param.errore == 1)
                return 0;

            foreach (string s in SerialPort.GetPortNames())
            {
                if (s == VarGlobali.cm.com_param.port)
                {
                    return 0;
                }
            }
            com_data.rx_stato = (byte)ComState.STATO_RX_KO;
            com_param.errore = 1;

            comport.Close();
            return 1;
        }

        /// <summary>
        /// Stops both timers and closes the port, and ignores any exception so that it can be
        /// called at any time.
        /// </summary>
        public void PortClose()
        {
            try
            {
                if (VarGlobali.timer_tx_polling != null)
                {
                    VarGlobali.timer_tx_polling.Stop();
                }
                if (VarGlobali.timer_rx_msg != null)
                {
                    VarGlobali.timer_rx_msg.Stop();
                }

                comport.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Does nothing before PortInit has created the timer.
        /// </summary>
        public void TxPollingStart()
        {
            if (VarGlobali.timer_tx_polling != null)
            {
                VarGlobali.timer_tx_polling.Interval = Costanti.COM_TX_POLLING;
                VarGlobali.timer_tx_polling.Enabled = true;
            }
        }
        public void TxPollingStop()
        {

            if (VarGlobali.timer_tx_polling != null)
            {
                VarGlobali.timer_tx_polling.Enabled = false;
            }
        }

        /// <summary>
        /// Returns the count from the last PortPresent, or 0 if it was never called.
        /// </summary>
        public int PortDisp()
        {
            return (com_param.presenti);
        }

        /// <summary>
        /// Returns a fixed array of 128 slots; entries past the count are null, and more than 128
        /// ports would overflow it.
        /// </summary>
        public string[] PortPresent()
        {
            string[] ports = new string[128];
            com_param.presenti = 0;
            foreach (string s in SerialPort.GetPortNames())
            {
                ports[com_param.presenti++] = s;
            }
            return ports;
        }

        public bool PortExist(string porta)
        {
            foreach (string s in SerialPort.GetPortNames())
            {
                if (s == porta)
                {
                    return true;
                }
            }
            return (false);
        }

        /// <summary>
        /// An unknown string gives Handshake.None.
        /// </summary>
        static Handshake _port_conv_handshake(string hs)
        {
            switch (hs)
            {
                case Costanti.COM_HANDS_NONE:
                    return Handshake.None;

                case Costanti.COM_HANDS_RTS:
                    return Handshake.RequestToSend;

                case Costanti.COM_HANDS_RTS_X:
                    return Handshake.RequestToSendXOnXOff;

                case Costanti.COM_HANDS_XON_XOFF:
                    return Handshake.XOnXOff;

                default:
                    break;
            }
            return Handshake.None;
        }

        /* 
        * Questa funzione ritorna il valore dei bit di stop, in base alla stringa
        * di testo passata in input. 
        */
        static StopBits _port_conv_stopbit(string sb)
        {
            switch (sb)
            {
                
                case Costanti.COM_STOPBIT_1:
                    return StopBits.One;

                case Costanti.COM_STOPBIT_1_5:
                    return StopBits.OnePointFive;

                case Costanti.COM_STOPBIT_2:
                    return StopBits.Two;

                // An unknown string falls back to one stop bit.
                default:
                    break;
            }
            return StopBits.One;
        }

        /* 
         * Questa funzione ritorna il valore per la parità in base alla stringa
         * di testo passata in input. 
         */
        static Parity _port_conv_parity(string par)
        {
            switch (par)
            {
                case Costanti.COM_PARITY_EVEN:
                    return Parity.Even;

                case Costanti.COM_PARITY_MARK:
                    return Parity.Mark;

                case Costanti.COM_PARITY_NONE:
                    return Parity.None;

                case Costanti.COM_PARITY_ODD:
                    return Parity.Odd;

                case Costanti.COM_PARITY_SPACE:
                    return Parity.Space;

                // An unknown string falls back to no parity.
                default:
                    break;
            }
            return Parity.None;
        }

        /* 
         * txPolling
         *
         * Polling del drive tramite interrogazioni cicliche. 
         */
        public void txPolling(object source, System.Timers.ElapsedEventArgs e)
        {
            // The check and the claim of the line happen together under the lock, so a command
            // started at the same moment cannot also transmit.
            lock (linea)
            {
                // A command or an earlier poll is still waiting for its reply or timeout, so this
                // tick is skipped.
                if ((com_data.ms != MS_INIT) && (com_data.ms != MS_WAIT))
                    return;
                com_data.ms = MS_RX_MSG;
            }

            if (VarGlobali.timer_rx_msg != null)
            {
                VarGlobali.timer_rx_msg.Enabled = false;

            }
            // Polling runs one request at a time; the timer is restarted only after the reply or
            // the timeout.
            TxPollingStop();

            /* preimpostazione del messaggio da inviare */
            switch (com_data.tipo_polling)
            {
                // tipo_polling 0 sends the parameter query and 1 sends the reference read; both
                // carry no parameters.
                case (byte)txpolling_st.POLLING_PARAMETRI:
                    Protocol.MsgTx((byte)ESTechProt.cmd_es.CMD_POLLING, com_data.ide, 0, null);
                    break;

                case (byte)txpolling_st.POLLING_RIFERIMENTI:
                    Protocol.MsgTx((byte)ESTechProt.cmd_es.CMD_READ_RIF_RET, com_data.ide, 0, null);
                    break;

                default:
                    break;
            }
            // Expected reply length from the protocol; sendMsg uses it as the received-bytes
            // threshold.
            com_data.tx_len = Protocol.TxLenGet();
            com_data.rx_len_att = Protocol.RxLenGet();
            com_data.tx_buf = Protocol.BufGet();

            // With a maximum of 3, a request is sent once and resent up to twice on bad replies.
            com_data.tx_retry = 0;
            com_data.tx_retry_max = 3;
            sendMsg(com_data.tx_buf, com_data.tx_len);

            // The reply timeout is armed only after the write, so it counts from the end of
            // transmission.
            if (VarGlobali.timer_rx_msg != null)
            {
                com_data.rx_timeout = Costanti.COM_RX_TIMEOUT;
                VarGlobali.timer_rx_msg.Interval = Costanti.COM_RX_TIMEOUT;
                VarGlobali.timer_rx_msg.Enabled = true;
            }
        }

        public void IdeSet(byte ide)
        {
            com_data.ide = ide;
        }

        /*
         * impegnaLinea
         * Passa a MS_RX_MSG se nessun messaggio è in corso. Controllo e impostazione sono un solo
         * passo, così un comando e il polling (thread del timer) non trasmettono insieme.
         */
        private bool impegnaLinea()
        {
            // Returns false while a request is pending. MS_INIT, MS_WAIT and any other value count
            // as a free line.
            lock (linea)
            {
                if (com_data.ms == MS_RX_MSG)
                    return false;
                com_data.ms = MS_RX_MSG;
                return true;
            }
        }

        public void PortSend(byte cmd, byte ide, byte num_param, byte[] param, int rx_timeout)
        {
            
            // Pumps WinForms messages while waiting for the line, so this has to run on the UI
            // thread, and UI events can re-enter during the wait.
            do
            {
                System.Windows.Forms.Application.DoEvents();
            }
            while (!impegnaLinea());

            // Polling stays off until this command's reply or timeout restarts it.
            TxPollingStop();
            if (VarGlobali.timer_rx_msg != null)
            {
                VarGlobali.timer_rx_msg.Enabled = false;
            }
            
            
            
            
            
            Protocol.MsgTx(cmd, ide, num_param, param);
            com_data.tx_len = Protocol.TxLenGet();
            com_data.tx_retry = 0;
            com_data.tx_retry_max = 3;

            com_data.rx_len_att = Protocol.RxLenGet(); 
            com_data.tx_buf = Protocol.BufGet();
            sendMsg(com_data.tx_buf, com_data.tx_len);

            // rx_timeout 0 selects the default timeout; any other value, in ms, applies to this
            // command and to its resends.
            if (rx_timeout == 0)
            {
                com_data.rx_timeout = Costanti.COM_RX_TIMEOUT;
                if (VarGlobali.timer_rx_msg != null)
                {
                    VarGlobali.timer_rx_msg.Interval = Costanti.COM_RX_TIMEOUT;
                }
            }
            else
            {
                com_data.rx_timeout = rx_timeout;
                if (VarGlobali.timer_rx_msg != null)
                {
                    VarGlobali.timer_rx_msg.Interval = rx_timeout;
                }
            }
            if (VarGlobali.timer_rx_msg != null)
            {
                VarGlobali.timer_rx_msg.Enabled = true;
            }
        }
      
        /* 
         * PortSend2 
         * Invio di un comando senza parametri numerici e con timeout fisso,
         * senza fermare il polling
         */
        public void PortSend2(byte cmd, byte ide, byte[] param)
        {
            // Polling is not stopped here, but ticks that fall during this exchange return at once
            // because the line is claimed.
            do
            {
                System.Windows.Forms.Application.DoEvents();
            }
            while (!impegnaLinea());

            if (VarGlobali.timer_rx_msg != null)
            {
                VarGlobali.timer_rx_msg.Enabled = false;
            }

            Protocol.MsgTx(cmd, ide, 0, param);
            com_data.tx_len = Protocol.TxLenGet();
            com_data.tx_retry = 0;
            com_data.tx_retry_max = 3;

            com_data.rx_len_att = Protocol.RxLenGet();
            com_data.tx_buf = Protocol.BufGet();
            sendMsg(com_data.tx_buf, com_data.tx_len);

            com_data.rx_timeout = Costanti.COM_RX_TIMEOUT;
            if (VarGlobali.timer_rx_msg != null)
            {
                VarGlobali.timer_rx_msg.Interval = Costanti.COM_RX_TIMEOUT;
                VarGlobali.timer_rx_msg.Enabled = true;
            }
        }

        public void sendMsg(byte[] buf_tx, int len_tx)
        {
            // With the port closed nothing is sent and the state is left as is; the armed reply
            // timer then frees the line.
            if (!comport.IsOpen)
            {
                return;
            }

            com_data.rx_stato = (byte)ComState.STATO_TX;

            try
            {
                // For protocol 0 the address byte goes out first with the parity bit forced to 1
                // (mark), after a pause the rest of the frame goes with it forced to 0 (space).
                // Protocol 1 sends everything without parity.
                switch (VarGlobali.tipo_protocollo)
                {
                    case 0:
                        comport.Parity = _port_conv_parity(Costanti.COM_PARITY_MARK);
                        // The address comes from the second byte of the frame.
                        buf_indirizzo[0] = buf_tx[1];
                        comport.Write(buf_indirizzo, 0, 1);
                        System.Threading.Thread.Sleep(Costanti.SEND_MSG_TIME_SLEEP);
                        comport.Parity = _port_conv_parity(Costanti.COM_PARITY_SPACE);
                        break;
                    case 1:
                        comport.Parity = _port_conv_parity(Costanti.COM_PARITY_NONE);
                        break;
                    default:
                        break;
                }
                
                // DataReceived fires once the whole expected reply is buffered. A value of 0 or
                // less makes this setter throw, which ends in the catch below.
                comport.ReceivedBytesThreshold = com_data.rx_len_att;
                comport.Write(buf_tx, 0, len_tx);
                com_data.rx_stato = (byte)ComState.STATO_RX_WAIT;
            }
            catch
            {
                // On any failure the line is freed but the port is closed and both timers stop, so
                // traffic resumes only after a new PortInit.
                com_data.rx_stato = (byte)ComState.STATO_RX_KO;
                com_data.ms = MS_WAIT;
                comport.Close();
                if (VarGlobali.timer_tx_polling != null)
                {
                    VarGlobali.timer_tx_polling.Stop();
                }
                if (VarGlobali.timer_rx_msg != null)
                {
                    VarGlobali.timer_rx_msg.Stop();
                }
            }
        }

        public byte rxStato()
        {
            return com_data.rx_stato;
        }
 
        /*
         * rxStatoReset
         * Reset dello stato a fine utilizzo del messaggio ricevuto 
         */
        public void rxStatoReset()
        {
            // Sets RX_OK rather than NONE, so a caller that has used a reply sees a settled state.
            com_data.rx_stato = (byte)ComState.STATO_RX_OK;
        }

        /// <summary>
        /// Runs on a timer thread when no complete reply arrived within rx_timeout ms. There is no
        /// resend here; the exchange ends as timed out and polling resumes.
        /// </summary>
        public void rxTimeout(object source, System.Timers.ElapsedEventArgs e)
        {

            // With the port lost or closed no reply can come; the line is freed, or the next
            // PortSend would wait for it forever.
            if ((com_param.errore == 1) || !comport.IsOpen)
            {
                com_data.ms = MS_WAIT;
                return;
            }

            // Leftover bytes of a partial reply would otherwise be read as the start of the next
            // one.
            comport.DiscardInBuffer();

            com_data.rx_stato = (byte)ComState.STATO_RX_TIMEOUT;
            com_data.ms = MS_WAIT;
            com_data.rx_len = 0;

            // Polling restarts even while pollingLock is set; only the path after a reply checks
            // that flag.
            TxPollingStart();
        }

        /// <summary>
        /// Errors reported by the port are not acted on.
        /// </summary>
        static void comport_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
        }

        /*
         * pollingLock/Unlock
         * utilizzate per ritardare la gestione del polling e quindi della comunicazione.
         */
        public void pollingLock()
        {
            // While set, a completed reply does not restart polling. rxTimeout and PortSend2
            // ignore it.
            com_data.polling_lock = 1;
        }
        public void pollingUnlock()
        {
            com_data.polling_lock = 0;
        }

        /*
         * comport_DataReceived
         * Funzione chiamata alla ricezione di un dato
         */
        public void comport_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on the serial event thread.
            if (!comport.IsOpen)
            {
                return;
            }

            // BytesToRead counts everything still buffered, including bytes from earlier events,
            // because nothing is read until the reply is complete.
            com_data.rx_len = comport.BytesToRead;
 
            if (com_data.rx_len == 0)
            {
                return;
            }

            // Example: if 10 bytes are expected and 4 are buffered, the threshold becomes 6, and
            // the reply timer gets a fresh interval because setting Interval restarts its count.
            if (com_data.rx_len < com_data.rx_len_att)
            {
                comport.ReceivedBytesThreshold = com_data.rx_len_att - com_data.rx_len;
                com_data.rx_prec = com_data.rx_len;
                if (VarGlobali.timer_rx_msg != null)
                {
                    VarGlobali.timer_rx_msg.Interval = com_data.rx_timeout;
                }
                return;
            }

            // Zeroed because rx_len already includes the earlier bytes, so the loop reads rx_len
            // bytes.
            com_data.rx_prec = 0;

            for (int i = 0; i < (com_data.rx_len+com_data.rx_prec); i++)
            {
                if (comport.IsOpen)
                {
                    byte c = Convert.ToByte(comport.ReadByte());
                    // Bytes past RX_BUF_DIM are consumed but not stored.
                    if (i < RX_BUF_DIM)
                    {
                        com_data.rx_buf[i] = c;
                    }
                }
            }

            // A complete reply is in, so the timeout and polling stop while it is checked.
            if (VarGlobali.timer_rx_msg != null)
            {
                VarGlobali.timer_rx_msg.Enabled = false;
            }
            TxPollingStop();

            // MsgRx judges the frame; if it is valid, MsgRxErrGet tells an end or a disabled reply
            // apart from an ordinary one.
            if (Protocol.MsgRx(com_data.rx_buf, com_data.rx_len+com_data.rx_prec))
            {
                switch (Protocol.MsgRxErrGet())
                {
                    case ESTechProt.ES_RET_END:
                        com_data.rx_stato = (byte)ComState.STATO_RX_END;
                        break;
                    case ESTechProt.ES_RET_DISAB:
                        com_data.rx_stato = (byte)ComState.STATO_RX_DISAB;
                        break;
                    default:
                        // Every ordinary valid reply switches the query kind, including replies to
                        // commands from PortSend.
                        switch (com_data.tipo_polling)
                        {
                            case (byte)txpolling_st.POLLING_PARAMETRI:
                                com_data.tipo_polling = (byte)txpolling_st.POLLING_RIFERIMENTI;
                                break;
                            case (byte)txpolling_st.POLLING_RIFERIMENTI:
                                com_data.tipo_polling = (byte)txpolling_st.POLLING_PARAMETRI;
                                break;
                            default:
                                break;
                        }
                        com_data.rx_stato = (byte)ComState.STATO_RX_OK;
                        break;
                }
            }
            else
            {
                // A rejected frame is dropped with anything after it before the resend.
                if (comport.IsOpen)
                {
                    comport.DiscardInBuffer();
                }

                com_data.rx_prec = 0;
                com_data.tx_retry++;
                // Example: tx_retry goes 1 then 2 with a resend each time, and a third bad reply
                // reaches 3 and ends as STATO_RX_KO.
                if (com_data.tx_retry >= com_data.tx_retry_max)
                {
                    com_data.rx_stato = (byte)ComState.STATO_RX_KO;
                }
                else
                {
                    // The same buffer is resent and the line stays claimed, so the return skips
                    // freeing it.
                    sendMsg(com_data.tx_buf, com_data.tx_len);
                    if (VarGlobali.timer_rx_msg != null)
                    {
                        VarGlobali.timer_rx_msg.Interval = com_data.rx_timeout;
                        VarGlobali.timer_rx_msg.Enabled = true;
                    }
                    return;
                }
            }
            // Frees the line for the next poll or command.
            com_data.ms = MS_WAIT;

            // Polling restarts only when it is not locked and VarGlobali.updTimedEventStop is 0.
            if (com_data.polling_lock == 0)
            {
                if (VarGlobali.updTimedEventStop == 0)
                {
                    TxPollingStart();
                }
            }
            else
            {
                TxPollingStop();
            }
        }


    }
}
