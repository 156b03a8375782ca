namespace PMAC201HW
{
    /// <summary>
    /// Modbus RTU CRC-16 (polynomial 0xA001, start 0xFFFF). The result is returned byte-swapped,
    /// so callers that store it high byte first put the CRC's low byte first on the wire.
    /// </summary>
    class CRC16
    {
        public ushort CalculateCrc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x0001) != 0)
                    {
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    }
                    else
                    {
                        crc = (ushort)(crc >> 1);
                    }
                }
            }
            return (ushort)((crc << 8) | (crc >> 8));
        }
    }
}
