// Stand-in for the motor drive on the serial line, built only with the SerialPort stand-in. It
// answers each frame of the protocol of src/ESTechProt.cs addressed to its ID (20, or the
// environment variable MITEREL_ID_AZIONAMENTO) from its own memory: 128 parameters, 6 references,
// a 16 KiB EEPROM and the firmware records it received. Its ID is parameter 37, as in the shipped
// drive file: writing it moves the drive to the new ID after the answer. A frame with a bad XOR or
// another ID gets no answer.
using System;
using System.Collections.Generic;

namespace MiteRel
{
    public static class AzionamentoSimulato
    {
        private const byte START = 0x7f, STOP = 0xbb;
        private const byte RIF_POS = 0x11, RIF_VEL = 0x22, FLASH = 0x33, FW_START = 0x34, FW_RECORD = 0x35, FW_END = 0x36,
                           LEGGI_EEPROM = 0x44, LEGGI_32_PARAM = 0x55, LEGGI_PARAM = 0x66, SCRIVI_EEPROM = 0x77,
                           LEGGI_RIF = 0xaa, SCRIVI_PARAM = 0xff;

        public static readonly ushort[] Parametri = new ushort[128];
        public static readonly ushort[] ParametriFlash = new ushort[128];
        public static readonly ushort[] Riferimenti = new ushort[6];
        public static readonly byte[] Eeprom = new byte[16384];
        public static readonly List<byte[]> Firmware = new List<byte[]>();
        public static int ScrittureFlash;
        /// <summary>
        /// False as if the drive's cable were pulled out: the port disappears.
        /// </summary>
        public static volatile bool Collegato = true;
        public static byte Id = 20;
        public const int PARAMETRO_ID = 37;

        static AzionamentoSimulato()
        {
            byte id;
            if (byte.TryParse(Environment.GetEnvironmentVariable("MITEREL_ID_AZIONAMENTO"), out id))
                Id = id;
            Parametri[0] = 0x0152;
            Parametri[PARAMETRO_ID - 1] = Id;
        }

        private static byte xor(byte[] b, int n)
        {
            byte r = 0;
            for (int i = 0; i < n; i++)
                r ^= b[i];
            return r;
        }

        private static byte[] trama(byte adr, byte cmd, byte[] dati, byte errore)
        {
            byte[] t = new byte[dati.Length + 7];
            t[0] = START;
            t[1] = Id;
            t[2] = adr;
            t[3] = cmd;
            Array.Copy(dati, 0, t, 4, dati.Length);
            t[t.Length - 3] = errore;
            t[t.Length - 2] = xor(t, t.Length - 2);
            t[t.Length - 1] = STOP;
            return t;
        }

        private static byte[] parole(ushort[] v, int da, int n)
        {
            byte[] d = new byte[n * 2];
            for (int i = 0; i < n; i++)
            {
                d[2 * i] = (byte)(v[da + i] & 0xff);
                d[2 * i + 1] = (byte)(v[da + i] >> 8);
            }
            return d;
        }

        /// <summary>
        /// The drive's answer to one request frame, or null when it answers nothing.
        /// </summary>
        public static byte[] Rispondi(byte[] f)
        {
            int n = f.Length;
            if (n < 7 || f[0] != START || f[1] != Id || f[n - 2] != xor(f, n - 2))
                return null;
            byte adr = f[2], cmd = f[3];
            ushort parola = (ushort)(f[4] | (n > 7 ? f[5] << 8 : 0));
            lock (Parametri)
            {
                switch (cmd)
                {
                    case LEGGI_32_PARAM:
                        return trama(adr, cmd, parole(Parametri, (adr / 2) * 32 % 128, 32), 0);
                    case LEGGI_RIF:
                        return trama(adr, cmd, parole(Riferimenti, 0, 6), 0);
                    case LEGGI_PARAM:
                        return trama(adr, cmd, parole(Parametri, adr / 2, 1), 0);
                    case SCRIVI_PARAM:
                        {
                            Parametri[adr / 2] = parola;
                            byte[] r = trama(adr, cmd, parole(Parametri, adr / 2, 1), 0);
                            if (adr / 2 == PARAMETRO_ID - 1)
                                Id = (byte)parola;
                            return r;
                        }
                    case RIF_POS:
                    case RIF_VEL:
                        if (adr >= 1 && adr <= 6)
                            Riferimenti[adr - 1] = parola;
                        return trama(adr, cmd, new byte[2], 0);
                    case FLASH:
                        Array.Copy(Parametri, ParametriFlash, Parametri.Length);
                        ScrittureFlash++;
                        return trama(adr, cmd, new byte[2], 0);
                    case LEGGI_EEPROM:
                        {
                            byte[] d = new byte[64];
                            Array.Copy(Eeprom, adr * 32, d, 0, 64);
                            // Block n is sent as address 2n - 2: 254 is the last one a frame reaches.
                            return trama(adr, cmd, d, (byte)(adr >= 254 ? 2 : 0));
                        }
                    case SCRIVI_EEPROM:
                        Array.Copy(f, 4, Eeprom, adr * 32, Math.Min(64, n - 6));
                        return trama(adr, cmd, new byte[2], 0);
                    case FW_START:
                        Firmware.Clear();
                        return trama(adr, cmd, new byte[2], 0);
                    case FW_RECORD:
                        {
                            // A record is its byte count plus address, type, data and checksum.
                            int len = Math.Min(f[4] + 5, n - 6);
                            byte[] r = new byte[len];
                            Array.Copy(f, 4, r, 0, len);
                            Firmware.Add(r);
                            return trama(adr, cmd, new byte[2], 0);
                        }
                    case FW_END:
                        return trama(adr, cmd, new byte[2], 0);
                }
            }
            return null;
        }
    }
}
