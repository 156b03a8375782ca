namespace PMAC201HW.Tests
{
    /// <summary>
    /// Replies as the meter sends them.
    /// </summary>
    static class Meter
    {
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
