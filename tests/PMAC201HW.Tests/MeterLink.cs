using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace PMAC201HW.Tests
{
    /// <summary>
    /// The meter stand-in (stubs/MeterStandIn with stubs/meter.txt) on one end of a socat pty
    /// pair; Port is the other end. SerialPort needs stubs/ptyshim.c preloaded, as .ci/run does.
    /// </summary>
    public sealed class MeterLink : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "pmac201hw-test-" + Guid.NewGuid().ToString("N"));
        readonly Process socat, meter;
        public readonly string Port;

        public MeterLink()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) { root = Path.GetDirectoryName(root.TrimEnd('/')); }
            Directory.CreateDirectory(dir);
            Port = Path.Combine(dir, "port");
            socat = Start("socat", "pty,raw,echo=0,link=" + dir + "/meter pty,raw,echo=0,link=" + Port);
            for (int i = 0; i < 50 && !File.Exists(Port); i++) { Thread.Sleep(100); }
            meter = Start("mono", root + "/stubs/MeterStandIn/bin/Debug/net48/MeterStandIn.exe " + dir + "/meter " + root + "/stubs/meter.txt");
            meter.StandardOutput.ReadLine();
            Thread.Sleep(300);
        }

        static Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true });
        }

        /// <summary>
        /// Sends a frame and returns what has arrived 200 ms later.
        /// </summary>
        public byte[] Exchange(byte[] frame)
        {
            using (SerialPort port = new SerialPort(Port, 19200))
            {
                port.Open();
                port.Write(frame, 0, frame.Length);
                Thread.Sleep(200);
                byte[] reply = new byte[port.BytesToRead];
                port.Read(reply, 0, reply.Length);
                return reply;
            }
        }

        public ushort[] Read(ushort register, int count)
        {
            byte[] reply = Exchange(new Get_RW_Command().GetReadCommand(1, register, count));
            ushort[] words = new ushort[count];
            for (int i = 0; i < count; i++) { words[i] = (ushort)(reply[3 + 2 * i] << 8 | reply[4 + 2 * i]); }
            return words;
        }

        public void Write(ushort register, params ushort[] words)
        {
            Exchange(new Get_RW_Command().GetWriteCommand(1, register, words.Length, words));
        }

        /// <summary>
        /// Runs job while a second opening of the port writes value to the register every 50 ms,
        /// as a meter that keeps it there would; the replies are left unread.
        /// </summary>
        public void Holding(ushort register, ushort value, Action job)
        {
            using (SerialPort side = new SerialPort(Port, 19200))
            {
                side.Open();
                byte[] frame = new Get_RW_Command().GetWriteCommand(1, register, 1, new[] { value });
                bool done = false;
                Thread writer = new Thread(() => { while (!done) { side.Write(frame, 0, frame.Length); Thread.Sleep(50); } });
                writer.Start();
                try { job(); }
                finally { done = true; writer.Join(); }
            }
        }

        /// <summary>
        /// Points the program's shared port and address (Port_Addr_Information) at the stand-in.
        /// </summary>
        public void Share()
        {
            new Port_Addr_Information { Port = new SerialPort(Port, 19200), Addr = 1 };
        }

        public void Dispose()
        {
            foreach (Process p in new[] { meter, socat })
            {
                if (!p.HasExited) { p.Kill(); }
                p.WaitForExit();
            }
            Directory.Delete(dir, true);
        }
    }
}
