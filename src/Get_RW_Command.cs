/*
 * Builds Modbus-style request frames as byte arrays for a device at a given slave address: reading
 * registers (function 3), writing several registers (function 16, with or without a leading 0x00C9
 * word) and switching a relay coil (function 5). Each method fills the header and data big-endian,
 * then runs CRC16 over everything written so far and appends the result high byte first. No state
 * is shared between calls.
 */
namespace PMAC201HW
{
    class Get_RW_Command
    {
        private const byte READ = 3;
        private const byte WRITE = 16;
        private const byte Relaycontrol = 0x5;
        public byte[] GetReadCommand(int addr, ushort RegisterAddr, int length)
        { 
            byte[] readByte = new byte[8];
            // Turns a 4xxxx register reference into a zero-based offset, so 40001 becomes 0 and
            // 40010 becomes 9.
            ushort tempregisterAddr = (ushort)(RegisterAddr - 40001);
            readByte[0] = (byte)addr;
            readByte[1] = READ;
            readByte[2] = (byte)(tempregisterAddr >> 8);
            readByte[3] = (byte)(tempregisterAddr);
            readByte[4] = (byte)(length >> 8);
            readByte[5] = (byte)(length);
            CRC16 crc16 = new CRC16();
            // The CRC covers only the six header bytes; bytes 6 and 7 receive it.
            ushort Crc = crc16.CalculateCrc16(readByte, 6);
            readByte[6] = (byte)(Crc >> 8);
            readByte[7] = (byte)(Crc);
            return readByte;
        }

        public byte[] GetWriteCommand(int addr, ushort RegisterAddr, int num, ushort[] sendByte)
        {
            //Define source bytes to send...
            byte[] writeByte = new byte[9 + (num) * 2];
            //Build outgoing modbus message...
            ushort tempregisterAddr = (ushort)(RegisterAddr - 40001);
            writeByte[0] = (byte)addr;
            writeByte[1] = WRITE;
            writeByte[2] = (byte)(tempregisterAddr >> 8);
            writeByte[3] = (byte)(tempregisterAddr);
            writeByte[4] = (byte)(num >> 8);
            writeByte[5] = (byte)(num);
            // Byte count of the data that follows, two per register.
            writeByte[6] = (byte)((num)* 2);
            //write data in
            for (int i = 0; i < num; i++)
            {
                writeByte[7 + i * 2] = (byte)(sendByte[i] >> 8);
                writeByte[8 + i * 2] = (byte)(sendByte[i]);
            }
            //计算校验 check = check _module
            CRC16 crc16 = new CRC16();
            // For num = 2 the CRC covers bytes 0 to 10 and lands at 11 and 12.
            ushort Crc = crc16.CalculateCrc16(writeByte, 7 + (num) * 2);
            writeByte[7 + (num) * 2] =

              (byte)(Crc >> 8);
            writeByte[8 + num * 2] = (byte)(Crc);
            return writeByte;
        }
        public byte[] GetWriteCommand_with_code(int addr, ushort RegisterAddr, int num, ushort[] sendByte)
        {
            //Define source bytes to send...
            byte[] writeByte = new byte[9 + (num + 1) * 2];
            //Build outgoing modbus message...
            ushort tempregisterAddr = (ushort)(RegisterAddr - 40001);
            writeByte[0] = (byte)addr;
            writeByte[1] = WRITE;
            writeByte[2] = (byte)(tempregisterAddr >>8);
            writeByte[3] = (byte)(tempregisterAddr);
            writeByte[4] = (byte)((num+1) >> 8);
            writeByte[5] = (byte)(num + 1);
            writeByte[6] = (byte)((num+1) * 2);
            writeByte[7] = 0x0;
            writeByte[8] = 0xC9;
            //write data in
            for (int i = 0; i < num; i++)
            {
                // Data starts at byte 9, after the 0x00C9 word at bytes 7 and 8.
                writeByte[9 + i * 2] = (byte)(sendByte[i] >> 8);
                writeByte[10 + i * 2] = (byte)(sendByte[i]);
            }
            //计算校验 check = check _module
            CRC16 crc16 = new CRC16();
            // For num = 2 the frame is 15 bytes, the CRC covers bytes 0 to 12 and is stored at 13
            // and 14.
            ushort Crc = crc16.CalculateCrc16(writeByte, 7 + (num+1) * 2);
            writeByte[9 + (num ) * 2] =

              (byte)(Crc >> 8);
            writeByte[10 + num * 2] = (byte)(Crc);
            return writeByte;
        }
        public byte[] GetReadCommand_Of_Relaycontrol(int addr, ushort relayNum, string change)
        {
            byte[] readByte = new byte[8];
            readByte[0] = (byte)(addr);
            readByte[1] = Relaycontrol;
            // relayNum is used as the coil address as given, with no 40001 offset.
            readByte[2] = (byte)(relayNum >> 8);
            readByte[3] = (byte)(relayNum);
            if (change == "on")
            {
                readByte[4] = 0xFF;
                readByte[5] = 0x00;
            }
            // Any string other than "on" leaves bytes 4 and 5 at zero, which gives the same frame
            // as "off".
            if (change == "off")
            {
                readByte[4] = 0x00;
                readByte[5] = 0x00;
            }
            CRC16 crc16 = new CRC16();
            ushort Crc = crc16.CalculateCrc16(readByte, 6);
            readByte[6] = (byte)(Crc >> 8);
            readByte[7] = (byte)(Crc);
            return readByte;
        }
 
    }
}
