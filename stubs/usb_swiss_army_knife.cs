// Stand-in for the driver of the USB-to-I2C adapter (ClassLibrary1.usb_swiss_army_knife) and the
// charger chip behind it, which these machines lack. The chip's 256 registers are kept in memory,
// so what the program writes it reads back; they start at 0, or hold the hex bytes of the file
// that the environment variable SAA_REGISTERS names, register 0x00 first. The form is the
// "I2C Command Monitor": every transaction is listed there and written to standard output.
using System;
using System.IO;
using System.Windows.Forms;

namespace ClassLibrary1
{
    public class usb_swiss_army_knife : Form
    {
        public enum USBCommands { USB_READ_I2C_PACKET, XUSBCMD_BURST_READ_I2C }

        public class USBCommand
        {
            public USBCommands command;
            public byte[] data;

            public USBCommand(USBCommands command, int length)
            {
                this.command = command;
                data = new byte[length];
            }
        }

        private readonly byte[] registers = new byte[256];
        private byte gpio;
        private xUSBProtocol.xUSBProtocol.BusSpeed speed = xUSBProtocol.xUSBProtocol.BusSpeed.Standard100kHz;
        private readonly ListBox monitor = new ListBox { Dock = DockStyle.Fill, Name = "monitor" };

        public usb_swiss_army_knife()
        {
            Text = "I2C Command Monitor";
            ClientSize = new System.Drawing.Size(320, 400);
            ShowInTaskbar = false;
            Controls.Add(monitor);

            string file = Environment.GetEnvironmentVariable("SAA_REGISTERS");
            if (!string.IsNullOrEmpty(file))
            {
                string[] bytes = File.ReadAllText(file).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                for (int reg = 0; reg < bytes.Length && reg < registers.Length; reg++)
                    registers[reg] = Convert.ToByte(bytes[reg], 16);
            }
        }

        public bool USBConnected
        {
            get { return true; }
        }

        /// <summary>
        /// The stand-in's own value, as it has no taskbar entry: under Mono, setting the form's
        /// property recreates the window, which then shows again.
        /// </summary>
        public new bool ShowInTaskbar { get; set; }

        public xUSBProtocol.xUSBProtocol.BusSpeed bus_speed
        {
            get { return speed; }
            set { speed = value; Log("SPEED " + value); }
        }

        public byte ReadI2CByte(byte addr, byte reg)
        {
            Log(string.Format("R {0:X2} {1:X2} = {2:X2}", addr, reg, registers[reg]));
            return registers[reg];
        }

        public void WriteI2CByte(byte addr, byte reg, byte value)
        {
            registers[reg] = value;
            Log(string.Format("W {0:X2} {1:X2} {2:X2}", addr, reg, value));
        }

        public void WriteGPIO(byte mask, byte value)
        {
            gpio = (byte)((gpio & ~mask) | (value & mask));
            Log(string.Format("GPIO {0:X2} {1:X2}", mask, value));
        }

        /// <summary>
        /// The burst read (data[4] = count) answers the registers from 0x00 in data[2] on; the
        /// packet read (data[3] = first register, data[4] = count) answers data[1] = 0 and the
        /// registers from the first one in data[2] on.
        /// </summary>
        public void ExecuteUSBCommand(ref USBCommand cmd)
        {
            int first = cmd.command == USBCommands.USB_READ_I2C_PACKET ? cmd.data[3] : 0;
            int count = cmd.data[4];
            string line = string.Format("R {0:X2} {1:X2} x{2}", cmd.data[1] >> 1, first, count);
            if (cmd.command == USBCommands.USB_READ_I2C_PACKET)
                cmd.data[1] = 0;
            for (int index = 0; index < count && index + 2 < cmd.data.Length; index++)
            {
                cmd.data[index + 2] = registers[(first + index) & 0xFF];
                line += " " + cmd.data[index + 2].ToString("X2");
            }
            Log(line);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
            base.OnFormClosing(e);
        }

        private void Log(string line)
        {
            monitor.Items.Add(line);
            Console.WriteLine(line);
        }
    }
}
