namespace PMAC201HW.Tests
{
    /// <summary>
    /// Register blocks and replies as the meter sends them.
    /// </summary>
    static class Meter
    {
        /// <summary>
        /// 40001×100 for 220 V, 5 A, 1100 W, Pf 1, 50 Hz, Ileak 100 mA, T 25 ℃, Ugn 10 V.
        /// </summary>
        public static ushort[] Incoming()
        {
            ushort[] w = new ushort[100];
            for (int i = 0; i < 3; i++)
            {
                w[i] = 22000;
                w[27 + i] = 11000;
                w[50 + i] = 1000;
            }
            for (int i = 6; i < 10; i++) { w[i] = 5000; }
            w[54] = 5000;
            w[90] = 100;
            w[91] = 250;
            w[92] = 1000;
            return w;
        }

        /// <summary>
        /// A function 3 reply: address, 3, byte count, the words high byte first, CRC.
        /// </summary>
        public static byte[] Reply(ushort[] words)
        {
            byte[] frame = new byte[5 + 2 * words.Length];
            frame[0] = 1;
            frame[1] = 3;
            frame[2] = (byte)(2 * words.Length);
            for (int i = 0; i < words.Length; i++)
            {
                frame[3 + 2 * i] = (byte)(words[i] >> 8);
                frame[4 + 2 * i] = (byte)words[i];
            }
            ushort crc = new CRC16().CalculateCrc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)(crc >> 8);
            frame[frame.Length - 1] = (byte)crc;
            return frame;
        }
    }
}
