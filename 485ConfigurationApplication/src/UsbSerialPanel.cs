/*
 * A WinForms configuration panel for the RS-232 baud rate and the active USB mode. mapControls
 * registers a hidden numeric ticker and the USB mode combo under storage keys, and mapLabels pairs
 * each caption label with its control. The visible baud combo is not registered itself:
 * updateSpecialUI copies the ticker's code into the combo's selection, and the combo's change
 * handler writes the selected code back into the ticker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    public class USBSerialPanel : ConfigurationPanelBase
    {
        #region Members
        short m_baudRate;

        /// <summary>
        /// Storage keys passed to MXDEntry.addMapping; in this file only baud and usbMode are
        /// registered.
        /// </summary>
        public static string usbMode = "CONFIG USB Mode";
        public static string baud = "RS232 Baud Rate";
        public static string parity = "RS232 Parity";
        public static string data = "RS232 Data Bits";
        public static string stop = "RS232 Stop Bits";
        #endregion Members

        #region GUI Controls
        private Label rs232_label;
        public ComboBox ActiveUSBMode_Combo;
        public Label ActiveUSBMode_Label;
        private Label SepLine1;
        public ComboBox rs232_Baud;
        public Label rs232_BaudLabel;
        private Label USBModeLabel;
        /// <summary>
        /// Hidden field (Visible is false) that holds the baud code for the baud key, limited to
        /// 0..7 and starting at 7.
        /// </summary>
        private NumericUpDown baudrateTicker;
        #endregion GUI Controls

        #region Components Generated
        private System.ComponentModel.IContainer components = null;
        #endregion Components Generated

        #region default Constructor and Dispose method
        public USBSerialPanel()
        {
            // Creates every control field; they stay null until this runs, so mapControls,
            // mapLabels and updateSpecialUI depend on it.
            InitializeComponent();
        }


        /// <summary>
        /// rs232_Baud is left out; its value reaches storage only through baudrateTicker.
        /// </summary>
        public override void mapControls()
        {
            // Now add the actual controls mapping
            // This call only handles control which can have a data binding to a MXD storage value.
            MXDEntry.addMapping(baud, baudrateTicker);
            MXDEntry.addMapping(usbMode, ActiveUSBMode_Combo);

        }

        public override void mapLabels()
        {
            // Each caption label is keyed to the control it describes; the baud caption goes with
            // the hidden ticker, not the visible combo.
            labelControlMapping.Add(rs232_BaudLabel, baudrateTicker);
            labelControlMapping.Add(ActiveUSBMode_Label, ActiveUSBMode_Combo);
        }

        /// <summary>
        /// The value argument is not read. The combo is refreshed from the ticker's current code,
        /// so code 4 selects index 3, "19200".
        /// </summary>
        public override void updateSpecialUI(String value)
        {
            //Special handling for some controls that do not have a direct MXD value and storage
            mapBaudRateValue(rs232_Baud, (int)baudrateTicker.Value);

        }


        /// <summary>
        /// Based on the stored baud rate value, select the baud rate entry
        /// </summary>
        private void mapBaudRateValue(ComboBox baudRateControl, int baudRateParam)
        {
            // Stored codes run opposite to the list order: index = 7 - code. Code 7 selects
            // "115200" (index 0) and code 0 selects "1200" (index 7). The code must stay within
            // 0..7 for the index to be valid.
            int index = Math.Abs(baudRateParam - 7);
            baudRateControl.SelectedIndex = index;

        }

        /// <summary>
        /// Event called when the baud rate selection changes; stores the matching baud rate value.
        /// </summary>
        private void baudRateComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the same mapping run the other way, and it is its own inverse, so index 0
            // stores 7. Setting SelectedIndex in mapBaudRateValue raises this event, which writes
            // back the code the ticker already holds. Only indexes 0..7 give a code inside the
            // ticker's 0..7 range.
            int baudRateIndex = Math.Abs((sender as System.Windows.Forms.ComboBox).SelectedIndex - 7);
            baudrateTicker.Value = baudRateIndex;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion default Constructor and Dispose method

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: adds all controls to the inherited panel1, fills both combo lists, and
        /// hooks the baud combo's SelectedIndexChanged to the handler above.
        /// </summary>
        private void InitializeComponent()
        {
            this.rs232_label = new System.Windows.Forms.Label();
            this.ActiveUSBMode_Combo = new System.Windows.Forms.ComboBox();
            this.ActiveUSBMode_Label = new System.Windows.Forms.Label();
            this.SepLine1 = new System.Windows.Forms.Label();
            this.rs232_Baud = new System.Windows.Forms.ComboBox();
            this.rs232_BaudLabel = new System.Windows.Forms.Label();
            this.USBModeLabel = new System.Windows.Forms.Label();
            this.baudrateTicker = new System.Windows.Forms.NumericUpDown();
            this.headingPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baudrateTicker)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.baudrateTicker);
            this.panel1.Controls.Add(this.USBModeLabel);
            this.panel1.Controls.Add(this.ActiveUSBMode_Combo);
            this.panel1.Controls.Add(this.ActiveUSBMode_Label);
            this.panel1.Controls.Add(this.SepLine1);
            this.panel1.Controls.Add(this.rs232_Baud);
            this.panel1.Controls.Add(this.rs232_BaudLabel);
            this.panel1.Controls.Add(this.rs232_label);
            // 
            // rs232_label
            // 
            this.rs232_label.AutoSize = true;
            this.rs232_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.rs232_label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rs232_label.Location = new System.Drawing.Point(41, 15);
            this.rs232_label.Name = "rs232_label";
            this.rs232_label.Size = new System.Drawing.Size(275, 24);
            this.rs232_label.TabIndex = 8;
            this.rs232_label.Text = "RS-232 Serial (Always Enabled)";
            // 
            // ActiveUSBMode_Combo
            // 
            this.ActiveUSBMode_Combo.FormattingEnabled = true;
            this.ActiveUSBMode_Combo.Items.AddRange(new object[] {
            "Disabled",
            "USB Serial",
            "USB PRN",
            "USB HID"});
            this.ActiveUSBMode_Combo.Location = new System.Drawing.Point(222, 270);
            this.ActiveUSBMode_Combo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ActiveUSBMode_Combo.Name = "ActiveUSBMode_Combo";
            this.ActiveUSBMode_Combo.Size = new System.Drawing.Size(121, 24);
            this.ActiveUSBMode_Combo.TabIndex = 32;
            // 
            // ActiveUSBMode_Label
            // 
            this.ActiveUSBMode_Label.AutoSize = true;
            this.ActiveUSBMode_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActiveUSBMode_Label.Location = new System.Drawing.Point(74, 271);
            this.ActiveUSBMode_Label.Name = "ActiveUSBMode_Label";
            this.ActiveUSBMode_Label.Size = new System.Drawing.Size(117, 17);
            this.ActiveUSBMode_Label.TabIndex = 31;
            this.ActiveUSBMode_Label.Text = "Active USB Mode";
            // 
            // SepLine1
            // 
            this.SepLine1.BackColor = System.Drawing.Color.Purple;
            this.SepLine1.Location = new System.Drawing.Point(25, 191);
            this.SepLine1.Name = "SepLine1";
            this.SepLine1.Size = new System.Drawing.Size(700, 2);
            this.SepLine1.TabIndex = 29;
            // 
            // rs232_Baud
            // 
            this.rs232_Baud.FormattingEnabled = true;
            this.rs232_Baud.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "19200",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.rs232_Baud.Location = new System.Drawing.Point(222, 75);
            this.rs232_Baud.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rs232_Baud.Name = "rs232_Baud";
            this.rs232_Baud.Size = new System.Drawing.Size(121, 24);
            this.rs232_Baud.TabIndex = 25;
            this.rs232_Baud.SelectedIndexChanged += new System.EventHandler(this.baudRateComboBox_SelectedIndexChanged);
            // 
            // rs232_BaudLabel
            // 
            this.rs232_BaudLabel.AutoSize = true;
            this.rs232_BaudLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rs232_BaudLabel.Location = new System.Drawing.Point(116, 76);
            this.rs232_BaudLabel.Name = "rs232_BaudLabel";
            this.rs232_BaudLabel.Size = new System.Drawing.Size(75, 17);
            this.rs232_BaudLabel.TabIndex = 24;
            this.rs232_BaudLabel.Text = "Baud Rate";
            // 
            // USBModeLabel
            // 
            this.USBModeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.USBModeLabel.Location = new System.Drawing.Point(41, 215);
            this.USBModeLabel.Name = "USBModeLabel";
            this.USBModeLabel.Size = new System.Drawing.Size(101, 22);
            this.USBModeLabel.TabIndex = 35;
            this.USBModeLabel.Text = "USB Mode";
            // 
            // baudrateTicker
            // 
            this.baudrateTicker.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.baudrateTicker.Location = new System.Drawing.Point(349, 76);
            this.baudrateTicker.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.baudrateTicker.Name = "baudrateTicker";
            this.baudrateTicker.Size = new System.Drawing.Size(30, 23);
            this.baudrateTicker.TabIndex = 65;
            this.baudrateTicker.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.baudrateTicker.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.baudrateTicker.Visible = false;
            // 
            // USBSerialPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Name = "USBSerialPanel";
            this.headingPanel.ResumeLayout(false);
            this.headingPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baudrateTicker)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion Component Designer generated code
    }
}
