// Stand-in for the USB library of the PIC USB board and for the board itself.
// The board is a device: its state comes from the text file named by the environment
// variable PICUSB_DEVICE, read anew at each call. Without that file no board is attached.
// Lines "key=value", '#' starts a comment:
//   firmware=MAJOR.MINOR     firmware version
//   KANAL=COUNT              12-bit AD count (0..4095) of a channel, mode 0
//   KANAL/MODE=COUNT         the same for a mode byte other than 0
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace PICUSB
{
    public class usb_interface
    {
        /// <summary>
        /// Vendor- und Produkt-ID der Platine
        /// </summary>
        public string vid_pid_norm = "vid_04d8&pid_ff0b";

        /// <summary>
        /// der zuletzt gewählte AD-Kanal ("KANAL" oder "KANAL/MODE")
        /// </summary>
        private string _kanal = null;

        public uint GetDeviceCount(string vid_pid)
        {
            return LeseGeraet() != null && vid_pid == vid_pid_norm ? 1u : 0u;
        }

        /// <summary>
        /// Version dieser Bibliothek: Major im oberen, Minor im unteren 16-Bit-Wort
        /// </summary>
        public uint DLLVersion
        {
            get
            {
                Version v = Assembly.GetExecutingAssembly().GetName().Version;
                return ((uint)v.Major << 16) | (uint)v.Minor;
            }
        }

        /// <summary>
        /// Sendet ein Kommando; 1 mit einem Puffer von receiveLength Bytes, sonst 0 und null.
        /// </summary>
        public uint EasyCommand(byte sendLength, byte receiveLength, byte[] send, out byte[] receive)
        {
            receive = null;
            Dictionary<string, string> geraet = LeseGeraet();
            if (geraet == null || receiveLength < 4) return 0;
            byte[] puffer = new byte[receiveLength];
            string wert;
            if (send[0] == 0)//Firmwareversion
            {
                if (!geraet.TryGetValue("firmware", out wert)) return 0;
                string[] teile = wert.Split('.');
                puffer[3] = byte.Parse(teile[0]);
                puffer[2] = byte.Parse(teile[1]);
            }
            else if (send[0] == 0x51 && send[1] == 1) { }//AD-Wandler initialisieren
            else if (send[0] == 0x51 && send[1] == 2)//Kanal wählen
            {
                _kanal = send[3] == 0 ? send[2].ToString() : send[2] + "/" + send[3];
            }
            else if (send[0] == 0x51 && send[1] == 3)//Wandlungsergebnis lesen
            {
                if (_kanal == null || !geraet.TryGetValue(_kanal, out wert)) return 0;
                int zaehler = int.Parse(wert);
                puffer[2] = (byte)(zaehler & 0xFF);
                puffer[3] = (byte)(zaehler >> 8);
            }
            else return 0;
            receive = puffer;
            return 1;
        }

        private static Dictionary<string, string> LeseGeraet()
        {
            string datei = Environment.GetEnvironmentVariable("PICUSB_DEVICE");
            if (string.IsNullOrEmpty(datei) || !File.Exists(datei)) return null;
            Dictionary<string, string> werte = new Dictionary<string, string>();
            foreach (string zeile in File.ReadAllLines(datei))
            {
                string z = zeile.Split('#')[0];
                int gleich = z.IndexOf('=');
                if (gleich > 0) werte[z.Substring(0, gleich).Trim()] = z.Substring(gleich + 1).Trim();
            }
            return werte;
        }
    }
}
