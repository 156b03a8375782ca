/*
 * Keeps a serial port, an integer address and a text value in static fields, so all instances
 * share one set of values.
 */
using System;
using System.IO.Ports;

namespace PMAC201HW
{
    class Port_Addr_Information
    {
        static SerialPort port;
        static int addr;
        static string Signal_Year_Or_Month = "";

        public SerialPort Port { get { return port; } set { port = value; } }
        public int Addr { get { return addr; } set { addr = value; } }
        public String Year_Or_Month { get { return Signal_Year_Or_Month; } set { Signal_Year_Or_Month = value; } }

        /// <summary>
        /// A new instance resets nothing and sees whatever values earlier instances stored.
        /// </summary>
        public Port_Addr_Information()
        {
        }
    }
}
