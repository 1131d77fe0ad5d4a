using System.Collections.Generic;
using System.IO;
using MiteRel;
using MiteRel.Server;
using Xunit;

namespace MiteRel.Tests
{
    [Collection("Programma")]
    public class AggiornamentoTests
    {
        [Fact]
        public void LeInformazioniArrivanoDalServerEMancanoSenza()
        {
            string cartella = Path.Combine(Path.GetTempPath(), "aggiornamenti" + Path.GetRandomFileName());
            string locale = Path.Combine(Path.GetTempPath(), "locale" + Path.GetRandomFileName());
            Directory.CreateDirectory(cartella);
            Directory.CreateDirectory(locale);
            File.WriteAllLines(Path.Combine(cartella, tabAggiornaApp.VERSION_FILENAME),
                               new[] { "MiteRel", "1.16.0", "", "http://www.updates.example/MiteRel/", "MiteRel-1.16.0.zip" });
            // Port 0 lets the listener take any free port, read back through Porta once Avvia has
            // started it.
            ServerAggiornamenti server = new ServerAggiornamenti(cartella, 0);
            server.Avvia();
            string url = "http://127.0.0.1:" + server.Porta + "/MiteRel/";
            List<string> info = update.getUpdateInfo(url, tabAggiornaApp.VERSION_FILENAME, locale + "/", 1);
            Assert.Equal("1.16.0", info[1]);
            Assert.Equal("MiteRel-1.16.0.zip", info[4]);
            Assert.False(File.Exists(Path.Combine(locale, tabAggiornaApp.VERSION_FILENAME)));

            Assert.Null(update.getUpdateInfo(url, "manca.txt", locale + "/", 1));
            server.Ferma();
            Assert.Null(update.getUpdateInfo(url, tabAggiornaApp.VERSION_FILENAME, locale + "/", 1));
        }
    }
}
