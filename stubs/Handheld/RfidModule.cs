// Stand-in for the RFID reader module on the handheld's expansion port (/dev/ttyHSL1, 9600 baud): it is powered
// through the power table (RfidSc/Agrident/Abr200/ExpansionPort), takes Agrident frames (STX to from payload CRC ETX,
// 0x10 escapes, CRC-8 LSB first with 0x8C) answering ACK/NAK, and sends a presented tag as an ASCII line.
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Handheld
{
    public sealed class RfidModule : Serial.Device
    {
        const byte Stx = 0x02, Etx = 0x03, Esc = 0x10, Ack = 0x06, Nak = 0x15, Me = 0x01, Host = 0xF0;
        readonly List<byte> raw = new List<byte>();
        readonly List<(byte value, int at)> frame = new List<(byte, int)>();
        bool inFrame, escaped;

        public bool Powered => Power.IsOn("cone", "RfidSc", "Agrident", "Abr200", "ExpansionPort");

        public override void Received(byte[] data)
        {
            if (!Powered)
                return;
            foreach (var b in data)
            {
                if (!inFrame)
                {
                    // bytes between frames (the pad byte after ETX) are ignored
                    if (b == Stx)
                    {
                        inFrame = true;
                        raw.Clear();
                        frame.Clear();
                        raw.Add(b);
                    }
                    continue;
                }
                if (!escaped && b == Esc)
                {
                    escaped = true;
                    raw.Add(b);
                    continue;
                }
                if (!escaped && b == Etx)
                {
                    inFrame = false;
                    Answer();
                    continue;
                }
                frame.Add((b, escaped ? raw.Count - 1 : raw.Count));
                raw.Add(b);
                escaped = false;
            }
        }

        // frame = to, from, payload..., CRC; the CRC covers every raw byte before it
        void Answer()
        {
            if (frame.Count < 4 || frame[0].value != Me)
                return;
            var crc = frame[frame.Count - 1];
            bool ok = Crc(raw.Take(crc.at)) == crc.value;
            Port.Send(Frame(Host, Me, ok ? Ack : Nak));
        }

        public static byte Crc(IEnumerable<byte> bytes)
        {
            byte crc = 0;
            foreach (var x in bytes)
            {
                byte b = x;
                for (int i = 0; i < 8; i++, b >>= 1)
                    crc = (byte)(((crc ^ b) & 1) != 0 ? (crc >> 1) ^ 0x8C : crc >> 1);
            }
            return crc;
        }

        static byte[] Frame(byte to, byte from, params byte[] payload)
        {
            var f = new List<byte> { Stx, to, from };
            foreach (var b in payload)
            {
                if (b == Stx || b == Etx || b == Esc)
                    f.Add(Esc);
                f.Add(b);
            }
            var crc = Crc(f);
            if (crc == Etx)
                f.Add(Esc);
            f.Add(crc);
            f.Add(Etx);
            return f.ToArray();
        }

        // The module in ASCII output mode: the tag's code (15 characters) and CR LF, in one write.
        public bool Present(string tag)
        {
            return Powered && Port != null && Port.Send(Encoding.ASCII.GetBytes(tag + "\r\n"));
        }
    }
}
