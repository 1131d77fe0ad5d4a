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
            AzionamentoSimulato.Parametri[100] = 4321;
            Assert.True(Programma.Attendi(() => VarGlobali.param_az[100].valore == 4321));
        }

        [Fact]
        public void UnParametroScrittoConPortSendSiRilegge()
        {
            Programma.Avvia();
            Programma.Ui(() => VarGlobali.cm.PortSend((byte)ESTechProt.cmd_es.CMD_WRITE_PARAM, VarGlobali.cm.com_data.ide, 3,
                                                      new byte[] { 90, 0x34, 0x12 }, 0));
            Assert.True(Programma.Attendi(() => AzionamentoSimulato.Parametri[89] == 0x1234));
            Assert.True(Programma.Attendi(() => VarGlobali.param_az[89].valore == 0x1234));
        }

        [Fact]
        public void UnaTramaAUnAltroIdFinisceInTimeout()
        {
            Programma.Avvia();
            Programma.Ui(() => VarGlobali.cm.PortSend((byte)ESTechProt.cmd_es.CMD_READ_PARAM, 5, 1, new byte[] { 1 }, 0));
            Stopwatch sw = Stopwatch.StartNew();
            bool timeout = false;
            while (!timeout && sw.ElapsedMilliseconds < 3000)
            {
                timeout = VarGlobali.cm.rxStato() == (byte)ComGest.ComState.STATO_RX_TIMEOUT;
                Thread.Sleep(1);
            }
            Assert.True(timeout);
        }
    }
}
