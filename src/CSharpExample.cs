/*
 * A Windows Forms test panel that controls board hardware by direct I/O port access through the
 * inpout32 driver library. MCU features all go through SMB_Read and SMB_Write. These program an
 * SMBus host controller at SMBus_Base for single-byte transfers with the MCU at
 * SMBus_MCU_SlaveAddress. Button handlers read, mask and write MCU registers for ignition delay,
 * UPS delay and mode, digital inputs and outputs, a reset pulse and the firmware version. Super
 * I/O registers are reached separately through the 0x2E index and 0x2F data ports, at start-up in
 * SPIO_INI and from the watchdog button. Every hardware call blocks the UI thread with fixed
 * sleeps instead of status polling.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace WelneTix
{
    /// <summary>
    /// Summary description for CSharpExample.
    /// </summary>
    public class CSharpExample : System.Windows.Forms.Form
    {
        /* Super I/O Configuration */ 
        //Table3-4.
        public enum DIO
        {
            /// <summary>
            /// Outputs and inputs each count from zero, so DOn and DIn both equal n minus one, the
            /// same zero-based index that Set_DO and DI_Fun take.
            /// </summary>
            DO1 = 0,
            DO2,
            DO3,
            DO4,
            /// <summary>
            /// DI1 starts again at zero, so DIO.DI1 equals DIO.DO1 and the two groups cannot be
            /// told apart by value.
            /// </summary>
            DI1 = 0,
            DI2,
            DI3,
            DI4
        }

        /// <summary>
        /// Base I/O port of the SMBus host controller; SMB_Read and SMB_Write reach its other
        /// registers at offsets 2 to 5 from this address.
        /// </summary>
        private ushort SMBus_Base = 0xF040;
        /// <summary>
        /// Slave address in 8-bit form with the read/write bit clear; SMB_Read adds 1 to set that
        /// bit, so reads use 0x95 and writes use 0x94.
        /// </summary>
        private ushort SMBus_MCU_SlaveAddress = 0x94;   //MCU (8051) Work Mode 1

        /// <summary>
        /// Named aliases for true and false, so calls read as Set_DO(0, Switch.ON). ON, Enable and
        /// High are all true, and OFF, Disable and Low are all false, so each group is
        /// interchangeable.
        /// </summary>
        public static class Switch
        {
            public const bool ON = true;
            public const bool OFF = false;
            public const bool Enable = true;
            public const bool Disable = false;
            public const bool High = true;
            public const bool Low = false;
        }

        /// <summary>
        /// Last snapshots of the input and output bits, replaced whole on each Get click; elements
        /// 0 to 3 hold channels 1 to 4.
        /// </summary>
        private bool[] DIs = null;
        private bool[] DOs = null;

        /// <summary>
        /// Holds the result of IsXP64Bit from Driver_Check, which is passed to Opendriver when the
        /// driver has to be opened.
        /// </summary>
        private bool m_bX64 = false;

        /// <summary>
        /// Container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown ignDelayOffSecNumericUpDown;
        private System.Windows.Forms.NumericUpDown ignDelayOffMinNumericUpDown;
        private System.Windows.Forms.NumericUpDown ignDelayOffHourNumericUpDown;
        private System.Windows.Forms.NumericUpDown upsDelayOffSecNumericUpDown;
        private System.Windows.Forms.NumericUpDown upsDelayOffMinNumericUpDown;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton UpsModeUpsRadioButton;
        private System.Windows.Forms.RadioButton upsModeNormalRadioButton;
        private System.Windows.Forms.GroupBox do1GroupBox;
        private System.Windows.Forms.RadioButton lowDO1RadioButton;
        private System.Windows.Forms.RadioButton highDO1RadioButton;
        private System.Windows.Forms.GroupBox do3GroupBox;
        private System.Windows.Forms.RadioButton lowDO3RadioButton;
        private System.Windows.Forms.RadioButton highDO3RadioButton;
        private System.Windows.Forms.GroupBox do2GroupBox;
        private System.Windows.Forms.RadioButton lowDO2RadioButton;
        private System.Windows.Forms.RadioButton highDO2RadioButton;
        private System.Windows.Forms.GroupBox do4GroupBox;
        private System.Windows.Forms.RadioButton lowDO4RadioButton;
        private System.Windows.Forms.RadioButton highDO4RadioButton;
        private System.Windows.Forms.Button getDOButton;
        private System.Windows.Forms.GroupBox setDO4GroupBox;
        private System.Windows.Forms.Button setDO4LowButton;
        private System.Windows.Forms.Button setDO4HighButton;
        private System.Windows.Forms.GroupBox setDO1GroupBox;
        private System.Windows.Forms.Button setDO1LowButton;
        private System.Windows.Forms.Button setDO1HighButton;
        private System.Windows.Forms.GroupBox setDO2GroupBox;
        private System.Windows.Forms.Button setDO2LowButton;
        private System.Windows.Forms.Button setDO2HighButton;
        private System.Windows.Forms.GroupBox setDO3GroupBox;
        private System.Windows.Forms.Button setDO3LowButton;
        private System.Windows.Forms.Button setDO3HighButton;
        private System.Windows.Forms.Button getDI4Button;
        private System.Windows.Forms.Button getDI3Button;
        private System.Windows.Forms.Button getDI2Button;
        private System.Windows.Forms.Button getDI1Button;
        private System.Windows.Forms.GroupBox di1GroupBox;
        private System.Windows.Forms.RadioButton lowDI1RadioButton;
        private System.Windows.Forms.RadioButton highDI1RadioButton;
        private System.Windows.Forms.GroupBox di3GroupBox;
        private System.Windows.Forms.RadioButton lowDI3RadioButton;
        private System.Windows.Forms.RadioButton highDI3RadioButton;
        private System.Windows.Forms.GroupBox di2GroupBox;
        private System.Windows.Forms.RadioButton lowDI2RadioButton;
        private System.Windows.Forms.RadioButton highDI2RadioButton;
        private System.Windows.Forms.GroupBox di4GroupBox;
        private System.Windows.Forms.RadioButton lowDI4RadioButton;
        private System.Windows.Forms.RadioButton highDI4RadioButton;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox1;

        /// <summary>
        /// Returns zero when the port driver is not open; Driver_Check relies on that to decide
        /// whether to call Opendriver.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern uint IsInpOutDriverOpen();

        /// <summary>
        /// Out32 and Inp32 are the port write and read used by SMB_Write, SMB_Read and the Super
        /// I/O routines; the data goes across as a uint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern void Out32(ushort PortAddress, uint Data);

        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern UInt32 Inp32(ushort PortAddress);

        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern void DlPortWritePortUshort(Int16 PortAddress, ushort Data);

        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern ushort DlPortReadPortUshort(Int16 PortAddress);

        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern void DlPortWritePortUlong(Int32 PortAddress, uint Data);

        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern uint DlPortReadPortUlong(Int32 PortAddress);

        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern bool IsXP64Bit();

        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern int Opendriver(bool bX64);

        [System.Runtime.InteropServices.DllImport("inpout32.dll")]
        private static extern void Closedriver();


        /// <summary>
        /// GetPhysLong and SetPhysLong are declared only against inpoutx64.dll and pass both the
        /// address and the data by reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("inpoutx64.dll")]
        private static extern bool GetPhysLong(ref System.Int32 PortAddress, ref uint Data);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll")]
        private static extern bool SetPhysLong(ref System.Int32 PortAddress, ref uint Data);

        /// <summary>
        /// From here on, each _x64 method binds through EntryPoint to the export of the same name
        /// in inpoutx64.dll, so both libraries can be declared side by side in one class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "IsInpOutDriverOpen")]
        private static extern uint IsInpOutDriverOpen_x64();

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "Out32")]
        private static extern void Out32_x64(ushort PortAddress, uint Data);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "Inp32")]
        private static extern UInt32 Inp32_x64(ushort PortAddress);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "DlPortWritePortUshort")]
        private static extern void DlPortWritePortUshort_x64(Int16 PortAddress, ushort Data);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "DlPortReadPortUshort")]
        private static extern ushort DlPortReadPortUshort_x64(Int16 PortAddress);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "DlPortWritePortUlong")]
        private static extern void DlPortWritePortUlong_x64(Int32 PortAddress, uint Data);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "DlPortReadPortUlong")]
        private static extern uint DlPortReadPortUlong_x64(Int32 PortAddress);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "GetPhysLong")]
        private static extern bool GetPhysLong_x64(ref System.Int32 PortAddress, ref uint Data);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "SetPhysLong")]
        private static extern bool SetPhysLong_x64(ref System.Int32 PortAddress, ref uint Data);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "IsXP64Bit")]
        private static extern bool IsXP64Bit_x64();

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "Opendriver")]
        private static extern int Opendriver_x64(bool bX64);

        [System.Runtime.InteropServices.DllImport("inpoutx64.dll", EntryPoint = "Closedriver")]
        private static extern void Closedriver_x64();

        /// <summary>
        /// The controls are created first and the driver state is checked next. Only then does
        /// SPIO_INI write to the Super I/O ports, so the first port access comes after
        /// Driver_Check.
        /// </summary>
        public CSharpExample()
        {
            InitializeComponent();

            Driver_Check();
            SPIO_INI();
        }

        /// <summary>
        /// Asks whether the port driver is open and whether the OS is 64-bit. When the status is 0,
        /// it calls Opendriver with that flag and then calls Closedriver straight away. The return
        /// value of Opendriver is ignored, so the constructor goes on to SPIO_INI whatever the
        /// outcome.
        /// </summary>
        private void Driver_Check()
        {
            uint _Status = 0;

            _Status = IsInpOutDriverOpen();
            m_bX64  = IsXP64Bit();
            
            if (_Status == 0)
            {
                Opendriver(m_bX64);     //try to open driver
                Closedriver();
            }    
        }

        /// <summary>
        /// Performs one SMBus byte write. It writes 0xFF to the base port to clear the status, then
        /// loads the device address at offset 4, the register index at offset 3 and the data byte
        /// at offset 5. The command at offset 2 is written last, once the address, register and
        /// data are in place. Nothing is polled or reported back, and each call takes about 50 ms.
        /// </summary>
        private void SMB_Write(ushort SMB_Addr, ushort DEV_Address, ushort DEV_Reg, ushort Value)
        {
            Out32(SMB_Addr, 0xFF);              //Clear the note of SMB state
            // A fixed 10 ms pause takes the place of polling the controller; every register access
            // in SMB_Write and SMB_Read is followed by one.
            System.Threading.Thread.Sleep(10);

            Out32((ushort)(SMB_Addr + 4), DEV_Address);
            System.Threading.Thread.Sleep(10);

            Out32((ushort)(SMB_Addr + 3), DEV_Reg);
            System.Threading.Thread.Sleep(10);

            // The data byte goes in before the command write so that it is already in place when
            // the offset-2 write comes.
            Out32((ushort)(SMB_Addr + 5), Value);
            System.Threading.Thread.Sleep(10);

            Out32((ushort)(SMB_Addr + 2), 0x48);    //use SMBus Byte write protocol
            System.Threading.Thread.Sleep(10);
        }// End of SMB_Write()

        /// <summary>
        /// Follows the same sequence as SMB_Write, but uses the address plus 1 and loads no data.
        /// After the offset-2 command and a 10 ms wait, it reads the byte from offset 5, the
        /// register that SMB_Write fills with data. The full uint from Inp32 comes back unmasked,
        /// so callers mask the bits they need. Each call takes about 60 ms, and whatever offset 5
        /// holds is returned, with no error detection.
        /// </summary>
        private uint SMB_Read(ushort SMB_Addr, ushort DEV_Address, ushort DEV_Reg)
        {
            uint return_code;

            Out32(SMB_Addr, 0xFF);              //Clear the note of SMB state
            System.Threading.Thread.Sleep(10);

            // Adding 1 sets the read bit of the 8-bit address, so 0x94 becomes 0x95.
            Out32((ushort)(SMB_Addr + 4), (ushort)(DEV_Address + 1));
            System.Threading.Thread.Sleep(10);

            Out32((ushort)(SMB_Addr + 3), DEV_Reg);
            System.Threading.Thread.Sleep(10);

            Out32((ushort)(SMB_Addr + 2), 0x48);    //use SMBus Byte read protocol
            System.Threading.Thread.Sleep(10);

            // The read follows the command write and its wait; reading before that write would
            // return offset 5 as it stood before this transfer.
            return_code = Inp32((ushort)(SMB_Addr + 5));
            System.Threading.Thread.Sleep(10);

            return return_code;
        }//End of SMB_Read

        /// <summary>
        /// Enters configuration mode, selects logical device 6 through the LDN index 0x07, writes 1
        /// to the activate index 0x30 and exits. Every access is an index write to 0x2E followed by
        /// a data write to 0x2F. Each pair must stay in that order because the data goes to the
        /// index written just before it. The 0xAA write must come last.
        /// </summary>
        private void SPIO_INI()
        {
            /* Super I/O Configuration */
            //Table3-2
            Out32(0x2E, 0x87);
            Out32(0x2E, 0x87);      // Enter the Extended Function Mode

            Out32(0x2E, 0x07);
            Out32(0x2F, 0x06);       // Set LDN in the Configuration Control Reg as the GPIO device

            Out32(0x2E, 0x30);
            Out32(0x2F, 0x01);       // Activate the logical device

            Out32(0x2E, 0xAA);      // Exit the Extended Function Mode            
        }//End of SPIO_INI

        //ValriVik-4-F v1.0 - Mini Card Reset
        private void button3_Click(object sender, System.EventArgs e)
        {
            // Read-modify-write on MCU register 0x39: bit 1 is held low for two seconds and then
            // set again, and the other bits keep their read values. The message appears without
            // reading the register back.
            uint _Status;
            //Test MCU 8051 Reg
            _Status = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x39);
            // Masking with 0xfd clears bit 1, keeps bits 0 and 2 to 7 and drops anything above bit
            // 7, so a read of 0x07 becomes 0x05.
            _Status &= 0xfd;

            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x39, (ushort)_Status);
            // The 2000 ms sleep sets the length of the low phase and blocks the UI for that time.
            System.Threading.Thread.Sleep(2000);

            // Setting bit 1 again on the same value brings it back, so 0x05 returns to 0x07.
            _Status |= 0x02;
            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x39, (ushort)_Status);

            MessageBox.Show("Run Mini Card Reset Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //ValriVik-4-F v1.0 - Ignition Delay time Set
        private void button11_Click(object sender, System.EventArgs e)
        {
            // The delay-off time is written as three separate MCU registers in order, seconds to
            // 0x66, minutes to 0x67 and hours to 0x68, with 100 ms between writes.
            ushort uSec, uMin, uHr;

            // ushort.Parse on the control text throws FormatException for empty or non-numeric
            // text and OverflowException above 65535; nothing here catches either.
            uSec = ushort.Parse(ignDelayOffSecNumericUpDown.Text, NumberStyles.Integer);
            uMin = ushort.Parse(ignDelayOffMinNumericUpDown.Text, NumberStyles.Integer);
            uHr = ushort.Parse(ignDelayOffHourNumericUpDown.Text, NumberStyles.Integer);

            // The upper limits 23, 59 and 59 match the Maximum of the three controls. A value over
            // a limit stops the method before any register is written.
            if ((uHr < 0) || (uHr > 23) || (uMin < 0) || (uMin > 59) || (uSec < 0) || (uSec > 59))
            {
                MessageBox.Show("Setting error Ignition delay off time (Hour/Min/Sec)", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x66, uSec);
            System.Threading.Thread.Sleep(100);
            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x67, uMin);
            System.Threading.Thread.Sleep(100);
            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x68, uHr);
            System.Threading.Thread.Sleep(100);
            

            MessageBox.Show("Setting Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //ValriVik-4-F v1.0 - Ignition Delay time Get
        private void button12_Click(object sender, System.EventArgs e)
        {
            // Reads back the three registers that button11_Click writes, 0x66 seconds, 0x67
            // minutes and 0x68 hours, each as a full SMB_Read result.
            uint uSec, uMin, uHr;

            uSec = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x66);
            System.Threading.Thread.Sleep(100);
            uMin = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x67);
            System.Threading.Thread.Sleep(100);
            uHr = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x68);
            System.Threading.Thread.Sleep(100);

            // The guard keeps the values within the controls' Maximum of 23, 59 and 59, because
            // setting a larger NumericUpDown.Value throws ArgumentOutOfRangeException. On error
            // none of the three controls changes, even those whose values were in range.
            if ((uHr > 23) || (uMin > 59) || (uSec > 59) )
            {
                MessageBox.Show("Get error Ignition delay off time", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            
            ignDelayOffSecNumericUpDown.Value = uSec;
            ignDelayOffMinNumericUpDown.Value = uMin;
            ignDelayOffHourNumericUpDown.Value = uHr;
        }

        //ValriVik-4-F v1.0 - Get Ignition Status
        private void button1_Click(object sender, System.EventArgs e)
        {
            ushort IGN_Cur;
            
            // Only bit 0 of MCU register 0x12 is used. After the mask the value is 0 or 1, so
            // exactly one branch runs, and a read of 0xFF reports ignition on.
            IGN_Cur = (ushort)SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x12);
            System.Threading.Thread.Sleep(100);
            IGN_Cur &= 0x01;

            if(IGN_Cur == 1)
            {
                MessageBox.Show("Ignition is On (High)", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                radioButton1.Checked = true;
            }
            else if (IGN_Cur == 0)
            {
                MessageBox.Show("Ignition is Off (Low)", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                radioButton2.Checked = true;
            }
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        //ValriVik-4-F v1.0 - UPS Delay time Set
        private void button16_Click(object sender, System.EventArgs e)
        {
            // UPS delay is written as seconds to 0x72, minutes to 0x73 and then 0 to 0x74, 100 ms
            // apart. There is no range check here, so the limits rest on the controls' Maximum of
            // 59 and 25.
            uint uSec, uMin;

            // The ushort.Parse result widens to uint; the later (ushort) casts lose nothing
            // because Parse already kept it within ushort range.
            uSec = ushort.Parse(upsDelayOffSecNumericUpDown.Text, NumberStyles.Integer);
            uMin = ushort.Parse(upsDelayOffMinNumericUpDown.Text, NumberStyles.Integer);
            
            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x72, (ushort)uSec);
            System.Threading.Thread.Sleep(100);
            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x73, (ushort)uMin);
            System.Threading.Thread.Sleep(100);
            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x74, 0);
            System.Threading.Thread.Sleep(100);
            
            MessageBox.Show("Setting Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //ValriVik-4-F v1.0 - UPS Delay time Get
        private void button15_Click(object sender, System.EventArgs e)
        {
            // Reads only 0x72 and 0x73; register 0x74, which button16_Click sets to 0, is not read
            // back.
            uint uSec, uMin;
            
            uSec = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x72);
            System.Threading.Thread.Sleep(100);
            uMin = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x73);
            System.Threading.Thread.Sleep(100);

            // The limits 25 and 59 equal the controls' Maximum, so the Value assignments below
            // stay in range; on error neither control changes.
            if ( (uMin > 25) || (uSec > 59) )
            {
                MessageBox.Show("Get error UPS Delay OFF time", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            
            upsDelayOffSecNumericUpDown.Value = uSec;
            upsDelayOffMinNumericUpDown.Value = uMin;
        }

        //ValriVik-4-F v1.0 - Get UPS Mode
        private void button25_Click(object sender, System.EventArgs e)
        {
            // Register 0x10 counts as UPS mode only when it equals exactly 7; any other value is
            // shown as normal mode.
            if (SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x10) != 7)
            {
                MessageBox.Show("Normal Operating Mode", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                upsModeNormalRadioButton.Checked = true;
            }
            else
            {
                MessageBox.Show("UPS Mode is ON", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                UpsModeUpsRadioButton.Checked = true;
            }
        }
        #region DIO_CODE

        /// <summary>
        /// Reads MCU register 0x31 once and spreads bits 0 to 3 into elements 0 to 3, for DO1 to
        /// DO4. The array has eight elements, but elements 4 to 7 are never set and stay false.
        /// Example: 0x0A gives false, true, false, true.
        /// </summary>
        public bool[] Get_DO()
        {
            bool[] bPin = new bool[8];
            uint _Status;

            _Status = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x31);
            bPin[0] = ((_Status & 0x01) == 0x01) ? true : false;
            bPin[1] = ((_Status & 0x02) == 0x02) ? true : false;
            bPin[2] = ((_Status & 0x04) == 0x04) ? true : false;
            bPin[3] = ((_Status & 0x08) == 0x08) ? true : false;

            return bPin;
        }

        /// <summary>
        /// Read-modify-write on register 0x31: reads the current output value, sets the bit for
        /// ports 0 to 3 when OnOff is ON or clears it otherwise, and writes the whole value back,
        /// so the other outputs keep their read state. A port outside 0 to 3 reaches default, and
        /// the unchanged value is still written. Example: on a read of 0x05, Set_DO(1, ON) writes
        /// 0x07 and Set_DO(0, OFF) writes 0x04.
        /// </summary>
        public void Set_DO(int port, bool OnOff)
        {
            uint _Status;

            _Status = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x31);
            
            // OnOff is compared with Switch.ON, so any true value takes the set branch and any
            // false value takes the clear branch.
            if (OnOff == Switch.ON)
            {
                switch (port)
                {
                    case 0: _Status |= 0x01; break;
                    case 1: _Status |= 0x02; break;
                    case 2: _Status |= 0x04; break;
                    case 3: _Status |= 0x08; break;
                    default:    break;
                }
            }
            else
            {
                switch (port)
                {
                    // The clear masks are one byte wide, so they also drop bits above bit 7 of the
                    // read value; the set branch keeps those bits until the (ushort) cast at the
                    // write.
                    case 0: _Status &= 0xfe; break;
                    case 1: _Status &= 0xfd; break;
                    case 2: _Status &= 0xfb; break;
                    case 3: _Status &= 0xf7; break;
                    default: break;
                }
            }
            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x31, (ushort)_Status);
            
        }

        /// <summary>
        /// Uses the same bit layout as Get_DO but reads register 0x30: bits 0 to 3 become DI1 to
        /// DI4 in elements 0 to 3, and elements 4 to 7 stay false.
        /// </summary>
        public bool[] Get_DI()
        {
            bool[] bPin = new bool[8];
            uint _Status;

            _Status = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x30);
            bPin[0] = ((_Status & 0x01) == 0x01) ? true : false;
            bPin[1] = ((_Status & 0x02) == 0x02) ? true : false;
            bPin[2] = ((_Status & 0x04) == 0x04) ? true : false;
            bPin[3] = ((_Status & 0x08) == 0x08) ? true : false;
                        
            return bPin;
        }
        #endregion

        /// <summary>
        /// Calls Get_DI, which reads all inputs on every call, but updates only the High/Low pair
        /// for index i, where 0 to 3 mean DI1 to DI4. Any other index still does the read but
        /// changes nothing. Checking one radio button of a pair clears the other, because each pair
        /// sits in its own group box.
        /// </summary>
        private void DI_Fun(int i)
        {
            bool[] bPin = null;

            bPin = Get_DI();
            
            switch (i)
            {
                case 0: 
                    if (bPin[0])
                        highDI1RadioButton.Checked = true;
                    else
                        lowDI1RadioButton.Checked = true;
                    break;
                case 1: 
                    if (bPin[1])
                        highDI2RadioButton.Checked = true;
                    else
                        lowDI2RadioButton.Checked = true;
                    break;
                case 2: 
                    if (bPin[2])
                        highDI3RadioButton.Checked = true;
                    else
                        lowDI3RadioButton.Checked = true;
                    break;
                case 3: 
                    if (bPin[3])
                        highDI4RadioButton.Checked = true;
                    else
                        lowDI4RadioButton.Checked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Replaces DIs with a fresh snapshot from a single Get_DI read and sets the radio buttons
        /// from it in a loop. Every channel the switch handles therefore comes from one read,
        /// instead of one read per channel as in DI_Fun.
        /// </summary>
        private void getDIButton_Click(object sender, System.EventArgs e)
        {
            DIs = null;
            DIs = Get_DI();

            for (int i = 0; i < 4; i++)
            {
                switch (i)
                {
                    case 0: 
                        if (DIs[i])
                            highDI1RadioButton.Checked = true;
                        else
                            lowDI1RadioButton.Checked = true;
                        break;
                    case 1: 
                        if (DIs[i])
                            highDI2RadioButton.Checked = true;
                        else
                            lowDI2RadioButton.Checked = true;
                        break;
                    case 2: 
                        if (DIs[i])
                            highDI3RadioButton.Checked = true;
                        else
                            lowDI3RadioButton.Checked = true;
                        break;
                    default:
                        break;
                }
            }
        }
 
        /// <summary>
        /// Enters configuration mode and selects logical device 7 through index 0x07. It then
        /// activates that device at 0x30 and writes indexes 0xFA, 0xF6 and 0xF5 with their data
        /// before exiting with 0xAA. Each pair is an index to 0x2E and then data to 0x2F, and this
        /// order must be kept. This leaves the LDN register at 7, whereas SPIO_INI selected 6. The
        /// message appears without any read-back from the chip.
        /// </summary>
        private void button29_Click(object sender, System.EventArgs e)
        {
            /* Super I/O Configuration */
            //Table3-2
            Out32(0x2E, 0x87);
            Out32(0x2E, 0x87);      // Enter the Extended Function Mode

            Out32(0x2E, 0x07);
            Out32(0x2F, 0x07);       // Set LDN in the Configuration Control Reg as the WatchDog and GPIO device

            Out32(0x2E, 0x30);
            Out32(0x2F, 0x01);       // Activate the logical device

            Out32(0x2E, 0xFA);
            Out32(0x2F, 0x01);

            Out32(0x2E, 0xF6);
            Out32(0x2F, 0x0A);

            Out32(0x2E, 0xF5);
            Out32(0x2F, 0x32);       // setting a 10 second time delay interval

            Out32(0x2E, 0xAA);      // Exit the Extended Function Mode

            MessageBox.Show("Start WDT Count", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
            
        }

        /// <summary>
        /// Each DI button turns its channel number into the zero-based index that DI_Fun takes, DI1
        /// as 0 through DI4 as 3.
        /// </summary>
        private void getDI1Button_Click(object sender, System.EventArgs e)
        {
            DI_Fun(0);
        }

        private void getDI2Button_Click(object sender, System.EventArgs e)
        {
            DI_Fun(1);
        }

        private void getDI3Button_Click(object sender, System.EventArgs e)
        {
            DI_Fun(2);
        }

        private void getDI4Button_Click(object sender, System.EventArgs e)
        {
            DI_Fun(3);
        }

        /// <summary>
        /// One Get_DO read sets all four DO High/Low pairs, and the snapshot stays in DOs.
        /// </summary>
        private void getDOButton_Click(object sender, System.EventArgs e)
        {
            DOs = null;
            DOs = Get_DO();

            for (int i = 0; i < 4; i++)
            {
                switch (i)
                {
                    case 0:
                        if (DOs[i])
                            highDO1RadioButton.Checked = true;
                        else
                            lowDO1RadioButton.Checked = true;
                        break;                        
                    case 1:
                        if (DOs[i])
                            highDO2RadioButton.Checked = true;
                        else
                            lowDO2RadioButton.Checked = true;
                        break;
                    case 2:
                        if (DOs[i])
                            highDO3RadioButton.Checked = true;
                        else
                            lowDO3RadioButton.Checked = true;
                        break;
                    case 3:
                        if (DOs[i])
                            highDO4RadioButton.Checked = true;
                        else
                            lowDO4RadioButton.Checked = true;
                        break;
                    default:
                        break;
                }
            }
        }  
        //-----------------------------------------//
        //-          Set Value of DOs             -//
        //-----------------------------------------//  
        #region SetDO

        private void setDO1HighButton_Click(object sender, System.EventArgs e)
        {
            // Each Set DO handler passes the zero-based port, DO1 as 0 through DO4 as 3. It
            // reports success without reading the register back, so the message appears however
            // the transfer went.
            Set_DO(0, Switch.ON);

            MessageBox.Show("Set DO Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void setDO2HighButton_Click(object sender, System.EventArgs e)
        {
            Set_DO(1, Switch.ON);

            MessageBox.Show("Set DO Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void setDO3HighButton_Click(object sender, System.EventArgs e)
        {
            Set_DO(2, Switch.ON);

            MessageBox.Show("Set DO Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void setDO4HighButton_Click(object sender, System.EventArgs e)
        {
            Set_DO(3, Switch.ON);

            MessageBox.Show("Set DO Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void setDO1LowButton_Click(object sender, System.EventArgs e)
        {
            Set_DO(0, Switch.OFF);

            MessageBox.Show("Set DO Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void setDO2LowButton_Click(object sender, System.EventArgs e)
        {
            Set_DO(1, Switch.OFF);

            MessageBox.Show("Set DO Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void setDO3LowButton_Click(object sender, System.EventArgs e)
        {
            Set_DO(2, Switch.OFF);

            MessageBox.Show("Set DO Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void setDO4LowButton_Click(object sender, System.EventArgs e)
        {
            Set_DO(3, Switch.OFF);

            MessageBox.Show("Set DO Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.None);
        }
        #endregion

        /// <summary>
        /// Reads MCU registers 0x01 to 0x05 one after another, each taking about 60 ms. It keeps
        /// the low nibble of each, takes the high nibble of the fourth as temp, and formats them as
        /// V : a.b.c-t.d-e. Example: reads of 0x01, 0x02, 0x03, 0x21 and 0x04 give V : 1.2.3-2.1-4.
        /// </summary>
        private void button3_Click_2(object sender, System.EventArgs e)
        {
            uint[] _Status = new uint[5];
            uint temp;

            for(int i = 0; i < 5; i++)
            {
                _Status[i] = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, (ushort)(0x01 + i));
            }
            _Status[0] &= 0x0f;
            _Status[1] &= 0x0f;
            _Status[2] &= 0x0f;
            // temp must be taken before the next line masks _Status[3], which would throw away the
            // high nibble.
            temp = (_Status[3] & 0xf0) >> 4;
            _Status[3] &= 0x0f;
            _Status[4] &= 0x0f;
            
            // textBox1.MaxLength of 2 limits only what the user types, not text assigned from
            // code, so the whole version string is shown.
            textBox1.Text = "V : " + _Status[0].ToString() + "." + _Status[1].ToString() + "." + _Status[2].ToString() + "-" + temp.ToString() + "." + _Status[3].ToString() + "-" + _Status[4].ToString(); 
        }

        /// <summary>
        /// Sends the same two-second low pulse on bit 1 of register 0x39 as button3_Click; this is
        /// the handler wired to the Set Mini Card Reset button.
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            uint _Status;
            //Test MCU 8051 Reg
            _Status = SMB_Read(SMBus_Base, SMBus_MCU_SlaveAddress, 0x39);
            _Status &= 0xfd;

            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x39, (ushort)_Status);
            System.Threading.Thread.Sleep(2000);

            _Status |= 0x02;
            SMB_Write(SMBus_Base, SMBus_MCU_SlaveAddress, 0x39, (ushort)_Status);

            MessageBox.Show("Run Mini Card Reset Success", "ValriVik-4-F Test Tools V1.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases components only on an explicit Dispose, not from the finalizer, then lets
            // Form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the layout: it creates every control and suspends layout while children are
        /// added, then resumes it at the end. It sets the NumericUpDown maxima of 23 hours, 59
        /// minutes and 59 seconds for ignition delay and 25 minutes and 59 seconds for UPS delay,
        /// which the get handlers' range checks match. It also wires the Click handlers, sending
        /// the MCU Firmware button to button3_Click_2 and Set Mini Card Reset to button4_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSharpExample));
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UpsModeUpsRadioButton = new System.Windows.Forms.RadioButton();
            this.upsModeNormalRadioButton = new System.Windows.Forms.RadioButton();
            this.upsDelayOffSecNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ignDelayOffSecNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.upsDelayOffMinNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ignDelayOffMinNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ignDelayOffHourNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.button25 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button29 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.do1GroupBox = new System.Windows.Forms.GroupBox();
            this.lowDO1RadioButton = new System.Windows.Forms.RadioButton();
            this.highDO1RadioButton = new System.Windows.Forms.RadioButton();
            this.do3GroupBox = new System.Windows.Forms.GroupBox();
            this.lowDO3RadioButton = new System.Windows.Forms.RadioButton();
            this.highDO3RadioButton = new System.Windows.Forms.RadioButton();
            this.do2GroupBox = new System.Windows.Forms.GroupBox();
            this.lowDO2RadioButton = new System.Windows.Forms.RadioButton();
            this.highDO2RadioButton = new System.Windows.Forms.RadioButton();
            this.do4GroupBox = new System.Windows.Forms.GroupBox();
            this.lowDO4RadioButton = new System.Windows.Forms.RadioButton();
            this.highDO4RadioButton = new System.Windows.Forms.RadioButton();
            this.getDOButton = new System.Windows.Forms.Button();
            this.setDO4GroupBox = new System.Windows.Forms.GroupBox();
            this.setDO4LowButton = new System.Windows.Forms.Button();
            this.setDO4HighButton = new System.Windows.Forms.Button();
            this.setDO1GroupBox = new System.Windows.Forms.GroupBox();
            this.setDO1LowButton = new System.Windows.Forms.Button();
            this.setDO1HighButton = new System.Windows.Forms.Button();
            this.setDO2GroupBox = new System.Windows.Forms.GroupBox();
            this.setDO2LowButton = new System.Windows.Forms.Button();
            this.setDO2HighButton = new System.Windows.Forms.Button();
            this.setDO3GroupBox = new System.Windows.Forms.GroupBox();
            this.setDO3LowButton = new System.Windows.Forms.Button();
            this.setDO3HighButton = new System.Windows.Forms.Button();
            this.getDI4Button = new System.Windows.Forms.Button();
            this.getDI3Button = new System.Windows.Forms.Button();
            this.getDI2Button = new System.Windows.Forms.Button();
            this.getDI1Button = new System.Windows.Forms.Button();
            this.di1GroupBox = new System.Windows.Forms.GroupBox();
            this.lowDI1RadioButton = new System.Windows.Forms.RadioButton();
            this.highDI1RadioButton = new System.Windows.Forms.RadioButton();
            this.di3GroupBox = new System.Windows.Forms.GroupBox();
            this.lowDI3RadioButton = new System.Windows.Forms.RadioButton();
            this.highDI3RadioButton = new System.Windows.Forms.RadioButton();
            this.di2GroupBox = new System.Windows.Forms.GroupBox();
            this.lowDI2RadioButton = new System.Windows.Forms.RadioButton();
            this.highDI2RadioButton = new System.Windows.Forms.RadioButton();
            this.di4GroupBox = new System.Windows.Forms.GroupBox();
            this.lowDI4RadioButton = new System.Windows.Forms.RadioButton();
            this.highDI4RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button3 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upsDelayOffSecNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignDelayOffSecNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upsDelayOffMinNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignDelayOffMinNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignDelayOffHourNumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.do1GroupBox.SuspendLayout();
            this.do3GroupBox.SuspendLayout();
            this.do2GroupBox.SuspendLayout();
            this.do4GroupBox.SuspendLayout();
            this.setDO4GroupBox.SuspendLayout();
            this.setDO1GroupBox.SuspendLayout();
            this.setDO2GroupBox.SuspendLayout();
            this.setDO3GroupBox.SuspendLayout();
            this.di1GroupBox.SuspendLayout();
            this.di3GroupBox.SuspendLayout();
            this.di2GroupBox.SuspendLayout();
            this.di4GroupBox.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(679, 517);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(196, 16);
            this.label4.TabIndex = 39;
            this.label4.Text = "Copyright 2010-2018 by QuadaTia";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.UpsModeUpsRadioButton);
            this.groupBox3.Controls.Add(this.upsModeNormalRadioButton);
            this.groupBox3.Controls.Add(this.upsDelayOffSecNumericUpDown);
            this.groupBox3.Controls.Add(this.ignDelayOffSecNumericUpDown);
            this.groupBox3.Controls.Add(this.upsDelayOffMinNumericUpDown);
            this.groupBox3.Controls.Add(this.ignDelayOffMinNumericUpDown);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.ignDelayOffHourNumericUpDown);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.button25);
            this.groupBox3.Controls.Add(this.button15);
            this.groupBox3.Controls.Add(this.button16);
            this.groupBox3.Controls.Add(this.radioButton2);
            this.groupBox3.Controls.Add(this.radioButton1);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.button12);
            this.groupBox3.Controls.Add(this.button11);
            this.groupBox3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(202, 109);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(673, 212);
            this.groupBox3.TabIndex = 72;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Power Management Setup";
            // 
            // UpsModeUpsRadioButton
            // 
            this.UpsModeUpsRadioButton.AutoSize = true;
            this.UpsModeUpsRadioButton.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.UpsModeUpsRadioButton.Location = new System.Drawing.Point(489, 192);
            this.UpsModeUpsRadioButton.Name = "UpsModeUpsRadioButton";
            this.UpsModeUpsRadioButton.Size = new System.Drawing.Size(88, 20);
            this.UpsModeUpsRadioButton.TabIndex = 81;
            this.UpsModeUpsRadioButton.Text = "UPS Mode";
            this.UpsModeUpsRadioButton.UseVisualStyleBackColor = true;
            // 
            // upsModeNormalRadioButton
            // 
            this.upsModeNormalRadioButton.AutoSize = true;
            this.upsModeNormalRadioButton.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.upsModeNormalRadioButton.Location = new System.Drawing.Point(489, 166);
            this.upsModeNormalRadioButton.Name = "upsModeNormalRadioButton";
            this.upsModeNormalRadioButton.Size = new System.Drawing.Size(108, 20);
            this.upsModeNormalRadioButton.TabIndex = 80;
            this.upsModeNormalRadioButton.Text = "Normal Mode";
            this.upsModeNormalRadioButton.UseVisualStyleBackColor = true;
            // 
            // upsDelayOffSecNumericUpDown
            // 
            this.upsDelayOffSecNumericUpDown.Location = new System.Drawing.Point(166, 180);
            this.upsDelayOffSecNumericUpDown.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.upsDelayOffSecNumericUpDown.Name = "upsDelayOffSecNumericUpDown";
            this.upsDelayOffSecNumericUpDown.Size = new System.Drawing.Size(50, 26);
            this.upsDelayOffSecNumericUpDown.TabIndex = 79;
            this.upsDelayOffSecNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ignDelayOffSecNumericUpDown
            // 
            this.ignDelayOffSecNumericUpDown.Location = new System.Drawing.Point(311, 93);
            this.ignDelayOffSecNumericUpDown.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.ignDelayOffSecNumericUpDown.Name = "ignDelayOffSecNumericUpDown";
            this.ignDelayOffSecNumericUpDown.Size = new System.Drawing.Size(50, 26);
            this.ignDelayOffSecNumericUpDown.TabIndex = 75;
            this.ignDelayOffSecNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // upsDelayOffMinNumericUpDown
            // 
            this.upsDelayOffMinNumericUpDown.Location = new System.Drawing.Point(8, 178);
            this.upsDelayOffMinNumericUpDown.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.upsDelayOffMinNumericUpDown.Name = "upsDelayOffMinNumericUpDown";
            this.upsDelayOffMinNumericUpDown.Size = new System.Drawing.Size(50, 26);
            this.upsDelayOffMinNumericUpDown.TabIndex = 78;
            this.upsDelayOffMinNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ignDelayOffMinNumericUpDown
            // 
            this.ignDelayOffMinNumericUpDown.Location = new System.Drawing.Point(166, 93);
            this.ignDelayOffMinNumericUpDown.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.ignDelayOffMinNumericUpDown.Name = "ignDelayOffMinNumericUpDown";
            this.ignDelayOffMinNumericUpDown.Size = new System.Drawing.Size(50, 26);
            this.ignDelayOffMinNumericUpDown.TabIndex = 74;
            this.ignDelayOffMinNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(222, 184);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(92, 20);
            this.label9.TabIndex = 77;
            this.label9.Text = "Sec";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(62, 183);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 20);
            this.label10.TabIndex = 76;
            this.label10.Text = "Min";
            // 
            // ignDelayOffHourNumericUpDown
            // 
            this.ignDelayOffHourNumericUpDown.Location = new System.Drawing.Point(8, 91);
            this.ignDelayOffHourNumericUpDown.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.ignDelayOffHourNumericUpDown.Name = "ignDelayOffHourNumericUpDown";
            this.ignDelayOffHourNumericUpDown.Size = new System.Drawing.Size(50, 26);
            this.ignDelayOffHourNumericUpDown.TabIndex = 73;
            this.ignDelayOffHourNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(367, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(92, 20);
            this.label8.TabIndex = 69;
            this.label8.Text = "Sec";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(222, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 20);
            this.label6.TabIndex = 67;
            this.label6.Text = "Min";
            // 
            // button25
            // 
            this.button25.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button25.Location = new System.Drawing.Point(480, 120);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(137, 37);
            this.button25.TabIndex = 58;
            this.button25.Text = "Get UPS Mode";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button15
            // 
            this.button15.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button15.Location = new System.Drawing.Point(224, 129);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(137, 37);
            this.button15.TabIndex = 47;
            this.button15.Text = "Get UPS Off Time";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button16
            // 
            this.button16.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button16.Location = new System.Drawing.Point(6, 129);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(137, 37);
            this.button16.TabIndex = 46;
            this.button16.Text = "Set UPS Off Time";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton2.Location = new System.Drawing.Point(563, 91);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(85, 23);
            this.radioButton2.TabIndex = 32;
            this.radioButton2.Text = "IGN OFF";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton1.Location = new System.Drawing.Point(479, 92);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(78, 23);
            this.radioButton1.TabIndex = 31;
            this.radioButton1.Text = "IGN ON";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(480, 40);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(157, 37);
            this.button1.TabIndex = 29;
            this.button1.Text = "Get IGN Status";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(62, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 20);
            this.label2.TabIndex = 28;
            this.label2.Text = "Hour";
            // 
            // button12
            // 
            this.button12.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button12.Location = new System.Drawing.Point(224, 40);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(137, 37);
            this.button12.TabIndex = 26;
            this.button12.Text = "Get Delay Time";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button11.Location = new System.Drawing.Point(8, 40);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(137, 37);
            this.button11.TabIndex = 25;
            this.button11.Text = "Set Delay Time";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(743, 40);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(107, 37);
            this.button2.TabIndex = 30;
            this.button2.Text = "Exit";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.button29);
            this.groupBox1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.groupBox1.Location = new System.Drawing.Point(12, 229);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(178, 96);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "WDT ";
            // 
            // button29
            // 
            this.button29.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button29.Location = new System.Drawing.Point(19, 40);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(140, 37);
            this.button29.TabIndex = 66;
            this.button29.Text = "WDT RST 10 Sec";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.do1GroupBox);
            this.groupBox2.Controls.Add(this.do3GroupBox);
            this.groupBox2.Controls.Add(this.do2GroupBox);
            this.groupBox2.Controls.Add(this.do4GroupBox);
            this.groupBox2.Controls.Add(this.getDOButton);
            this.groupBox2.Controls.Add(this.setDO4GroupBox);
            this.groupBox2.Controls.Add(this.setDO1GroupBox);
            this.groupBox2.Controls.Add(this.setDO2GroupBox);
            this.groupBox2.Controls.Add(this.setDO3GroupBox);
            this.groupBox2.Controls.Add(this.getDI4Button);
            this.groupBox2.Controls.Add(this.getDI3Button);
            this.groupBox2.Controls.Add(this.getDI2Button);
            this.groupBox2.Controls.Add(this.getDI1Button);
            this.groupBox2.Controls.Add(this.di1GroupBox);
            this.groupBox2.Controls.Add(this.di3GroupBox);
            this.groupBox2.Controls.Add(this.di2GroupBox);
            this.groupBox2.Controls.Add(this.di4GroupBox);
            this.groupBox2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(202, 327);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(673, 187);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Digital IO";
            // 
            // do1GroupBox
            // 
            this.do1GroupBox.Controls.Add(this.lowDO1RadioButton);
            this.do1GroupBox.Controls.Add(this.highDO1RadioButton);
            this.do1GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.do1GroupBox.Location = new System.Drawing.Point(287, 14);
            this.do1GroupBox.Name = "do1GroupBox";
            this.do1GroupBox.Size = new System.Drawing.Size(55, 76);
            this.do1GroupBox.TabIndex = 77;
            this.do1GroupBox.TabStop = false;
            this.do1GroupBox.Text = "DO1";
            // 
            // lowDO1RadioButton
            // 
            this.lowDO1RadioButton.AutoSize = true;
            this.lowDO1RadioButton.Location = new System.Drawing.Point(6, 43);
            this.lowDO1RadioButton.Name = "lowDO1RadioButton";
            this.lowDO1RadioButton.Size = new System.Drawing.Size(47, 17);
            this.lowDO1RadioButton.TabIndex = 1;
            this.lowDO1RadioButton.Text = "Low";
            this.lowDO1RadioButton.UseVisualStyleBackColor = true;
            // 
            // highDO1RadioButton
            // 
            this.highDO1RadioButton.AutoSize = true;
            this.highDO1RadioButton.Location = new System.Drawing.Point(6, 20);
            this.highDO1RadioButton.Name = "highDO1RadioButton";
            this.highDO1RadioButton.Size = new System.Drawing.Size(49, 17);
            this.highDO1RadioButton.TabIndex = 0;
            this.highDO1RadioButton.Text = "High";
            this.highDO1RadioButton.UseVisualStyleBackColor = true;
            // 
            // do3GroupBox
            // 
            this.do3GroupBox.Controls.Add(this.lowDO3RadioButton);
            this.do3GroupBox.Controls.Add(this.highDO3RadioButton);
            this.do3GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.do3GroupBox.Location = new System.Drawing.Point(425, 14);
            this.do3GroupBox.Name = "do3GroupBox";
            this.do3GroupBox.Size = new System.Drawing.Size(55, 76);
            this.do3GroupBox.TabIndex = 78;
            this.do3GroupBox.TabStop = false;
            this.do3GroupBox.Text = "DO3";
            // 
            // lowDO3RadioButton
            // 
            this.lowDO3RadioButton.AutoSize = true;
            this.lowDO3RadioButton.Location = new System.Drawing.Point(6, 43);
            this.lowDO3RadioButton.Name = "lowDO3RadioButton";
            this.lowDO3RadioButton.Size = new System.Drawing.Size(47, 17);
            this.lowDO3RadioButton.TabIndex = 1;
            this.lowDO3RadioButton.Text = "Low";
            this.lowDO3RadioButton.UseVisualStyleBackColor = true;
            // 
            // highDO3RadioButton
            // 
            this.highDO3RadioButton.AutoSize = true;
            this.highDO3RadioButton.Location = new System.Drawing.Point(6, 20);
            this.highDO3RadioButton.Name = "highDO3RadioButton";
            this.highDO3RadioButton.Size = new System.Drawing.Size(49, 17);
            this.highDO3RadioButton.TabIndex = 0;
            this.highDO3RadioButton.Text = "High";
            this.highDO3RadioButton.UseVisualStyleBackColor = true;
            // 
            // do2GroupBox
            // 
            this.do2GroupBox.Controls.Add(this.lowDO2RadioButton);
            this.do2GroupBox.Controls.Add(this.highDO2RadioButton);
            this.do2GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.do2GroupBox.Location = new System.Drawing.Point(358, 14);
            this.do2GroupBox.Name = "do2GroupBox";
            this.do2GroupBox.Size = new System.Drawing.Size(55, 76);
            this.do2GroupBox.TabIndex = 76;
            this.do2GroupBox.TabStop = false;
            this.do2GroupBox.Text = "DO2";
            // 
            // lowDO2RadioButton
            // 
            this.lowDO2RadioButton.AutoSize = true;
            this.lowDO2RadioButton.Location = new System.Drawing.Point(6, 43);
            this.lowDO2RadioButton.Name = "lowDO2RadioButton";
            this.lowDO2RadioButton.Size = new System.Drawing.Size(47, 17);
            this.lowDO2RadioButton.TabIndex = 1;
            this.lowDO2RadioButton.Text = "Low";
            this.lowDO2RadioButton.UseVisualStyleBackColor = true;
            // 
            // highDO2RadioButton
            // 
            this.highDO2RadioButton.AutoSize = true;
            this.highDO2RadioButton.Location = new System.Drawing.Point(6, 20);
            this.highDO2RadioButton.Name = "highDO2RadioButton";
            this.highDO2RadioButton.Size = new System.Drawing.Size(49, 17);
            this.highDO2RadioButton.TabIndex = 0;
            this.highDO2RadioButton.Text = "High";
            this.highDO2RadioButton.UseVisualStyleBackColor = true;
            // 
            // do4GroupBox
            // 
            this.do4GroupBox.Controls.Add(this.lowDO4RadioButton);
            this.do4GroupBox.Controls.Add(this.highDO4RadioButton);
            this.do4GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.do4GroupBox.Location = new System.Drawing.Point(494, 14);
            this.do4GroupBox.Name = "do4GroupBox";
            this.do4GroupBox.Size = new System.Drawing.Size(55, 76);
            this.do4GroupBox.TabIndex = 75;
            this.do4GroupBox.TabStop = false;
            this.do4GroupBox.Text = "DO4";
            // 
            // lowDO4RadioButton
            // 
            this.lowDO4RadioButton.AutoSize = true;
            this.lowDO4RadioButton.Location = new System.Drawing.Point(6, 43);
            this.lowDO4RadioButton.Name = "lowDO4RadioButton";
            this.lowDO4RadioButton.Size = new System.Drawing.Size(47, 17);
            this.lowDO4RadioButton.TabIndex = 1;
            this.lowDO4RadioButton.Text = "Low";
            this.lowDO4RadioButton.UseVisualStyleBackColor = true;
            // 
            // highDO4RadioButton
            // 
            this.highDO4RadioButton.AutoSize = true;
            this.highDO4RadioButton.Location = new System.Drawing.Point(6, 20);
            this.highDO4RadioButton.Name = "highDO4RadioButton";
            this.highDO4RadioButton.Size = new System.Drawing.Size(49, 17);
            this.highDO4RadioButton.TabIndex = 0;
            this.highDO4RadioButton.Text = "High";
            this.highDO4RadioButton.UseVisualStyleBackColor = true;
            // 
            // getDOButton
            // 
            this.getDOButton.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.getDOButton.Location = new System.Drawing.Point(563, 41);
            this.getDOButton.Name = "getDOButton";
            this.getDOButton.Size = new System.Drawing.Size(105, 32);
            this.getDOButton.TabIndex = 79;
            this.getDOButton.Text = "Get Value";
            this.getDOButton.UseVisualStyleBackColor = true;
            this.getDOButton.Click += new System.EventHandler(this.getDOButton_Click);
            // 
            // setDO4GroupBox
            // 
            this.setDO4GroupBox.Controls.Add(this.setDO4LowButton);
            this.setDO4GroupBox.Controls.Add(this.setDO4HighButton);
            this.setDO4GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.setDO4GroupBox.Location = new System.Drawing.Point(488, 96);
            this.setDO4GroupBox.Name = "setDO4GroupBox";
            this.setDO4GroupBox.Size = new System.Drawing.Size(63, 100);
            this.setDO4GroupBox.TabIndex = 81;
            this.setDO4GroupBox.TabStop = false;
            this.setDO4GroupBox.Text = "DO4";
            // 
            // setDO4LowButton
            // 
            this.setDO4LowButton.Location = new System.Drawing.Point(6, 58);
            this.setDO4LowButton.Name = "setDO4LowButton";
            this.setDO4LowButton.Size = new System.Drawing.Size(49, 30);
            this.setDO4LowButton.TabIndex = 1;
            this.setDO4LowButton.Text = "Low";
            this.setDO4LowButton.UseVisualStyleBackColor = true;
            this.setDO4LowButton.Click += new System.EventHandler(this.setDO4LowButton_Click);
            // 
            // setDO4HighButton
            // 
            this.setDO4HighButton.Location = new System.Drawing.Point(6, 22);
            this.setDO4HighButton.Name = "setDO4HighButton";
            this.setDO4HighButton.Size = new System.Drawing.Size(49, 30);
            this.setDO4HighButton.TabIndex = 0;
            this.setDO4HighButton.Text = "High";
            this.setDO4HighButton.UseVisualStyleBackColor = true;
            this.setDO4HighButton.Click += new System.EventHandler(this.setDO4HighButton_Click);
            // 
            // setDO1GroupBox
            // 
            this.setDO1GroupBox.Controls.Add(this.setDO1LowButton);
            this.setDO1GroupBox.Controls.Add(this.setDO1HighButton);
            this.setDO1GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.setDO1GroupBox.Location = new System.Drawing.Point(281, 96);
            this.setDO1GroupBox.Name = "setDO1GroupBox";
            this.setDO1GroupBox.Size = new System.Drawing.Size(63, 100);
            this.setDO1GroupBox.TabIndex = 80;
            this.setDO1GroupBox.TabStop = false;
            this.setDO1GroupBox.Text = "DO1";
            // 
            // setDO1LowButton
            // 
            this.setDO1LowButton.Location = new System.Drawing.Point(6, 58);
            this.setDO1LowButton.Name = "setDO1LowButton";
            this.setDO1LowButton.Size = new System.Drawing.Size(49, 30);
            this.setDO1LowButton.TabIndex = 1;
            this.setDO1LowButton.Text = "Low";
            this.setDO1LowButton.UseVisualStyleBackColor = true;
            this.setDO1LowButton.Click += new System.EventHandler(this.setDO1LowButton_Click);
            // 
            // setDO1HighButton
            // 
            this.setDO1HighButton.Location = new System.Drawing.Point(6, 22);
            this.setDO1HighButton.Name = "setDO1HighButton";
            this.setDO1HighButton.Size = new System.Drawing.Size(49, 30);
            this.setDO1HighButton.TabIndex = 0;
            this.setDO1HighButton.Text = "High";
            this.setDO1HighButton.UseVisualStyleBackColor = true;
            this.setDO1HighButton.Click += new System.EventHandler(this.setDO1HighButton_Click);
            // 
            // setDO2GroupBox
            // 
            this.setDO2GroupBox.Controls.Add(this.setDO2LowButton);
            this.setDO2GroupBox.Controls.Add(this.setDO2HighButton);
            this.setDO2GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.setDO2GroupBox.Location = new System.Drawing.Point(350, 96);
            this.setDO2GroupBox.Name = "setDO2GroupBox";
            this.setDO2GroupBox.Size = new System.Drawing.Size(63, 100);
            this.setDO2GroupBox.TabIndex = 82;
            this.setDO2GroupBox.TabStop = false;
            this.setDO2GroupBox.Text = "DO2";
            // 
            // setDO2LowButton
            // 
            this.setDO2LowButton.Location = new System.Drawing.Point(6, 58);
            this.setDO2LowButton.Name = "setDO2LowButton";
            this.setDO2LowButton.Size = new System.Drawing.Size(49, 30);
            this.setDO2LowButton.TabIndex = 1;
            this.setDO2LowButton.Text = "Low";
            this.setDO2LowButton.UseVisualStyleBackColor = true;
            this.setDO2LowButton.Click += new System.EventHandler(this.setDO2LowButton_Click);
            // 
            // setDO2HighButton
            // 
            this.setDO2HighButton.Location = new System.Drawing.Point(6, 22);
            this.setDO2HighButton.Name = "setDO2HighButton";
            this.setDO2HighButton.Size = new System.Drawing.Size(49, 30);
            this.setDO2HighButton.TabIndex = 0;
            this.setDO2HighButton.Text = "High";
            this.setDO2HighButton.UseVisualStyleBackColor = true;
            this.setDO2HighButton.Click += new System.EventHandler(this.setDO2HighButton_Click);
            // 
            // setDO3GroupBox
            // 
            this.setDO3GroupBox.Controls.Add(this.setDO3LowButton);
            this.setDO3GroupBox.Controls.Add(this.setDO3HighButton);
            this.setDO3GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.setDO3GroupBox.Location = new System.Drawing.Point(419, 96);
            this.setDO3GroupBox.Name = "setDO3GroupBox";
            this.setDO3GroupBox.Size = new System.Drawing.Size(63, 100);
            this.setDO3GroupBox.TabIndex = 83;
            this.setDO3GroupBox.TabStop = false;
            this.setDO3GroupBox.Text = "DO3";
            // 
            // setDO3LowButton
            // 
            this.setDO3LowButton.Location = new System.Drawing.Point(6, 58);
            this.setDO3LowButton.Name = "setDO3LowButton";
            this.setDO3LowButton.Size = new System.Drawing.Size(49, 30);
            this.setDO3LowButton.TabIndex = 1;
            this.setDO3LowButton.Text = "Low";
            this.setDO3LowButton.UseVisualStyleBackColor = true;
            this.setDO3LowButton.Click += new System.EventHandler(this.setDO3LowButton_Click);
            // 
            // setDO3HighButton
            // 
            this.setDO3HighButton.Location = new System.Drawing.Point(6, 22);
            this.setDO3HighButton.Name = "setDO3HighButton";
            this.setDO3HighButton.Size = new System.Drawing.Size(49, 30);
            this.setDO3HighButton.TabIndex = 0;
            this.setDO3HighButton.Text = "High";
            this.setDO3HighButton.UseVisualStyleBackColor = true;
            this.setDO3HighButton.Click += new System.EventHandler(this.setDO3HighButton_Click);
            // 
            // getDI4Button
            // 
            this.getDI4Button.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.getDI4Button.Location = new System.Drawing.Point(202, 138);
            this.getDI4Button.Name = "getDI4Button";
            this.getDI4Button.Size = new System.Drawing.Size(55, 27);
            this.getDI4Button.TabIndex = 74;
            this.getDI4Button.Text = "Get DI4";
            this.getDI4Button.UseVisualStyleBackColor = true;
            this.getDI4Button.Click += new System.EventHandler(this.getDI4Button_Click);
            // 
            // getDI3Button
            // 
            this.getDI3Button.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.getDI3Button.Location = new System.Drawing.Point(141, 138);
            this.getDI3Button.Name = "getDI3Button";
            this.getDI3Button.Size = new System.Drawing.Size(55, 27);
            this.getDI3Button.TabIndex = 73;
            this.getDI3Button.Text = "Get DI3";
            this.getDI3Button.UseVisualStyleBackColor = true;
            this.getDI3Button.Click += new System.EventHandler(this.getDI3Button_Click);
            // 
            // getDI2Button
            // 
            this.getDI2Button.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.getDI2Button.Location = new System.Drawing.Point(80, 138);
            this.getDI2Button.Name = "getDI2Button";
            this.getDI2Button.Size = new System.Drawing.Size(55, 27);
            this.getDI2Button.TabIndex = 72;
            this.getDI2Button.Text = "Get DI2";
            this.getDI2Button.UseVisualStyleBackColor = true;
            this.getDI2Button.Click += new System.EventHandler(this.getDI2Button_Click);
            // 
            // getDI1Button
            // 
            this.getDI1Button.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.getDI1Button.Location = new System.Drawing.Point(19, 138);
            this.getDI1Button.Name = "getDI1Button";
            this.getDI1Button.Size = new System.Drawing.Size(55, 27);
            this.getDI1Button.TabIndex = 71;
            this.getDI1Button.Text = "Get DI1";
            this.getDI1Button.UseVisualStyleBackColor = true;
            this.getDI1Button.Click += new System.EventHandler(this.getDI1Button_Click);
            // 
            // di1GroupBox
            // 
            this.di1GroupBox.Controls.Add(this.lowDI1RadioButton);
            this.di1GroupBox.Controls.Add(this.highDI1RadioButton);
            this.di1GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.di1GroupBox.Location = new System.Drawing.Point(19, 41);
            this.di1GroupBox.Name = "di1GroupBox";
            this.di1GroupBox.Size = new System.Drawing.Size(57, 76);
            this.di1GroupBox.TabIndex = 67;
            this.di1GroupBox.TabStop = false;
            this.di1GroupBox.Text = "DI1";
            // 
            // lowDI1RadioButton
            // 
            this.lowDI1RadioButton.AutoSize = true;
            this.lowDI1RadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lowDI1RadioButton.Location = new System.Drawing.Point(6, 43);
            this.lowDI1RadioButton.Name = "lowDI1RadioButton";
            this.lowDI1RadioButton.Size = new System.Drawing.Size(47, 17);
            this.lowDI1RadioButton.TabIndex = 1;
            this.lowDI1RadioButton.Text = "Low";
            this.lowDI1RadioButton.UseVisualStyleBackColor = true;
            // 
            // highDI1RadioButton
            // 
            this.highDI1RadioButton.AutoSize = true;
            this.highDI1RadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highDI1RadioButton.Location = new System.Drawing.Point(6, 20);
            this.highDI1RadioButton.Name = "highDI1RadioButton";
            this.highDI1RadioButton.Size = new System.Drawing.Size(49, 17);
            this.highDI1RadioButton.TabIndex = 0;
            this.highDI1RadioButton.Text = "High";
            this.highDI1RadioButton.UseVisualStyleBackColor = true;
            // 
            // di3GroupBox
            // 
            this.di3GroupBox.Controls.Add(this.lowDI3RadioButton);
            this.di3GroupBox.Controls.Add(this.highDI3RadioButton);
            this.di3GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.di3GroupBox.Location = new System.Drawing.Point(141, 41);
            this.di3GroupBox.Name = "di3GroupBox";
            this.di3GroupBox.Size = new System.Drawing.Size(55, 76);
            this.di3GroupBox.TabIndex = 68;
            this.di3GroupBox.TabStop = false;
            this.di3GroupBox.Text = "DI3";
            // 
            // lowDI3RadioButton
            // 
            this.lowDI3RadioButton.AutoSize = true;
            this.lowDI3RadioButton.Location = new System.Drawing.Point(6, 43);
            this.lowDI3RadioButton.Name = "lowDI3RadioButton";
            this.lowDI3RadioButton.Size = new System.Drawing.Size(47, 17);
            this.lowDI3RadioButton.TabIndex = 1;
            this.lowDI3RadioButton.Text = "Low";
            this.lowDI3RadioButton.UseVisualStyleBackColor = true;
            // 
            // highDI3RadioButton
            // 
            this.highDI3RadioButton.AutoSize = true;
            this.highDI3RadioButton.Location = new System.Drawing.Point(6, 20);
            this.highDI3RadioButton.Name = "highDI3RadioButton";
            this.highDI3RadioButton.Size = new System.Drawing.Size(49, 17);
            this.highDI3RadioButton.TabIndex = 0;
            this.highDI3RadioButton.Text = "High";
            this.highDI3RadioButton.UseVisualStyleBackColor = true;
            // 
            // di2GroupBox
            // 
            this.di2GroupBox.Controls.Add(this.lowDI2RadioButton);
            this.di2GroupBox.Controls.Add(this.highDI2RadioButton);
            this.di2GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.di2GroupBox.Location = new System.Drawing.Point(80, 41);
            this.di2GroupBox.Name = "di2GroupBox";
            this.di2GroupBox.Size = new System.Drawing.Size(55, 76);
            this.di2GroupBox.TabIndex = 70;
            this.di2GroupBox.TabStop = false;
            this.di2GroupBox.Text = "DI2";
            // 
            // lowDI2RadioButton
            // 
            this.lowDI2RadioButton.AutoSize = true;
            this.lowDI2RadioButton.Location = new System.Drawing.Point(6, 43);
            this.lowDI2RadioButton.Name = "lowDI2RadioButton";
            this.lowDI2RadioButton.Size = new System.Drawing.Size(47, 17);
            this.lowDI2RadioButton.TabIndex = 1;
            this.lowDI2RadioButton.Text = "Low";
            this.lowDI2RadioButton.UseVisualStyleBackColor = true;
            // 
            // highDI2RadioButton
            // 
            this.highDI2RadioButton.AutoSize = true;
            this.highDI2RadioButton.Location = new System.Drawing.Point(6, 20);
            this.highDI2RadioButton.Name = "highDI2RadioButton";
            this.highDI2RadioButton.Size = new System.Drawing.Size(49, 17);
            this.highDI2RadioButton.TabIndex = 0;
            this.highDI2RadioButton.Text = "High";
            this.highDI2RadioButton.UseVisualStyleBackColor = true;
            // 
            // di4GroupBox
            // 
            this.di4GroupBox.Controls.Add(this.lowDI4RadioButton);
            this.di4GroupBox.Controls.Add(this.highDI4RadioButton);
            this.di4GroupBox.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.di4GroupBox.Location = new System.Drawing.Point(202, 41);
            this.di4GroupBox.Name = "di4GroupBox";
            this.di4GroupBox.Size = new System.Drawing.Size(55, 76);
            this.di4GroupBox.TabIndex = 69;
            this.di4GroupBox.TabStop = false;
            this.di4GroupBox.Text = "DI4";
            // 
            // lowDI4RadioButton
            // 
            this.lowDI4RadioButton.AutoSize = true;
            this.lowDI4RadioButton.Location = new System.Drawing.Point(6, 43);
            this.lowDI4RadioButton.Name = "lowDI4RadioButton";
            this.lowDI4RadioButton.Size = new System.Drawing.Size(47, 17);
            this.lowDI4RadioButton.TabIndex = 1;
            this.lowDI4RadioButton.Text = "Low";
            this.lowDI4RadioButton.UseVisualStyleBackColor = true;
            // 
            // highDI4RadioButton
            // 
            this.highDI4RadioButton.AutoSize = true;
            this.highDI4RadioButton.Location = new System.Drawing.Point(6, 20);
            this.highDI4RadioButton.Name = "highDI4RadioButton";
            this.highDI4RadioButton.Size = new System.Drawing.Size(49, 17);
            this.highDI4RadioButton.TabIndex = 0;
            this.highDI4RadioButton.Text = "High";
            this.highDI4RadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.button4);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.groupBox4.Location = new System.Drawing.Point(12, 121);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(178, 107);
            this.groupBox4.TabIndex = 71;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Power Control Setup ";
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.Location = new System.Drawing.Point(19, 40);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(140, 37);
            this.button4.TabIndex = 67;
            this.button4.Text = "Set Mini Card Reset";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 19);
            this.label3.TabIndex = 7;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.button3);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.textBox1);
            this.groupBox5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.groupBox5.Location = new System.Drawing.Point(12, 341);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(178, 125);
            this.groupBox5.TabIndex = 71;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "MCU";
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(16, 26);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(140, 37);
            this.button3.TabIndex = 65;
            this.button3.Text = "MCU Firmware";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click_2);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(13, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(143, 20);
            this.label11.TabIndex = 63;
            this.label11.Text = "Version :";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Info;
            this.textBox1.Location = new System.Drawing.Point(16, 89);
            this.textBox1.MaxLength = 2;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(140, 26);
            this.textBox1.TabIndex = 64;
            // 
            // CSharpExample
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackgroundImage = global::WelneTix.Properties.Resources.QUADATIA_BG;
            this.ClientSize = new System.Drawing.Size(886, 539);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CSharpExample";
            this.Text = "ValriVik-4-F Test Tools V1.0";
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upsDelayOffSecNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignDelayOffSecNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upsDelayOffMinNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignDelayOffMinNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignDelayOffHourNumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.do1GroupBox.ResumeLayout(false);
            this.do1GroupBox.PerformLayout();
            this.do3GroupBox.ResumeLayout(false);
            this.do3GroupBox.PerformLayout();
            this.do2GroupBox.ResumeLayout(false);
            this.do2GroupBox.PerformLayout();
            this.do4GroupBox.ResumeLayout(false);
            this.do4GroupBox.PerformLayout();
            this.setDO4GroupBox.ResumeLayout(false);
            this.setDO1GroupBox.ResumeLayout(false);
            this.setDO2GroupBox.ResumeLayout(false);
            this.setDO3GroupBox.ResumeLayout(false);
            this.di1GroupBox.ResumeLayout(false);
            this.di1GroupBox.PerformLayout();
            this.di3GroupBox.ResumeLayout(false);
            this.di3GroupBox.PerformLayout();
            this.di2GroupBox.ResumeLayout(false);
            this.di2GroupBox.PerformLayout();
            this.di4GroupBox.ResumeLayout(false);
            this.di4GroupBox.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
