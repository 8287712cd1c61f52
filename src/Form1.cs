/*
 * Each Start click makes a random 64-bit value, splits it into eight bytes and transposes them as
 * an 8x8 bit matrix. The result is packed back into 64 bits, then transposed back and repacked,
 * and each stage is shown in the form's labels. A last pass redoes the transposition and writes a
 * changed copy into the step labels of the fourth panel. The three ulong fields keep their values
 * between clicks, but each click shifts all 64 bits of each one out and refills them, so nothing
 * from an earlier click survives.
 */
using System;
using System.Windows.Forms;

namespace Transponieren {
    public partial class Form1: Form {

        private ulong ui_zufall = 0;
        private ulong ui_erg1 = 0;
        private ulong ui_erg2 = 0;
        /// <summary>
        /// One Random instance serves every click, so each click continues the same sequence and
        /// does not reseed.
        /// </summary>
        private Random rand_myZufall = new Random();

        public Form1() {
            InitializeComponent();
        }

        private void bt_Start_Click(object sender, EventArgs e) {
            byte[] bt_Zufall = new byte[8];
            byte[] bt_erg1 = new byte[8];            
            byte[] bt_erg2 = new byte[8];
            byte i;
            byte j;
            ulong mask=0xff;

            //Zufallszahl erzeugen
            for(i = 0;i < 4;i++) {
                ui_zufall <<= 16;
                // Next returns a non-negative int, and the cast keeps its low 16 bits; four rounds
                // of shifting by 16 fill all 64 bits.
                ui_zufall |= (ushort)rand_myZufall.Next();
            }

            l_Zufall.Text = "0x" + ui_zufall.ToString("x8");

            //In 8 Bytes zerlegen
            for(i = 0;i < 8;i++) {
                // Byte i comes from bits 8i to 8i+7, so bt_Zufall[0] is the least significant
                // byte; mask moves up 8 bits each round to select the next byte.
                bt_Zufall[i] = (byte)((ui_zufall & mask) >> (8*i));
                mask <<= 8;
            }

            l_Byte0.Text = "0x" + bt_Zufall[0].ToString("x2");
            l_Byte1.Text = "0x" + bt_Zufall[1].ToString("x2");
            l_Byte2.Text = "0x" + bt_Zufall[2].ToString("x2");
            l_Byte3.Text = "0x" + bt_Zufall[3].ToString("x2");
            l_Byte4.Text = "0x" + bt_Zufall[4].ToString("x2");
            l_Byte5.Text = "0x" + bt_Zufall[5].ToString("x2");
            l_Byte6.Text = "0x" + bt_Zufall[6].ToString("x2");
            l_Byte7.Text = "0x" + bt_Zufall[7].ToString("x2");

            //Transponieren
            for(j = 0;j < 8;j++) {
                for(i = 0;i < 8;i++) {
                    // Output byte j collects bit j of every input byte, starting with input byte
                    // 0. After eight left shifts, input byte 0's bit sits in bit 7 and input byte
                    // 7's bit in bit 0. Example: if only bt_Zufall[0] is 0x01, bt_erg1[0] becomes
                    // 0x80.
                    bt_erg1[j] <<= 1;
                    bt_erg1[j] |= (byte)((bt_Zufall[i] >> j) & 1);
                }
            }

            l_bit0.Text = "0x" + bt_erg1[0].ToString("x2");
            l_bit1.Text = "0x" + bt_erg1[1].ToString("x2");
            l_bit2.Text = "0x" + bt_erg1[2].ToString("x2");
            l_bit3.Text = "0x" + bt_erg1[3].ToString("x2");
            l_bit4.Text = "0x" + bt_erg1[4].ToString("x2");
            l_bit5.Text = "0x" + bt_erg1[5].ToString("x2");
            l_bit6.Text = "0x" + bt_erg1[6].ToString("x2");
            l_bit7.Text = "0x" + bt_erg1[7].ToString("x2");

            //Zum 64Bit-Ergebnis zusammensetzen
            for(i = 7;i > 0;i--) {
                // Bytes 7 down to 1 are packed first and byte 0 last, so bt_erg1[0] lands in the
                // low byte, in the same order as the split.
                ui_erg1 <<= 8;
                ui_erg1 |= bt_erg1[i];
            }
            ui_erg1 <<= 8;
            ui_erg1 |= bt_erg1[0];

            l_erg1.Text = "0x" + ui_erg1.ToString("x8");

            //Rück-Transponieren
            for(j = 0;j < 8;j++) {
                for(i = 0;i < 8;i++) {
                    // Shifting left by j moves bit 7-j of bt_erg1[i] to bit 7, and the mask keeps
                    // only that bit; the seven later right shifts carry the bit from i=0 down to
                    // bit 0. Traced: bt_erg1[0]=0x80 gives bt_erg2[0]=0x01, and in general bt_erg2
                    // ends equal to bt_Zufall, so ui_erg2 equals ui_zufall.
                    bt_erg2[j] >>= 1;
                    bt_erg2[j] |= (byte)((bt_erg1[i] << j) & 0x80);
                }
            }

            l_rt0.Text = "0x" + bt_erg2[0].ToString("x2");
            l_rt1.Text = "0x" + bt_erg2[1].ToString("x2");
            l_rt2.Text = "0x" + bt_erg2[2].ToString("x2");
            l_rt3.Text = "0x" + bt_erg2[3].ToString("x2");
            l_rt4.Text = "0x" + bt_erg2[4].ToString("x2");
            l_rt5.Text = "0x" + bt_erg2[5].ToString("x2");
            l_rt6.Text = "0x" + bt_erg2[6].ToString("x2");
            l_rt7.Text = "0x" + bt_erg2[7].ToString("x2");

            //Zum 64Bit-Ergebnis zusammensetzen
            for(i = 7;i > 0;i--) {
                ui_erg2 <<= 8;
                ui_erg2 |= bt_erg2[i];
            }
            ui_erg2 <<= 8;
            ui_erg2 |= bt_erg2[0];

            l_erg2.Text = "0x" + ui_erg2.ToString("x8");


            for(j = 0;j < 8;j++) {//Ergebnis löschen
                bt_erg1[j] = 0;
            }
            for(j = 0;j < 8;j++) {//Erstmal Transponieren
                for(i = 0;i < 8;i++) {
                    bt_erg1[j] <<= 1;
                    bt_erg1[j] |= (byte)((bt_Zufall[i] >> j) & 1);
                }
            }

            // This runs for j = 3, 2 and 1 only. Eight one-bit left shifts push every earlier bit
            // out of a byte, so each of these bytes ends with the same value it had after the pass
            // above.
            j = 3;
            do {//Dann Bytes 3 bis 1 erneut transponieren
                for(i = 0;i < 8;i++) {
                    bt_erg1[j] <<= 1;
                    bt_erg1[j] |= (byte)((bt_Zufall[i] >> j) & 1);
                }
                j--;
            } while(j > 0);
            
            // Byte 0 takes byte 4's value, so l_Step1_0 and l_Step1_4 show the same text.
            bt_erg1[0] = bt_erg1[4];

            l_Step1_0.Text = "0x" + bt_erg1[0].ToString("x2");
            l_Step1_1.Text = "0x" + bt_erg1[1].ToString("x2");
            l_Step1_2.Text = "0x" + bt_erg1[2].ToString("x2");
            l_Step1_3.Text = "0x" + bt_erg1[3].ToString("x2");
            l_Step1_4.Text = "0x" + bt_erg1[4].ToString("x2");
            l_Step1_5.Text = "0x" + bt_erg1[5].ToString("x2");
            l_Step1_6.Text = "0x" + bt_erg1[6].ToString("x2");
            l_Step1_7.Text = "0x" + bt_erg1[7].ToString("x2");
        }
    }
}
