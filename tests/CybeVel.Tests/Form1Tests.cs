/*
 * Checks Form1's buttons by opening a new form for each test, clicking one button by its control
 * name and comparing the whole tbInfo text with the expected two-line log.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace CybeVel.Tests
{
    public class Form1Tests
    {
        // Form1 is never closed here: its FormClosing handler ends the process.
        private static string Click(string button)
        {
            var form = new Form1();
            // Showing the form is needed because PerformClick raises Click only when the button
            // can be selected, which requires it to be visible.
            form.Show();
            ((Button)form.Controls[button]).PerformClick();
            return form.Controls["tbInfo"].Text;
        }

        [Fact]
        public void CharLowerAnsiLogsLowercaseA()
        {
            Assert.Equal("Trying CharLowerA('A')" + Environment.NewLine + "Result: a" + Environment.NewLine, Click("btnLowA"));
        }

        [Fact]
        public void CharLowerUnicodeLogsLowercaseW()
        {
            Assert.Equal("Trying CharLowerW('W')" + Environment.NewLine + "Result: w" + Environment.NewLine, Click("btnLowW"));
        }
    }
}
