// Stands in for NModbus (namespace Modbus.Device), which no registry here serves: a small Modbus RTU
// master over an open SerialPort, with only the members that the program calls.
using System;
using System.IO;
using System.IO.Ports;

namespace Modbus.Device
{
    public class ModbusTransport
    {
        /// <summary>How many times a request is sent again after a timeout.</summary>
        public int Retries { get; set; }
    }

    public class ModbusMaster
    {
        private readonly SerialPort port;

        protected ModbusMaster(SerialPort port)
        {
            this.port = port;
            // Retries starts at 0 here, so a timeout is thrown at once unless the caller raises
            // it; NModbus sets it to 3 by default.
            Transport = new ModbusTransport();
        }

        public ModbusTransport Transport { get; private set; }

        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            // Nothing checks numberOfPoints in this stub, unlike NModbus, which throws
            // ArgumentException for 0 or for more than 125 points.
            return ReadRegisters(3, slaveAddress, startAddress, numberOfPoints);
        }

        public ushort[] ReadInputRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            return ReadRegisters(4, slaveAddress, startAddress, numberOfPoints);
        }

        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
        {
            Request(slaveAddress, 6, new[] { registerAddress, value }, null, 8);
        }

        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            Request(slaveAddress, 16, new[] { startAddress, (ushort)data.Length }, data, 8);
        }

        private ushort[] ReadRegisters(byte function, byte slave, ushort start, ushort count)
        {
            byte[] reply = Request(slave, function, new[] { start, count }, null, 5 + 2 * count);
            ushort[] values = new ushort[count];
            for (int i = 0; i < count; i++)
            {
                values[i] = (ushort)(reply[3 + 2 * i] << 8 | reply[4 + 2 * i]);
            }
            return values;
        }

        // Sends one frame (slave, function, the words, then for function 16 a byte count and the data)
        // and returns the checked reply of the expected length.
        private byte[] Request(byte slave, byte function, ushort[] words, ushort[] data, int replyLength)
        {
            MemoryStream frame = new MemoryStream();
            frame.WriteByte(slave);
            frame.WriteByte(function);
            foreach (ushort w in words)
            {
                frame.WriteByte((byte)(w >> 8));
                frame.WriteByte((byte)w);
            }
            if (data != null)
            {
                frame.WriteByte((byte)(2 * data.Length));
                foreach (ushort w in data)
                {
                    frame.WriteByte((byte)(w >> 8));
                    frame.WriteByte((byte)w);
                }
            }
            byte[] request = AppendCrc(frame.ToArray());

            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    port.DiscardInBuffer();
                    port.Write(request, 0, request.Length);
                    return Receive(slave, function, replyLength);
                }
                catch (TimeoutException)
                {
                    if (attempt >= Transport.Retries)
                    {
                        throw new TimeoutException(string.Format(
                            "No reply from slave {0} to function {1} after {2} tries.", slave, function, attempt + 1));
                    }
                }
            }
        }

        private byte[] Receive(byte slave, byte function, int replyLength)
        {
            byte[] reply = new byte[replyLength];
            ReadExactly(reply, 0, 2);
            if (reply[1] == (function | 0x80))
            {
                ReadExactly(reply, 2, 3);
                CheckCrc(reply, 5);
                // A slave's exception reply gives IOException in this stub, where NModbus throws
                // SlaveException carrying the exception code.
                throw new IOException(string.Format(
                    "Slave {0} answered function {1} with exception code {2}.", slave, function, reply[2]));
            }
            ReadExactly(reply, 2, replyLength - 2);
            CheckCrc(reply, replyLength);
            if (reply[0] != slave || reply[1] != function)
            {
                throw new IOException(string.Format(
                    "Reply from slave {0} to function {1} does not match the request.", reply[0], reply[1]));
            }
            return reply;
        }

        // SerialPort.Read waits up to the port's ReadTimeout and throws TimeoutException past it.
        private void ReadExactly(byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int n = port.Read(buffer, offset, count);
                offset += n;
                count -= n;
            }
        }

        private static void CheckCrc(byte[] frame, int length)
        {
            ushort crc = Crc(frame, length - 2);
            if (frame[length - 2] != (byte)crc || frame[length - 1] != (byte)(crc >> 8))
            {
                throw new IOException("Bad CRC in the reply from slave " + frame[0] + ".");
            }
        }

        private static byte[] AppendCrc(byte[] frame)
        {
            ushort crc = Crc(frame, frame.Length);
            byte[] result = new byte[frame.Length + 2];
            frame.CopyTo(result, 0);
            result[frame.Length] = (byte)crc;
            result[frame.Length + 1] = (byte)(crc >> 8);
            return result;
        }

        /// <summary>Modbus CRC-16 (polynomial 0xA001, start 0xFFFF), sent low byte first.</summary>
        public static ushort Crc(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)(crc >> 1 ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }

    public class ModbusSerialMaster : ModbusMaster
    {
        private ModbusSerialMaster(SerialPort port) : base(port)
        {
        }

        public static ModbusSerialMaster CreateRtu(SerialPort serialPort)
        {
            return new ModbusSerialMaster(serialPort);
        }
    }
}
