/* gestione protocollo tecnologico */

namespace MiteRel
{
    /// <summary>
    /// Builds request frames in a shared static buffer with MsgTx and parses the device reply with
    /// MsgRx, which copies the decoded values into VarGlobali. Every field is static, so all
    /// instances share one state. MsgTx must run before MsgRx, because a reply is matched against
    /// the ide_tx and cmd_tx that MsgTx stored. BufGet and TxLenGet give the frame to send, and
    /// RxLenGet gives the reply length expected.
    /// </summary>
    public class ESTechProt
    {
        /// <summary>
        /// Frame delimiters. START is byte 0 of every frame. STOP closes each frame that MsgTx
        /// completes, but MsgRx never checks the last byte it receives.
        /// </summary>
        private const byte ES_START = 0x7f;
        private const byte ES_STOP = 0xbb;
        /// <summary>
        /// Wire command codes placed at ES_POS_ADR_H. The device echoes the code in its reply, and
        /// MsgRx dispatches on it.
        /// </summary>
        private const byte ES_WRITE_RIF_POS = 0x11;
        private const byte ES_WRITE_RIF_VEL = 0x22;
        private const byte ES_WRITE_FLASH = 0x33;

        /* firmware */
        private const byte ES_DOWNLOAD_FIRMWARE_START = 0x34;
        private const byte ES_DOWNLOAD_FIRMWARE_RECORD = 0x35;
        private const byte ES_DOWNLOAD_FIRMWARE_END = 0x36;

        private const byte ES_READ_32_EEPROM = 0x44;
        private const byte ES_READ_32_PARAM = 0x55;
        private const byte ES_READ_PARAM = 0x66;
        private const byte ES_WRITE_32_EEPROM = 0x77;
        private const byte ES_READ_CHAR = 0x88;
        private const byte ES_READ_RIF_RET = 0xaa;
        private const byte ES_READ_RIF_O_RET = 0xbb;
        private const byte ES_WRITE_CHAR = 0xdd;
        private const byte ES_WRITE_PARAM = 0xff;

        /* errori */
        public const byte ES_RET_NO_ERR = 0x00;
        public const byte ES_RET_ERR_MSG = 0x01;
        public const byte ES_RET_END = 0x02;
        public const byte ES_RET_DISAB = 0x03;

        /// <summary>
        /// Transmit buffer reused by every MsgTx call. Only the first len_tx bytes of the current
        /// frame matter, and the frame's data bytes plus six framing bytes must fit in its 100
        /// bytes.
        /// </summary>
        static private volatile byte[] cmdbuf = new byte[100];

        /// <summary>
        /// Index of the next page that CMD_POLLING asks for; it cycles from 0 to
        /// Costanti.NUM_PAG_POLLING - 1.
        /// </summary>
        static private volatile byte pag_polling = 0;

        /// <summary>
        /// Identifier and wire command of the last frame built. MsgRx rejects a reply whose IDE or
        /// ADR_H byte differs from these.
        /// </summary>
        static private volatile byte ide_tx;
        static private volatile byte cmd_tx;
        /// <summary>
        /// len_tx is the request length to send; rx_att is the reply length expected.
        /// </summary>
        static private volatile int len_tx;
        static private volatile int rx_att;
        /// <summary>
        /// Status byte of the last reply that passed the checksum. It is kept even when the command
        /// byte then fails to match.
        /// </summary>
        static private volatile int msg_rx_err_cod;

        /// <summary>
        /// Restarts the polling cycle so the next CMD_POLLING requests page 0. The field is static,
        /// so this affects every instance.
        /// </summary>
        public void Init()
        {
            pag_polling = 0;
        }

        /// <summary>
        /// Caller-side command selector passed to MsgTx as tipo_comando. MsgTx maps each value to a
        /// wire code, and any other value builds nothing.
        /// </summary>
        public enum cmd_es
        {
            CMD_POLLING = 0,
            CMD_READ_PARAM = 1,
            CMD_READ_RIF_RET = 2,
            CMD_READ_RIF_O_RET = 3,
            CMD_READ_CHAR = 4,
            CMD_WRITE_PARAM = 5,
            CMD_WRITE_RIF_POS = 6,
            CMD_WRITE_RIF_VEL = 7,
            CMD_WRITE_CHAR = 8,
            CMD_READ_EEPROM = 9,
            CMD_WRITE_EEPROM = 10,
            CMD_WRITE_FLASH = 11,
            CMD_DOWNLOAD_FIRMWARE_START = 12,
            CMD_DOWNLOAD_FIRMWARE_RECORD = 13,
            CMD_DOWNLOAD_FIRMWARE_END = 14,
        };

        /// <summary>
        /// Byte offsets of the base 8-byte frame. ADR_L carries the page or address and ADR_H the
        /// command code. When a frame holds more than two data bytes, the data runs past DATA_H and
        /// XOR and STOP shift right by the extra count.
        /// </summary>
        private enum msg_pos
        {
            ES_POS_START = 0,
            ES_POS_IDE,
            ES_POS_ADR_L,
            ES_POS_ADR_H,
            ES_POS_DATA_L,
            ES_POS_DATA_H,
            ES_POS_XOR,
            ES_POS_STOP
        };

        /// <summary>
        /// XOR of the first num_byte bytes; for example, 0x7f and 0x01 give 0x7e. It stamps
        /// outgoing frames and also checks replies.
        /// </summary>
        private byte _calc_chk(byte[] buf, int num_byte)
        {
            int i;
            byte res = 0;

            for (i = 0; i < num_byte; i++)
            {
                res ^= buf[i];
            }
            return res;
        }

        /// <summary>
        /// Maps a polling page index to its ADR_L value. For pag &gt; 0 the steps reduce to 2 *
        /// pag, so 1 gives 2 and 3 gives 6, while 0 stays 0. The byte arithmetic wraps for pag of
        /// 128 or more.
        /// </summary>
        private byte _calc_index_to_pag(byte pag)
        {
            if (pag > 0)
            {
                pag++;
                pag *= 2;
                pag -= 2;
                return pag;
            }

            return 0;
        }

        /// <summary>
        /// Reverses the polling mapping. For pag &gt; 0 it computes pag / 2 with integer division,
        /// so 2 gives 1, 4 gives 2, 6 gives 3 and odd 3 gives 1. Only the results 1 to 3 are
        /// returned; input 1, any result above 3 and zero or negative input all give 0.
        /// </summary>
        public int Calc_pag_to_index(int pag)
        {
            if (pag > 0)
            {
                pag += 2;
                pag /= 2;
                pag--;
                switch (pag)
                {
                    case 1: return 1;
                    case 2: return 2;
                    case 3: return 3;
                    default: break;
                }
            }

            return 0;
        }

        /// <summary>
        /// Status byte recorded by the last MsgRx call that got past the checksum. It keeps that
        /// value when later replies are rejected before that point.
        /// </summary>
        public int MsgRxErrGet()
        {
            return msg_rx_err_cod;
        }

        /// <summary>
        /// True when num_byte data bytes starting at DATA_L end before the three trailing bytes
        /// (status, XOR, STOP). For example, a 71-byte reply passes for 64 bytes because 4 + 64
        /// &lt;= 68.
        /// </summary>
        private bool _data_len_ok(int byte_rx, int num_byte)
        {
            return ((int)msg_pos.ES_POS_DATA_L + num_byte) <= (byte_rx - 3);
        }

        /// <summary>
        /// Validates a reply of byte_rx bytes and stores its payload in VarGlobali. It returns true
        /// only when the frame is well formed, matches the last request and passes the size and
        /// status rules for its command. The checks run in order: length, START, IDE and XOR, then
        /// the status is recorded, then the command is matched.
        /// </summary>
        public bool MsgRx(byte[] msg_rx, int byte_rx)
        {
            int j;
            byte chk;
            byte err_cod;
            int tipo_pag;
            int c;

            if (byte_rx == 0)
                return false;

            // A reply needs at least 7 bytes: four header bytes plus status, XOR and STOP. byte_rx
            // must also not exceed the array length.
            if (msg_rx == null || byte_rx < (int)msg_pos.ES_POS_DATA_L + 3 || byte_rx > msg_rx.Length)
                return false;

            if (msg_rx[(int)msg_pos.ES_POS_START] != ES_START)
                return false;

            if (msg_rx[(int)msg_pos.ES_POS_IDE] != ide_tx)
                return false;

            /* calcolo il chk */
            chk = _calc_chk(msg_rx, (byte_rx - 2));
            // The XOR covers every byte before the XOR byte, including the status, and sits at
            // byte_rx - 2. The final STOP byte is not checked.
            if (msg_rx[byte_rx - 2] != chk)
                return false;

            // The status is recorded before the command match, so a reply to a different command
            // can still change what MsgRxErrGet returns.
            err_cod = msg_rx[byte_rx - 3];
            msg_rx_err_cod = err_cod;

            if (msg_rx[(int)msg_pos.ES_POS_ADR_H] != cmd_tx)
                return false;

            // tipo_pag starts as the raw ADR_L page value, and each command below rescales it.
            tipo_pag = msg_rx[(int)msg_pos.ES_POS_ADR_L];
            byte comando = msg_rx[(int)msg_pos.ES_POS_ADR_H];

            switch (comando)
            {
                // Replies to position and speed reference writes return false.
                case ES_WRITE_RIF_POS:
                case ES_WRITE_RIF_VEL:
                    return false;

                case ES_WRITE_FLASH:
                    if (err_cod != ES_RET_NO_ERR)
                        return false;
                    break;

                case ES_WRITE_32_EEPROM:
                    if (err_cod != ES_RET_NO_ERR)
                        return false;
                    break;

                // Firmware replies also accept ES_RET_DISAB as success.
                case ES_DOWNLOAD_FIRMWARE_START:
                case ES_DOWNLOAD_FIRMWARE_RECORD:
                case ES_DOWNLOAD_FIRMWARE_END:
                    if (err_cod != ES_RET_NO_ERR && err_cod != ES_RET_DISAB)
                        return false;
                    break;

                case ES_READ_32_EEPROM:
                    // ADR_L counts 32-byte units, and each reply carries 32 two-byte words (64
                    // bytes) copied unchanged into buf_hex starting at ADR_L * 32. For example,
                    // ADR_L 2 fills buf_hex[64..127].
                    if (tipo_pag > 0)
                    {
                        tipo_pag *= 32;
                    }
                    if (!_data_len_ok(byte_rx, 32 * 2) || tipo_pag + (32 * 2) > VarGlobali.buf_hex.Length)
                        return false;
                    j = 0;
                    for (c = 0; c < 32; c++)
                    {
                        VarGlobali.buf_hex[tipo_pag + j] = msg_rx[(int)msg_pos.ES_POS_DATA_L + (c * 2)];
                        VarGlobali.buf_hex[tipo_pag + j + 1] = msg_rx[(int)msg_pos.ES_POS_DATA_L + (c * 2) + 1];
                        j += 2;
                    }
                    // The copy above runs before this status check, so a reply with any other
                    // status still fills buf_hex but returns false. ES_RET_END counts as success
                    // here.
                    if (err_cod != ES_RET_NO_ERR && err_cod != ES_RET_END)
                        return false;

                    break;

                case ES_READ_32_PARAM:
                    // Turns ADR_L into the first parameter slot. For ADR_L > 0 the steps give
                    // (ADR_L / 2) * NUM_PARAM_PER_PAG_32, so ADR_L 4 starts at slot 2 *
                    // NUM_PARAM_PER_PAG_32. ADR_L 0 starts at slot 0.
                    if (tipo_pag > 0)
                    {
                        tipo_pag += 2;
                        tipo_pag /= 2;
                        tipo_pag--;
                        tipo_pag *= Costanti.NUM_PARAM_PER_PAG_32;
                    }
                    if (!_data_len_ok(byte_rx, Costanti.NUM_PARAM_PER_PAG_32 * 2) || tipo_pag < 0 || tipo_pag + Costanti.NUM_PARAM_PER_PAG_32 > VarGlobali.param_az.Length)
                        return false;
                    // updVisual gets the page index (1 to 3) computed from the raw ADR_L, or 0 for
                    // any other page, before the values are copied.
                    VarGlobali.updVisual = Calc_pag_to_index(msg_rx[(int)msg_pos.ES_POS_ADR_L]);
                    // Each parameter is an unsigned 16-bit little-endian word, low byte first. For
                    // example, 0x34 then 0x12 gives 0x1234, which is 4660.
                    for (c = 0; c < Costanti.NUM_PARAM_PER_PAG_32; c++)
                    {
                        VarGlobali.param_az[tipo_pag + c].valore = msg_rx[(int)msg_pos.ES_POS_DATA_L + (c * 2)] +
                                                                   (msg_rx[(int)msg_pos.ES_POS_DATA_L + (c * 2) + 1] * 256);
                    }
                    break;

                case ES_READ_PARAM:
                case ES_WRITE_PARAM:
                    // ADR_L 0 returns true with nothing stored. Otherwise (ADR_L + 2) / 2 gives a
                    // 1-based parameter number stored at param_az[number - 1]; for example, ADR_L
                    // 4 gives 3, so the value goes to param_az[2]. On the send side, param[0] = 3
                    // produces ADR_L 4, while param[0] = 1 produces ADR_L 0.
                    if (tipo_pag <= 0)
                        return true;
                    tipo_pag += 2;
                    tipo_pag /= 2;
                    if (!_data_len_ok(byte_rx, 2) || tipo_pag - 1 >= VarGlobali.param_az.Length)
                        return false;
                    // Only the first matching group in this chain gets its refresh flag set, and
                    // an index of 0 means the group is not configured. The value is stored
                    // whichever flag, if any, was set.
                    if (tipo_pag == VarGlobali.index_conf && VarGlobali.index_conf != 0)
                    {
                        VarGlobali.agg_conf = 1;
                    }
                    else
                    {
                        if (tipo_pag == VarGlobali.index_stato && VarGlobali.index_stato != 0)
                        {
                            VarGlobali.agg_stato = 1;
                        }
                        else
                        {
                            if (tipo_pag == VarGlobali.index_input && VarGlobali.index_input != 0)
                            {
                                VarGlobali.agg_input = 1;
                            }
                            else
                            {
                                if (tipo_pag == VarGlobali.index_stato && VarGlobali.index_stato != 0)
                                {
                                    VarGlobali.agg_stato = 1;
                                }
                                else
                                {
                                    if (tipo_pag == VarGlobali.index_imp && VarGlobali.index_imp != 0)
                                    {
                                        VarGlobali.agg_impost = 1;
                                    }
                                    else
                                    {
                                        if (tipo_pag == VarGlobali.index_stato_micro && VarGlobali.index_stato_micro != 0)
                                        {
                                            VarGlobali.agg_stato_micro = 1;
                                        }
                                        else if (tipo_pag == VarGlobali.index_stato_dsp && VarGlobali.index_stato_dsp != 0)
                                        {
                                            VarGlobali.agg_stato_dsp = 1;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    VarGlobali.param_az[tipo_pag - 1].valore =
                    msg_rx[(int)msg_pos.ES_POS_DATA_L] + (msg_rx[(int)msg_pos.ES_POS_DATA_L + 1] * 256);
                    break;

                case ES_READ_RIF_RET:
                    // Fills rifer_az with NUM_RIFER_AZ little-endian words from the reply. The
                    // status byte is not checked for this command.
                    if (!_data_len_ok(byte_rx, Costanti.NUM_RIFER_AZ * 2))
                        return false;
                    for (c = 0; c < Costanti.NUM_RIFER_AZ; c++)
                    {
                        VarGlobali.rifer_az[c].valore =
                        msg_rx[(int)msg_pos.ES_POS_DATA_L + (c * 2)] + (msg_rx[(int)msg_pos.ES_POS_DATA_L + (c * 2) + 1] * 256);
                    }
                    break;

                // Replies to these commands, and any unknown command code, return false and store
                // nothing.
                case ES_READ_CHAR:
                case ES_READ_RIF_O_RET:
                case ES_WRITE_CHAR:
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the request frame for tipo_comando in cmdbuf and records ide_tx, cmd_tx, len_tx
        /// and, for most commands, rx_att for MsgRx and the getters. For paged commands param[0] is
        /// a 1-based page or parameter number, and the data bytes start at param[1]. Any case that
        /// indexes param needs a non-null array.
        /// </summary>
        public void MsgTx(byte tipo_comando, byte ide, byte num_param, byte[] param)
        {
            int par_rimanenti = 0;
            byte tipo_pag = 0;
            cmdbuf[(int)msg_pos.ES_POS_START] = ES_START;
            cmdbuf[(int)msg_pos.ES_POS_IDE] = ide_tx = ide;

            // For param[0] > 0 the page byte is (param[0] - 1) * 2, so 3 gives 4. With param[0] of
            // 0, or a null param, it stays 0. The byte cast wraps for param[0] above 128.
            if (param != null)
            {
                if (param[0] > 0)
                    tipo_pag = (byte)((param[0] * 2) - 2);
            }

            switch (tipo_comando)
            {
                // A fixed 8-byte frame with zero address and data. The reply expected is 9 bytes:
                // header, two data bytes, status, XOR and STOP.
                case (byte)cmd_es.CMD_DOWNLOAD_FIRMWARE_START:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_DOWNLOAD_FIRMWARE_START;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = 0;
                    rx_att = (int)msg_pos.ES_POS_STOP + 2;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;

                    cmd_tx = ES_DOWNLOAD_FIRMWARE_START;
                    break;

                case (byte)cmd_es.CMD_DOWNLOAD_FIRMWARE_RECORD:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_DOWNLOAD_FIRMWARE_RECORD;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = 0;
                    // num_param counts param[0] plus the data bytes, so it is cut down to the data
                    // count. The loop copies param[1] onward in pairs starting at DATA_L, and it
                    // copies a whole pair even when the count is odd.
                    num_param--;
                    par_rimanenti = 0;
                    for (; par_rimanenti < num_param; par_rimanenti += 2)
                    {
                        cmdbuf[(int)msg_pos.ES_POS_DATA_L + par_rimanenti] = param[par_rimanenti + 1];
                        cmdbuf[(int)msg_pos.ES_POS_DATA_L + par_rimanenti + 1] = param[par_rimanenti + 2];
                    }
                    rx_att = (int)msg_pos.ES_POS_STOP + 2;
                    // After the loop par_rimanenti holds the data count rounded up to even, and
                    // subtracting 2 leaves the bytes beyond the base two. For example, num_param 5
                    // means 4 data bytes: the loop ends at 4, par_rimanenti becomes 2, len_tx is
                    // 10 and the XOR lands at index 8.
                    par_rimanenti -= 2;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1 + par_rimanenti;

                    cmd_tx = ES_DOWNLOAD_FIRMWARE_RECORD;
                    break;

                case (byte)cmd_es.CMD_DOWNLOAD_FIRMWARE_END:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_DOWNLOAD_FIRMWARE_END;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = 0;
                    rx_att = (int)msg_pos.ES_POS_STOP + 2;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;

                    cmd_tx = ES_DOWNLOAD_FIRMWARE_END;
                    break;

                // Same layout as the firmware record, except that param[0] sets the page byte. For
                // example, num_param 4 means 3 data bytes, which gives par_rimanenti 1 and len_tx
                // 9.
                case (byte)cmd_es.CMD_WRITE_FLASH:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_WRITE_FLASH;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = tipo_pag;
                    num_param--;
                    par_rimanenti = 0;
                    for (; par_rimanenti < num_param; par_rimanenti += 2)
                    {
                        cmdbuf[(int)msg_pos.ES_POS_DATA_L + par_rimanenti] = param[par_rimanenti + 1];
                        cmdbuf[(int)msg_pos.ES_POS_DATA_L + par_rimanenti + 1] = param[par_rimanenti + 2];
                    }
                    // The XOR follows the num_param data bytes, whether their count is odd or even.
                    par_rimanenti = num_param - 2;
                    rx_att = (int)msg_pos.ES_POS_STOP + 2;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1 + par_rimanenti;

                    cmd_tx = ES_WRITE_FLASH;
                    break;

                case (byte)cmd_es.CMD_READ_EEPROM:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_READ_32_EEPROM;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = tipo_pag;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = 0;
                    // Expected reply: 4 header bytes, 32 words (64 bytes), then status, XOR and
                    // STOP, for 71 bytes in all.
                    rx_att = 32 * 2 + 7;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;

                    cmd_tx = ES_READ_32_EEPROM;
                    break;

                case (byte)cmd_es.CMD_WRITE_EEPROM:
                    // Same layout as CMD_WRITE_FLASH but with the EEPROM write code; MsgRx accepts
                    // only ES_RET_NO_ERR for its reply.
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_WRITE_32_EEPROM;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = tipo_pag;
                    num_param--;
                    par_rimanenti = 0;
                    for (; par_rimanenti < num_param; par_rimanenti += 2)
                    {
                        cmdbuf[(int)msg_pos.ES_POS_DATA_L + par_rimanenti] = param[par_rimanenti + 1];
                        cmdbuf[(int)msg_pos.ES_POS_DATA_L + par_rimanenti + 1] = param[par_rimanenti + 2];
                    }
                    // The XOR follows the num_param data bytes, whether their count is odd or even.
                    par_rimanenti = num_param - 2;
                    rx_att = (int)msg_pos.ES_POS_STOP + 2;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1 + par_rimanenti;

                    cmd_tx = ES_WRITE_32_EEPROM;
                    break;

                case (byte)cmd_es.CMD_POLLING:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_READ_32_PARAM;
                    // Polling ignores param and asks for the current pag_polling page. The counter
                    // then advances, so successive calls walk every page and wrap back to 0.
                    tipo_pag = _calc_index_to_pag(pag_polling);
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = tipo_pag;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = 0;
                    pag_polling++;
                    if (pag_polling >= Costanti.NUM_PAG_POLLING)
                        pag_polling = 0;

                    len_tx = (int)msg_pos.ES_POS_STOP + 1;
                    if (VarGlobali.tipo_protocollo == 1)
                    {
                        rx_att = 32 * 2 + 7;
                        cmd_tx = ES_READ_32_PARAM;
                    }
                    else
                    {
                        rx_att = 32 * 2 + 7;
                        cmd_tx = ES_READ_32_PARAM;
                    }
                    break;

                case (byte)cmd_es.CMD_READ_PARAM:
                    // A single-parameter read: an 8-byte request and a 9-byte reply, whose two
                    // data bytes MsgRx stores in param_az.
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_READ_PARAM;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = tipo_pag;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = 0;
                    rx_att = (int)msg_pos.ES_POS_STOP + 2;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;

                    cmd_tx = ES_READ_PARAM;
                    break;
                case (byte)cmd_es.CMD_READ_RIF_RET:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_READ_RIF_RET;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = 0;
                    // The reply length scales with NUM_RIFER_AZ: one word for each reference plus
                    // seven framing bytes.
                    rx_att = Costanti.NUM_RIFER_AZ * 2 + 7;
                    cmd_tx = ES_READ_RIF_RET;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;
                    break;
                // This case and every later one leave rx_att unchanged, so RxLenGet returns the
                // value set by an earlier request.
                case (byte)cmd_es.CMD_READ_RIF_O_RET:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_READ_RIF_O_RET;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = tipo_pag;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = 0;
                    cmd_tx = ES_READ_RIF_O_RET;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;
                    break;
                case (byte)cmd_es.CMD_READ_CHAR:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_READ_CHAR;
                    // param[0] goes into ADR_L as it is, not through the page conversion above.
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = param[0];
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = 0;
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = 0;
                    cmd_tx = ES_READ_CHAR;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;
                    break;
                case (byte)cmd_es.CMD_WRITE_PARAM:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_WRITE_PARAM;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = tipo_pag;
                    // The 16-bit value arrives as param[1] (low byte) and param[2] (high byte),
                    // the same order MsgRx uses to decode words.
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = param[1];
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = param[2];
                    rx_att = (int)msg_pos.ES_POS_STOP + 2;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;

                    cmd_tx = ES_WRITE_PARAM;
                    break;
                case (byte)cmd_es.CMD_WRITE_RIF_POS:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_WRITE_RIF_POS;
                    // param[0] goes into ADR_L as it is, and param[1] and param[2] become the data
                    // bytes.
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = param[0];
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = param[1];
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = param[2];
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;
                    cmd_tx = ES_WRITE_RIF_POS;
                    break;
                case (byte)cmd_es.CMD_WRITE_RIF_VEL:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_WRITE_RIF_VEL;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = param[0];
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = param[1];
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = param[2];
                    cmd_tx = ES_WRITE_RIF_VEL;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;
                    break;

                case (byte)cmd_es.CMD_WRITE_CHAR:
                    cmdbuf[(int)msg_pos.ES_POS_ADR_H] = ES_WRITE_CHAR;
                    cmdbuf[(int)msg_pos.ES_POS_ADR_L] = param[0];
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L] = param[1];
                    cmdbuf[(int)msg_pos.ES_POS_DATA_L + 1] = param[2];
                    cmd_tx = ES_WRITE_CHAR;
                    len_tx = (int)msg_pos.ES_POS_STOP + 1;
                    break;

                default:
                    // An unknown command returns before XOR and STOP are written. START and IDE
                    // have already been overwritten, and len_tx keeps its old value.
                    return;

            }
            // The XOR covers the 6 + par_rimanenti bytes before it. In the base frame
            // par_rimanenti is 0, so bytes 0 to 5 are XORed into index 6 and STOP goes to index 7.
            cmdbuf[par_rimanenti + (int)msg_pos.ES_POS_XOR] = _calc_chk(cmdbuf, ((int)msg_pos.ES_POS_STOP - 1 + par_rimanenti));
            cmdbuf[par_rimanenti + (int)msg_pos.ES_POS_STOP] = ES_STOP;
        }

        public byte[] BufGet()
        {
            // Returns the shared buffer itself, so the next MsgTx call overwrites its contents.
            // Only its first TxLenGet bytes should be sent.
            return cmdbuf;
        }

        public int TxLenGet()
        {
            // Length of the last completed frame: 8 for the fixed-size commands, more for
            // multi-byte writes.
            return len_tx;
        }

        public int RxLenGet()
        {
            // Reply length expected for the last request that set it, such as 9 or 71.
            return rx_att;
        }

    }
}
