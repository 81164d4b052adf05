// Stands in for the pump, a device: answers Modbus RTU functions 03, 04, 06 and 16 on a serial line
// for every slave address, each slave with its own 65536 holding and 65536 input registers.
// Usage: PumpStandIn.exe PORT MODEL [H<addr>=<value> | I<addr>=<value> ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using Modbus.Device;

namespace PumpStandIn
{
    public class Pump
    {
        private const string Company = "Stand-in";
        private readonly string model;
        private readonly string[] seeds;
        private readonly Dictionary<byte, ushort[]> holding = new Dictionary<byte, ushort[]>();
        private readonly Dictionary<byte, ushort[]> input = new Dictionary<byte, ushort[]>();
        private SerialPort port;
        private Thread thread;
        private volatile bool running;

        public Pump(string model, params string[] seeds)
        {
            this.model = model;
            this.seeds = seeds;
        }

        public static void Main(string[] args)
        {
            Pump pump = new Pump(args[1], args.Skip(2).ToArray());
            pump.Start(args[0]).Join();
        }

        /// <summary>A slave's holding registers; every slave is seeded alike on first use.</summary>
        public ushort[] Holding(byte slave)
        {
            lock (holding)
            {
                Seed(slave);
                return holding[slave];
            }
        }

        private ushort[] Input(byte slave)
        {
            lock (holding)
            {
                Seed(slave);
                return input[slave];
            }
        }

        private void Seed(byte slave)
        {
            if (holding.ContainsKey(slave))
            {
                return;
            }
            ushort[] h = new ushort[65536];
            ushort[] i = new ushort[65536];
            PutText(i, 1018, Company);
            PutText(i, 1023, model);
            foreach (string seed in seeds)
            {
                string[] parts = seed.Substring(1).Split('=');
                ushort[] target = char.ToUpperInvariant(seed[0]) == 'I' ? i : h;
                target[Convert.ToUInt16(parts[0])] = Convert.ToUInt16(parts[1]);
            }
            holding[slave] = h;
            input[slave] = i;
        }

        // Five registers of text, two characters a register, low byte first, padded with spaces.
        private static void PutText(ushort[] registers, int start, string text)
        {
            text = text.PadRight(10).Substring(0, 10);
            for (int k = 0; k < 5; k++)
            {
                registers[start + k] = (ushort)(text[2 * k] | text[2 * k + 1] << 8);
            }
        }

        /// <summary>Opens the port and answers on a background thread until Stop.</summary>
        public Thread Start(string portName)
        {
            port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
            port.ReadTimeout = 200;
            port.Open();
            running = true;
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
            return thread;
        }

        // The serving thread ends (within its read timeout) before the port closes, so that it never
        // reads from a descriptor that a later port reuses.
        public void Stop()
        {
            running = false;
            thread.Join();
            port.Close();
        }

        private void Serve()
        {
            while (running)
            {
                try
                {
                    byte[] head = Read(2, false);
                    if (head == null)
                    {
                        continue;
                    }
                    byte[] rest = head[1] == 16 ? Read(5, true) : Read(6, true);
                    byte[] body = head[1] == 16 ? Read(rest[4] + 2, true) : new byte[0];
                    byte[] frame = new byte[2 + rest.Length + body.Length];
                    head.CopyTo(frame, 0);
                    rest.CopyTo(frame, 2);
                    body.CopyTo(frame, 2 + rest.Length);
                    byte[] reply = Answer(frame);
                    if (reply != null)
                    {
                        port.Write(reply, 0, reply.Length);
                    }
                }
                catch (TimeoutException)
                {
                    // A frame cut short: what came is dropped, as a device drops it.
                }
            }
        }

        // Reads count bytes; null when nothing at all came in the first wait and partial is false.
        private byte[] Read(int count, bool partial)
        {
            byte[] buffer = new byte[count];
            int got = 0;
            while (got < count)
            {
                try
                {
                    got += port.Read(buffer, got, count - got);
                }
                catch (TimeoutException)
                {
                    if (got == 0 && !partial)
                    {
                        return null;
                    }
                    throw;
                }
            }
            return buffer;
        }

        /// <summary>The reply to one request frame, or null where a device stays silent (bad CRC).</summary>
        public byte[] Answer(byte[] frame)
        {
            int length = frame.Length - 2;
            ushort crc = ModbusMaster.Crc(frame, length);
            if (frame[length] != (byte)crc || frame[length + 1] != (byte)(crc >> 8))
            {
                Console.WriteLine("bad CRC, no reply");
                return null;
            }
            // Every slave address gets a reply here, 0 included, whereas on a Modbus serial line
            // address 0 is a broadcast that no slave answers.
            byte slave = frame[0];
            byte function = frame[1];
            int address = frame[2] << 8 | frame[3];
            int second = frame[4] << 8 | frame[5];
            MemoryStream reply = new MemoryStream();
            reply.WriteByte(slave);
            reply.WriteByte(function);
            lock (holding)
            {
                ushort[] registers = function == 4 ? Input(slave) : Holding(slave);
                int count = function == 6 ? 1 : second;
                if (function != 3 && function != 4 && function != 6 && function != 16)
                {
                    return Exception(slave, function, 1);
                }
                // For function 16 the byte count at frame[6] is never compared with the register
                // count, and up to 125 registers are taken. The Modbus standard answers a
                // mismatch, or more than 123 registers, with exception 3.
                if (count < 1 || count > 125 || address + count > 65536)
                {
                    return Exception(slave, function, 3);
                }
                List<string> values = new List<string>();
                if (function == 3 || function == 4)
                {
                    reply.WriteByte((byte)(2 * count));
                    for (int k = 0; k < count; k++)
                    {
                        reply.WriteByte((byte)(registers[address + k] >> 8));
                        reply.WriteByte((byte)registers[address + k]);
                        values.Add(registers[address + k].ToString());
                    }
                }
                else
                {
                    for (int k = 0; k < count; k++)
                    {
                        int at = function == 6 ? 4 : 7 + 2 * k;
                        registers[address + k] = (ushort)(frame[at] << 8 | frame[at + 1]);
                        values.Add(registers[address + k].ToString());
                    }
                    for (int k = 2; k < 6; k++)
                    {
                        reply.WriteByte(frame[k]);
                    }
                }
                Console.WriteLine("slave {0} function {1:00} at {2}: {3}", slave, function, address, string.Join(" ", values));
            }
            return WithCrc(reply.ToArray());
        }

        private static byte[] Exception(byte slave, byte function, byte code)
        {
            Console.WriteLine("slave {0} function {1:00}: exception {2}", slave, function, code);
            return WithCrc(new byte[] { slave, (byte)(function | 0x80), code });
        }

        private static byte[] WithCrc(byte[] frame)
        {
            ushort crc = ModbusMaster.Crc(frame, frame.Length);
            byte[] result = new byte[frame.Length + 2];
            frame.CopyTo(result, 0);
            result[frame.Length] = (byte)crc;
            result[frame.Length + 1] = (byte)(crc >> 8);
            return result;
        }
    }
}
