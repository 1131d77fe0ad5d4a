/*
 * Runs the program against the simulated drive on COM1. A parameter set in the simulator must
 * reach param_az, a parameter written with PortSend must land in the simulator and read back, and
 * a frame to another ID must end in the receive-timeout state. Re-initialising the port while such
 * a frame waits must leave no stale timeout behind. Timeout polls rxStato for a bounded time, and
 * Trama holds polling while MsgTx fills the shared transmit buffer, so the flash-write frames can
 * be compared byte by byte.
 */
using System;
using System.Diagnostics;
using System.Threading;
using MiteRel;
using Xunit;

namespace MiteRel.Tests
{
    /// <summary>
    /// ComGest and ESTechProt with the drive stand-in at the far end of COM1.
    /// </summary>
    [Collection("Programma")]
    public class ComunicazioneTests
    {
        [Fact]
        public void UnaPaginaLettaArrivaInParamAz()
        {
            Programma.Avvia();
            // No request is sent here: the value can only arrive through the program's own
            // periodic reads, and Attendi's result is asserted so that a value which never arrives
            // fails the test.
            AzionamentoSimulato.Parametri[100] = 4321;
            Assert.True(Programma.Attendi(() => VarGlobali.param_az[100].valore == 4321));
        }

        [Fact]
        public void UnParametroScrittoConPortSendSiRilegge()
        {
            Programma.Avvia();
            // The test expects number 90 to land at index 89, with the value sent low byte first:
            // 0x34 then 0x12 gives 0x1234.
            Programma.Ui(() => VarGlobali.cm.PortSend((byte)ESTechProt.cmd_es.CMD_WRITE_PARAM, VarGlobali.cm.com_data.ide, 3,
                                                      new byte[] { 90, 0x34, 0x12 }, 0));
            Assert.True(Programma.Attendi(() => AzionamentoSimulato.Parametri[89] == 0x1234));
            Assert.True(Programma.Attendi(() => VarGlobali.param_az[89].valore == 0x1234));
        }

        [Fact]
        public void UnaTramaAUnAltroIdFinisceInTimeout()
        {
            Programma.Avvia();
            // ID 5 is passed in place of com_data.ide, and the test expects no reply, so the
            // receive state should turn to timeout within 3 seconds.
            Programma.Ui(() => VarGlobali.cm.PortSend((byte)ESTechProt.cmd_es.CMD_READ_PARAM, 5, 1, new byte[] { 1 }, 0));
            Assert.True(Timeout(3000));
        }

        /// <summary>
        /// Checks the receive state about once a millisecond and returns true as soon as it shows a
        /// timeout, or false if ms elapses first.
        /// </summary>
        private static bool Timeout(int ms)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                if (VarGlobali.cm.rxStato() == (byte)ComGest.ComState.STATO_RX_TIMEOUT)
                    return true;
                Thread.Sleep(1);
            }
            return false;
        }

        [Fact]
        public void UnaPortaImpostataDiNuovoNonTieneITimerDiPrima()
        {
            Programma.Avvia();
            // The current settings are captured so that PortInit reopens the same port with the
            // same parameters.
            ComGest.comParam p = VarGlobali.cm.com_param;
            string id = VarGlobali.cm.com_data.ide.ToString();
            // Set up again while a frame to another ID still waits for its reply.
            Programma.Ui(() =>
            {
                VarGlobali.cm.PortSend((byte)ESTechProt.cmd_es.CMD_READ_PARAM, 5, 1, new byte[] { 1 }, 0);
                // PortInit runs in the same delegate right after PortSend, so the frame to ID 5 is
                // still waiting when the port is set up again.
                VarGlobali.cm.PortInit(p.port, p.baud, p.par, p.databit, p.stopbit, id);
            });
            // A timer left over from the earlier frame would set the timeout state within these 2
            // seconds; the parameter check that follows shows the periodic reads still work
            // afterwards.
            Assert.False(Timeout(2000));
            AzionamentoSimulato.Parametri[101] = 9876;
            Assert.True(Programma.Attendi(() => VarGlobali.param_az[101].valore == 9876));
        }

        /// <summary>
        /// The frame MsgTx builds, with the polling held meanwhile: polls share its buffer.
        /// </summary>
        private static byte[] Trama(ESTechProt.cmd_es cmd, byte num_param, byte[] param)
        {
            // Polling is held before the buffer is touched and released in finally, so a failed
            // assert does not leave polling stopped for later tests.
            VarGlobali.cm.pollingLock();
            VarGlobali.cm.TxPollingStop();
            try
            {
                // The state is seen idle, then checked again after two polling periods, so a poll
                // already under way has finished before MsgTx overwrites the shared buffer.
                Assert.True(Programma.Attendi(() => VarGlobali.cm.com_data.ms == ComGest.MS_WAIT));
                Thread.Sleep(2 * Costanti.COM_TX_POLLING);
                Assert.True(Programma.Attendi(() => VarGlobali.cm.com_data.ms == ComGest.MS_WAIT));
                // The 20 passed here appears as the frame's second byte.
                ComGest.Protocol.MsgTx((byte)cmd, 20, num_param, param);
                // The frame is copied out by TxLenGet because the next poll reuses the buffer once
                // finally restarts polling.
                byte[] t = new byte[ComGest.Protocol.TxLenGet()];
                Array.Copy(ComGest.Protocol.BufGet(), t, t.Length);
                return t;
            }
            finally
            {
                VarGlobali.cm.pollingUnlock();
                VarGlobali.cm.TxPollingStart();
            }
        }

        [Fact]
        public void UnaScritturaInFlashChiudeLaTramaDopoIDati()
        {
            Programma.Avvia();
            // Two data bytes: the 8-byte request, XOR after the last of them.
            byte[] t = Trama(ESTechProt.cmd_es.CMD_WRITE_FLASH, 3, new byte[] { 0, 0x12, 0x34 });
            // The XOR byte is the XOR of every byte before it; the 0 at the third position leaves
            // it unchanged.
            Assert.Equal(new byte[] { 0x7f, 20, 0, 0x33, 0x12, 0x34, 0x7f ^ 20 ^ 0x33 ^ 0x12 ^ 0x34, 0xbb }, t);
            // One data byte: the XOR right after it.
            t = Trama(ESTechProt.cmd_es.CMD_WRITE_FLASH, 2, new byte[] { 0, 0x12, 0 });
            // With num_param 2, only 0x12 is sent as data, and the trailing 0 of param is left out
            // of the frame.
            Assert.Equal(new byte[] { 0x7f, 20, 0, 0x33, 0x12, 0x7f ^ 20 ^ 0x33 ^ 0x12, 0xbb }, t);
        }
    }
}
