/*
 * Drives Form1 through its start button twice and checks every hex label against values recomputed
 * here: the random 64-bit value split into bytes, its 8x8 bit transposition, and both results.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Transponieren.Tests {
    public class Form1Tests {

        [Fact]
        public void Start_FuelltAlleVierPanels() {
            using(Form1 form = new Form1()) {
                form.Show();
                Button bt_Start = (Button)form.Controls.Find("bt_Start", true).Single();
                ulong ui_vorher = 0;

                for(int klick = 0;klick < 2;klick++) {
                    bt_Start.PerformClick();
                    ulong ui_zufall = Wert(form, "l_Zufall");
                    // The first click is compared with 0, so a random value of zero also fails the
                    // test.
                    Assert.NotEqual(ui_vorher, ui_zufall);
                    ui_vorher = ui_zufall;

                    byte[] bt_erwartet = new byte[8];
                    ulong ui_erg1 = 0;
                    for(int j = 0;j < 8;j++) {
                        for(int i = 0;i < 8;i++) {
                            //Bit j von Byte i landet in Bit 7-i von Byte j
                            bt_erwartet[j] |= (byte)(((ui_zufall >> (8 * i + j)) & 1) << (7 - i));
                        }
                        // Example: if only bit 0 is set (ui_zufall = 1), bt_erwartet[0] becomes
                        // 0x80 and ui_erg1 becomes 0x80.
                        ui_erg1 |= (ulong)bt_erwartet[j] << (8 * j);
                    }

                    for(int i = 0;i < 8;i++) {
                        Assert.Equal((byte)(ui_zufall >> (8 * i)), Wert(form, "l_Byte" + i));
                        Assert.Equal(bt_erwartet[i], Wert(form, "l_bit" + i));
                        Assert.Equal((byte)(ui_zufall >> (8 * i)), Wert(form, "l_rt" + i));
                        Assert.Equal(bt_erwartet[i == 0 ? 4 : i], Wert(form, "l_Step1_" + i));
                    }
                    Assert.Equal(ui_erg1, Wert(form, "l_erg1"));
                    // The second result must reproduce the random input itself.
                    Assert.Equal(ui_zufall, Wert(form, "l_erg2"));
                }
            }
        }

        /// <summary>
        /// Single throws unless exactly one control with that name exists, and parsing fails on
        /// text that is not hex after the "0x" prefix.
        /// </summary>
        private static ulong Wert(Form form, string name) {
            string text = form.Controls.Find(name, true).Single().Text;
            Assert.StartsWith("0x", text);
            return System.Convert.ToUInt64(text.Substring(2), 16);
        }
    }
}
