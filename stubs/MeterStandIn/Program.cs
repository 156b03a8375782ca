// Stand-in for the meter, not the real device. It answers Modbus RTU requests (functions 3
// and 16) on one end of a socat pty pair from a register map loaded from a plain text data
// file (see stubs/meter.txt), and logs every request and write to stdout.
// Usage: mono MeterStandIn.exe PTY_PATH DATA_FILE [SLAVE_ADDRESS]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

class Program
{
    const int Base = 40001;                          // register R travels as offset R - 40001
    const int HistorySelect = 43501, HistoryBlock = 43507, HistoryWords = 116;
    static readonly ushort[] Reg = new ushort[65536]; // indexed by offset
    static readonly ushort[][] History = new ushort[4][]; // stored record per rate 1..3
    static int Addr = 1;

    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: MeterStandIn PTY_PATH DATA_FILE [SLAVE_ADDRESS]");
            return 2;
        }
        if (args.Length > 2) Addr = int.Parse(args[2]);
        Load(args[1]);
        Console.WriteLine("meter stand-in: address {0}, data {1}, port {2}", Addr, args[1], args[0]);
        using (var port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
        {
            var buf = new List<byte>();
            var chunk = new byte[512];
            int n;
            while ((n = port.Read(chunk, 0, chunk.Length)) > 0)
            {
                buf.AddRange(chunk.Take(n));
                Process(buf, port);
            }
        }
        return 0;
    }

    // Data file: "REG v1 v2 ..." puts v1 at REG, v2 at REG+1, ...; "FIRST-LAST v1 .. vk" fills
    // FIRST..LAST repeating v1..vk; a leading "h1".."h3" puts the line into that rate's history
    // record (registers 43507..43622). "#" starts a comment.
    static void Load(string path)
    {
        foreach (string raw in File.ReadAllLines(path))
        {
            string[] t = raw.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (t.Length == 0) continue;
            int rate = 0, k = 0;
            if (t[0].StartsWith("h"))
            {
                rate = int.Parse(t[0].Substring(1));
                k = 1;
            }
            ushort[] v = t.Skip(k + 1).Select(ushort.Parse).ToArray();
            string[] range = t[k].Split('-');
            int first = int.Parse(range[0]);
            int last = range.Length > 1 ? int.Parse(range[1]) : first + v.Length - 1;
            ushort[] target = Reg;
            int origin = Base;
            if (rate > 0)
            {
                target = History[rate] ?? (History[rate] = new ushort[HistoryWords]);
                origin = HistoryBlock;
            }
            for (int r = first; r <= last; r++)
                target[r - origin] = v[(r - first) % v.Length];
        }
    }

    // Frames requests from the front of buf; a bad CRC drops one byte to resync.
    static void Process(List<byte> buf, Stream port)
    {
        while (buf.Count >= 8)
        {
            int len;
            if (buf[1] == 3) len = 8;
            else if (buf[1] == 16) len = 9 + buf[6];
            else { buf.RemoveAt(0); continue; }
            if (buf.Count < len) return;
            byte[] frame = buf.Take(len).ToArray();
            ushort crc = Crc(frame, len - 2);
            if (frame[len - 2] != (byte)crc || frame[len - 1] != (byte)(crc >> 8))
            {
                buf.RemoveAt(0);
                continue;
            }
            buf.RemoveRange(0, len);
            if (frame[0] != Addr) continue;
            byte[] reply = frame[1] == 3 ? Read(frame) : Write(frame);
            port.Write(reply, 0, reply.Length);
            port.Flush();
        }
    }

    static byte[] Read(byte[] f)
    {
        int start = f[2] << 8 | f[3], count = f[4] << 8 | f[5];
        Console.WriteLine("READ {0} x{1}", start + Base, count);
        var reply = new byte[5 + 2 * count];
        reply[0] = f[0];
        reply[1] = 3;
        reply[2] = (byte)(2 * count);
        for (int i = 0; i < count; i++)
        {
            ushort w = Reg[(start + i) & 0xFFFF];
            reply[3 + 2 * i] = (byte)(w >> 8);
            reply[4 + 2 * i] = (byte)w;
        }
        return WithCrc(reply);
    }

    static byte[] Write(byte[] f)
    {
        int start = f[2] << 8 | f[3];
        var words = new ushort[f[6] / 2];
        for (int i = 0; i < words.Length; i++) words[i] = (ushort)(f[7 + 2 * i] << 8 | f[8 + 2 * i]);
        bool key = words.Length > 0 && words[0] == 0x00C9; // write key: data follows it
        ushort[] data = key ? words.Skip(1).ToArray() : words;
        for (int i = 0; i < data.Length; i++) Reg[(start + i) & 0xFFFF] = data[i];
        int first = start + Base;
        Console.WriteLine("WRITE {0} x{1}{2}: {3}", first, data.Length, key ? " (key)" : "", string.Join(" ", data));

        if (first == HistorySelect && data.Length >= 4)
        {
            int rate = data[3];
            ushort[] record = rate >= 1 && rate <= 3 ? History[rate] : null;
            for (int i = 0; i < HistoryWords; i++)
                Reg[HistoryBlock - Base + i] = record != null ? record[i] : (ushort)0x4552;
            Console.WriteLine("HISTORY 20{0:00}-{1}-{2} rate {3}: {4}", data[0], data[1], data[2], rate,
                record != null ? "record loaded into 43507" : "no record (0x4552)");
        }
        if (first == 42261 && key)
        {
            Reg[42264 - Base] = 1;
            Console.WriteLine("ZERO CALIBRATION done: 42264 = 1");
        }
        var reply = new byte[8];
        Array.Copy(f, reply, 6);
        return WithCrc(reply);
    }

    // Modbus CRC-16 (poly 0xA001, start 0xFFFF); the caller sends the low byte first.
    static ushort Crc(byte[] data, int length)
    {
        ushort crc = 0xFFFF;
        for (int i = 0; i < length; i++)
        {
            crc ^= data[i];
            for (int bit = 0; bit < 8; bit++)
                crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
        }
        return crc;
    }

    static byte[] WithCrc(byte[] frame)
    {
        ushort crc = Crc(frame, frame.Length - 2);
        frame[frame.Length - 2] = (byte)crc;
        frame[frame.Length - 1] = (byte)(crc >> 8);
        return frame;
    }
}
