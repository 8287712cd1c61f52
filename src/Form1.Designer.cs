using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Transponieren {
    partial class Form1 {

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            label1 = new Label();
            l_Zufall = new Label();
            panel1 = new Panel();
            l_Byte7 = new Label();
            l_Byte6 = new Label();
            l_Byte5 = new Label();
            l_Byte4 = new Label();
            l_Byte3 = new Label();
            l_Byte2 = new Label();
            l_Byte1 = new Label();
            l_Byte0 = new Label();
            label3 = new Label();
            panel2 = new Panel();
            label4 = new Label();
            l_erg1 = new Label();
            l_bit7 = new Label();
            l_bit6 = new Label();
            l_bit5 = new Label();
            l_bit4 = new Label();
            l_bit3 = new Label();
            l_bit2 = new Label();
            l_bit1 = new Label();
            l_bit0 = new Label();
            label19 = new Label();
            bt_Start = new Button();
            panel3 = new Panel();
            l_erg2 = new Label();
            label2 = new Label();
            l_rt7 = new Label();
            l_rt6 = new Label();
            l_rt5 = new Label();
            l_rt4 = new Label();
            l_rt3 = new Label();
            l_rt2 = new Label();
            l_rt1 = new Label();
            l_rt0 = new Label();
            label11 = new Label();
            panel4 = new Panel();
            label33 = new Label();
            label34 = new Label();
            label35 = new Label();
            label36 = new Label();
            label31 = new Label();
            label32 = new Label();
            label30 = new Label();
            label29 = new Label();
            label5 = new Label();
            l_Step1_7 = new Label();
            l_Step1_6 = new Label();
            l_Step1_5 = new Label();
            l_Step1_4 = new Label();
            l_Step1_3 = new Label();
            l_Step1_2 = new Label();
            l_Step1_1 = new Label();
            l_Step1_0 = new Label();
            label16 = new Label();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(13, 10);
            label1.Name = "label1";
            label1.Size = new Size(144, 16);
            label1.TabIndex = 0;
            label1.Text = "64bit Zufallszahl";
			// 
			// l_Zufall
			// 
			l_Zufall.AutoSize = true;
            l_Zufall.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Zufall.Location = new Point(13, 33);
            l_Zufall.Name = "l_Zufall";
            l_Zufall.Size = new Size(152, 16);
            l_Zufall.TabIndex = 1;
            l_Zufall.Text = "0x0000000000000000";
            // 
            // panel1
            // 
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(l_Byte7);
            panel1.Controls.Add(l_Byte6);
            panel1.Controls.Add(l_Byte5);
            panel1.Controls.Add(l_Byte4);
            panel1.Controls.Add(l_Byte3);
            panel1.Controls.Add(l_Byte2);
            panel1.Controls.Add(l_Byte1);
            panel1.Controls.Add(l_Byte0);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(l_Zufall);
            panel1.Location = new Point(12, 12);
            panel1.Name = "panel1";
            panel1.Size = new Size(169, 220);
            panel1.TabIndex = 2;
            // 
            // l_Byte7
            // 
            l_Byte7.AutoSize = true;
            l_Byte7.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Byte7.Location = new Point(13, 192);
            l_Byte7.Name = "l_Byte7";
            l_Byte7.Size = new Size(40, 16);
            l_Byte7.TabIndex = 10;
            l_Byte7.Text = "0x00";
            // 
            // l_Byte6
            // 
            l_Byte6.AutoSize = true;
            l_Byte6.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Byte6.Location = new Point(13, 179);
            l_Byte6.Name = "l_Byte6";
            l_Byte6.Size = new Size(40, 16);
            l_Byte6.TabIndex = 9;
            l_Byte6.Text = "0x00";
            // 
            // l_Byte5
            // 
            l_Byte5.AutoSize = true;
            l_Byte5.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Byte5.Location = new Point(13, 166);
            l_Byte5.Name = "l_Byte5";
            l_Byte5.Size = new Size(40, 16);
            l_Byte5.TabIndex = 8;
            l_Byte5.Text = "0x00";
            // 
            // l_Byte4
            // 
            l_Byte4.AutoSize = true;
            l_Byte4.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Byte4.Location = new Point(13, 153);
            l_Byte4.Name = "l_Byte4";
            l_Byte4.Size = new Size(40, 16);
            l_Byte4.TabIndex = 7;
            l_Byte4.Text = "0x00";
            // 
            // l_Byte3
            // 
            l_Byte3.AutoSize = true;
            l_Byte3.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Byte3.Location = new Point(13, 131);
            l_Byte3.Name = "l_Byte3";
            l_Byte3.Size = new Size(40, 16);
            l_Byte3.TabIndex = 6;
            l_Byte3.Text = "0x00";
            // 
            // l_Byte2
            // 
            l_Byte2.AutoSize = true;
            l_Byte2.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Byte2.Location = new Point(13, 118);
            l_Byte2.Name = "l_Byte2";
            l_Byte2.Size = new Size(40, 16);
            l_Byte2.TabIndex = 5;
            l_Byte2.Text = "0x00";
            // 
            // l_Byte1
            // 
            l_Byte1.AutoSize = true;
            l_Byte1.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Byte1.Location = new Point(13, 105);
            l_Byte1.Name = "l_Byte1";
            l_Byte1.Size = new Size(40, 16);
            l_Byte1.TabIndex = 4;
            l_Byte1.Text = "0x00";
            // 
            // l_Byte0
            // 
            l_Byte0.AutoSize = true;
            l_Byte0.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Byte0.Location = new Point(13, 92);
            l_Byte0.Name = "l_Byte0";
            l_Byte0.Size = new Size(40, 16);
            l_Byte0.TabIndex = 3;
            l_Byte0.Text = "0x00";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(13, 70);
            label3.Name = "label3";
            label3.Size = new Size(104, 16);
            label3.TabIndex = 2;
            label3.Text = "Byte 0 bis 7";
            // 
            // panel2
            // 
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(label4);
            panel2.Controls.Add(l_erg1);
            panel2.Controls.Add(l_bit7);
            panel2.Controls.Add(l_bit6);
            panel2.Controls.Add(l_bit5);
            panel2.Controls.Add(l_bit4);
            panel2.Controls.Add(l_bit3);
            panel2.Controls.Add(l_bit2);
            panel2.Controls.Add(l_bit1);
            panel2.Controls.Add(l_bit0);
            panel2.Controls.Add(label19);
            panel2.Location = new Point(187, 12);
            panel2.Name = "panel2";
            panel2.Size = new Size(164, 220);
            panel2.TabIndex = 11;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(7, 10);
            label4.Name = "label4";
            label4.Size = new Size(56, 16);
            label4.TabIndex = 11;
            label4.Text = "0x1c3d";
            // 
            // l_erg1
            // 
            l_erg1.AutoSize = true;
            l_erg1.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_erg1.Location = new Point(7, 33);
            l_erg1.Name = "l_erg1";
            l_erg1.Size = new Size(152, 16);
            l_erg1.TabIndex = 12;
            l_erg1.Text = "0x0000000000000000";
            // 
            // l_bit7
            // 
            l_bit7.AutoSize = true;
            l_bit7.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_bit7.Location = new Point(13, 193);
            l_bit7.Name = "l_bit7";
            l_bit7.Size = new Size(40, 16);
            l_bit7.TabIndex = 10;
            l_bit7.Text = "0x00";
            // 
            // l_bit6
            // 
            l_bit6.AutoSize = true;
            l_bit6.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_bit6.Location = new Point(13, 179);
            l_bit6.Name = "l_bit6";
            l_bit6.Size = new Size(40, 16);
            l_bit6.TabIndex = 9;
            l_bit6.Text = "0x00";
            // 
            // l_bit5
            // 
            l_bit5.AutoSize = true;
            l_bit5.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_bit5.Location = new Point(13, 166);
            l_bit5.Name = "l_bit5";
            l_bit5.Size = new Size(40, 16);
            l_bit5.TabIndex = 8;
            l_bit5.Text = "0x00";
            // 
            // l_bit4
            // 
            l_bit4.AutoSize = true;
            l_bit4.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_bit4.Location = new Point(13, 153);
            l_bit4.Name = "l_bit4";
            l_bit4.Size = new Size(40, 16);
            l_bit4.TabIndex = 7;
            l_bit4.Text = "0x00";
            // 
            // l_bit3
            // 
            l_bit3.AutoSize = true;
            l_bit3.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_bit3.Location = new Point(13, 131);
            l_bit3.Name = "l_bit3";
            l_bit3.Size = new Size(40, 16);
            l_bit3.TabIndex = 6;
            l_bit3.Text = "0x00";
            // 
            // l_bit2
            // 
            l_bit2.AutoSize = true;
            l_bit2.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_bit2.Location = new Point(13, 118);
            l_bit2.Name = "l_bit2";
            l_bit2.Size = new Size(40, 16);
            l_bit2.TabIndex = 5;
            l_bit2.Text = "0x00";
            // 
            // l_bit1
            // 
            l_bit1.AutoSize = true;
            l_bit1.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_bit1.Location = new Point(13, 105);
            l_bit1.Name = "l_bit1";
            l_bit1.Size = new Size(40, 16);
            l_bit1.TabIndex = 4;
            l_bit1.Text = "0x00";
            // 
            // l_bit0
            // 
            l_bit0.AutoSize = true;
            l_bit0.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_bit0.Location = new Point(13, 92);
            l_bit0.Name = "l_bit0";
            l_bit0.Size = new Size(40, 16);
            l_bit0.TabIndex = 3;
            l_bit0.Text = "0x00";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label19.Location = new Point(13, 54);
            label19.Name = "label19";
            label19.Size = new Size(112, 32);
            label19.TabIndex = 2;
            label19.Text = "Transponierte\r\nBits 0  bis 7";
            // 
            // bt_Start
            // 
            bt_Start.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bt_Start.Location = new Point(12, 238);
            bt_Start.Name = "bt_Start";
            bt_Start.Size = new Size(75, 23);
            bt_Start.TabIndex = 11;
            bt_Start.Text = "Start";
            bt_Start.UseVisualStyleBackColor = true;
            bt_Start.Click += new System.EventHandler(bt_Start_Click);
            // 
            // panel3
            // 
            panel3.BorderStyle = BorderStyle.FixedSingle;
            panel3.Controls.Add(l_erg2);
            panel3.Controls.Add(label2);
            panel3.Controls.Add(l_rt7);
            panel3.Controls.Add(l_rt6);
            panel3.Controls.Add(l_rt5);
            panel3.Controls.Add(l_rt4);
            panel3.Controls.Add(l_rt3);
            panel3.Controls.Add(l_rt2);
            panel3.Controls.Add(l_rt1);
            panel3.Controls.Add(l_rt0);
            panel3.Controls.Add(label11);
            panel3.Location = new Point(357, 12);
            panel3.Name = "panel3";
            panel3.Size = new Size(164, 220);
            panel3.TabIndex = 12;
            // 
            // l_erg2
            // 
            l_erg2.AutoSize = true;
            l_erg2.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_erg2.Location = new Point(7, 33);
            l_erg2.Name = "l_erg2";
            l_erg2.Size = new Size(152, 16);
            l_erg2.TabIndex = 11;
            l_erg2.Text = "0x0000000000000000";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(13, 10);
            label2.Name = "label2";
            label2.Size = new Size(128, 16);
            label2.TabIndex = 11;
            label2.Text = "64bit Ergebniss";
            // 
            // l_rt7
            // 
            l_rt7.AutoSize = true;
            l_rt7.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_rt7.Location = new Point(13, 193);
            l_rt7.Name = "l_rt7";
            l_rt7.Size = new Size(40, 16);
            l_rt7.TabIndex = 10;
            l_rt7.Text = "0x00";
            // 
            // l_rt6
            // 
            l_rt6.AutoSize = true;
            l_rt6.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_rt6.Location = new Point(13, 179);
            l_rt6.Name = "l_rt6";
            l_rt6.Size = new Size(40, 16);
            l_rt6.TabIndex = 9;
            l_rt6.Text = "0x00";
            // 
            // l_rt5
            // 
            l_rt5.AutoSize = true;
            l_rt5.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_rt5.Location = new Point(13, 166);
            l_rt5.Name = "l_rt5";
            l_rt5.Size = new Size(40, 16);
            l_rt5.TabIndex = 8;
            l_rt5.Text = "0x00";
            // 
            // l_rt4
            // 
            l_rt4.AutoSize = true;
            l_rt4.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_rt4.Location = new Point(13, 153);
            l_rt4.Name = "l_rt4";
            l_rt4.Size = new Size(40, 16);
            l_rt4.TabIndex = 7;
            l_rt4.Text = "0x00";
            // 
            // l_rt3
            // 
            l_rt3.AutoSize = true;
            l_rt3.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_rt3.Location = new Point(13, 131);
            l_rt3.Name = "l_rt3";
            l_rt3.Size = new Size(40, 16);
            l_rt3.TabIndex = 6;
            l_rt3.Text = "0x00";
            // 
            // l_rt2
            // 
            l_rt2.AutoSize = true;
            l_rt2.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_rt2.Location = new Point(13, 118);
            l_rt2.Name = "l_rt2";
            l_rt2.Size = new Size(40, 16);
            l_rt2.TabIndex = 5;
            l_rt2.Text = "0x00";
            // 
            // l_rt1
            // 
            l_rt1.AutoSize = true;
            l_rt1.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_rt1.Location = new Point(13, 105);
            l_rt1.Name = "l_rt1";
            l_rt1.Size = new Size(40, 16);
            l_rt1.TabIndex = 4;
            l_rt1.Text = "0x00";
            // 
            // l_rt0
            // 
            l_rt0.AutoSize = true;
            l_rt0.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_rt0.Location = new Point(13, 92);
            l_rt0.Name = "l_rt0";
            l_rt0.Size = new Size(40, 16);
            l_rt0.TabIndex = 3;
            l_rt0.Text = "0x00";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(13, 54);
            label11.Name = "label11";
            label11.Size = new Size(112, 32);
            label11.TabIndex = 2;
            label11.Text = "Rück-\r\nTransponieren";
            // 
            // panel4
            // 
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panel4.Controls.Add(label33);
            panel4.Controls.Add(label34);
            panel4.Controls.Add(label35);
            panel4.Controls.Add(label36);
            panel4.Controls.Add(label31);
            panel4.Controls.Add(label32);
            panel4.Controls.Add(label30);
            panel4.Controls.Add(label29);
            panel4.Controls.Add(label5);
            panel4.Controls.Add(l_Step1_7);
            panel4.Controls.Add(l_Step1_6);
            panel4.Controls.Add(l_Step1_5);
            panel4.Controls.Add(l_Step1_4);
            panel4.Controls.Add(l_Step1_3);
            panel4.Controls.Add(l_Step1_2);
            panel4.Controls.Add(l_Step1_1);
            panel4.Controls.Add(l_Step1_0);
            panel4.Controls.Add(label16);
            panel4.Location = new Point(187, 268);
            panel4.Name = "panel4";
            panel4.Size = new Size(164, 220);
            panel4.TabIndex = 13;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label33.Location = new Point(51, 92);
            label33.Name = "label33";
            label33.Size = new Size(112, 16);
            label33.TabIndex = 20;
            label33.Text = "0xde8f=0xde8b";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label34.Location = new Point(69, 104);
            label34.Name = "label34";
            label34.Size = new Size(56, 16);
            label34.TabIndex = 19;
            label34.Text = "0xde8c";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label35.Location = new Point(69, 117);
            label35.Name = "label35";
            label35.Size = new Size(56, 16);
            label35.TabIndex = 18;
            label35.Text = "0xde8d";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label36.Location = new Point(69, 131);
            label36.Name = "label36";
            label36.Size = new Size(56, 16);
            label36.TabIndex = 17;
            label36.Text = "0xde8e";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label31.Location = new Point(69, 153);
            label31.Name = "label31";
            label31.Size = new Size(56, 16);
            label31.TabIndex = 16;
            label31.Text = "0xde8b";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label32.Location = new Point(69, 166);
            label32.Name = "label32";
            label32.Size = new Size(56, 16);
            label32.TabIndex = 15;
            label32.Text = "0xde8a";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label30.Location = new Point(69, 182);
            label30.Name = "label30";
            label30.Size = new Size(56, 16);
            label30.TabIndex = 14;
            label30.Text = "0xde89";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label29.Location = new Point(69, 196);
            label29.Name = "label29";
            label29.Size = new Size(56, 16);
            label29.TabIndex = 13;
            label29.Text = "0xde88";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.Location = new Point(7, 10);
            label5.Name = "label5";
            label5.Size = new Size(56, 16);
            label5.TabIndex = 11;
            label5.Text = "0x1b79";
            // 
            // l_Step1_7
            // 
            l_Step1_7.AutoSize = true;
            l_Step1_7.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Step1_7.Location = new Point(13, 193);
            l_Step1_7.Name = "l_Step1_7";
            l_Step1_7.Size = new Size(40, 16);
            l_Step1_7.TabIndex = 10;
            l_Step1_7.Text = "0x00";
            // 
            // l_Step1_6
            // 
            l_Step1_6.AutoSize = true;
            l_Step1_6.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Step1_6.Location = new Point(13, 179);
            l_Step1_6.Name = "l_Step1_6";
            l_Step1_6.Size = new Size(40, 16);
            l_Step1_6.TabIndex = 9;
            l_Step1_6.Text = "0x00";
            // 
            // l_Step1_5
            // 
            l_Step1_5.AutoSize = true;
            l_Step1_5.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Step1_5.Location = new Point(13, 166);
            l_Step1_5.Name = "l_Step1_5";
            l_Step1_5.Size = new Size(40, 16);
            l_Step1_5.TabIndex = 8;
            l_Step1_5.Text = "0x00";
            // 
            // l_Step1_4
            // 
            l_Step1_4.AutoSize = true;
            l_Step1_4.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Step1_4.Location = new Point(13, 153);
            l_Step1_4.Name = "l_Step1_4";
            l_Step1_4.Size = new Size(40, 16);
            l_Step1_4.TabIndex = 7;
            l_Step1_4.Text = "0x00";
            // 
            // l_Step1_3
            // 
            l_Step1_3.AutoSize = true;
            l_Step1_3.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Step1_3.Location = new Point(13, 131);
            l_Step1_3.Name = "l_Step1_3";
            l_Step1_3.Size = new Size(40, 16);
            l_Step1_3.TabIndex = 6;
            l_Step1_3.Text = "0x00";
            // 
            // l_Step1_2
            // 
            l_Step1_2.AutoSize = true;
            l_Step1_2.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Step1_2.Location = new Point(13, 118);
            l_Step1_2.Name = "l_Step1_2";
            l_Step1_2.Size = new Size(40, 16);
            l_Step1_2.TabIndex = 5;
            l_Step1_2.Text = "0x00";
            // 
            // l_Step1_1
            // 
            l_Step1_1.AutoSize = true;
            l_Step1_1.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Step1_1.Location = new Point(13, 105);
            l_Step1_1.Name = "l_Step1_1";
            l_Step1_1.Size = new Size(40, 16);
            l_Step1_1.TabIndex = 4;
            l_Step1_1.Text = "0x00";
            // 
            // l_Step1_0
            // 
            l_Step1_0.AutoSize = true;
            l_Step1_0.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            l_Step1_0.Location = new Point(13, 92);
            l_Step1_0.Name = "l_Step1_0";
            l_Step1_0.Size = new Size(40, 16);
            l_Step1_0.TabIndex = 3;
            l_Step1_0.Text = "0x00";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.Location = new Point(13, 54);
            label16.Name = "label16";
            label16.Size = new Size(112, 32);
            label16.TabIndex = 2;
            label16.Text = "Transponierte\r\nBits 0  bis 7";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(528, 509);
            Controls.Add(panel4);
            Controls.Add(panel3);
            Controls.Add(bt_Start);
            Controls.Add(panel2);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Transponieren";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private Label label1;
        private Label l_Zufall;
        private Panel panel1;
        private Label label3;
        private Label l_Byte7;
        private Label l_Byte6;
        private Label l_Byte5;
        private Label l_Byte4;
        private Label l_Byte3;
        private Label l_Byte2;
        private Label l_Byte1;
        private Label l_Byte0;
        private Panel panel2;
        private Label l_bit7;
        private Label l_bit6;
        private Label l_bit5;
        private Label l_bit4;
        private Label l_bit3;
        private Label l_bit2;
        private Label l_bit1;
        private Label l_bit0;
        private Label label19;
        private Button bt_Start;
        private Panel panel3;
        private Label l_rt7;
        private Label l_rt6;
        private Label l_rt5;
        private Label l_rt4;
        private Label l_rt3;
        private Label l_rt2;
        private Label l_rt1;
        private Label l_rt0;
        private Label label11;
        private Label l_erg2;
        private Label label2;
        private Label l_erg1;
        private Label label4;
        private Panel panel4;
        private Label label5;
        private Label l_Step1_7;
        private Label l_Step1_6;
        private Label l_Step1_5;
        private Label l_Step1_4;
        private Label l_Step1_3;
        private Label l_Step1_2;
        private Label l_Step1_1;
        private Label l_Step1_0;
        private Label label16;
        private Label label31;
        private Label label32;
        private Label label30;
        private Label label29;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
    }
}
