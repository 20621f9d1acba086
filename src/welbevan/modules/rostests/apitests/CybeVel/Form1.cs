/*
 * Calls user32's CharLower through P/Invoke in its Ansi and Unicode forms and writes each call and
 * its result to the tbInfo log. A separate button opens a WPF window. Each handler logs the
 * attempt before calling, so any exception text appears right after that attempt line.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace CybeVel
{
    public partial class Form1 : Form
    {
        const String User32 = "user32.dll";

        #region Imports

        /// <summary>
        /// The Unicode charset makes the marshaler bind the entry point CharLowerW, and the Ansi
        /// charset below binds CharLowerA.
        /// </summary>
        [DllImport(User32, EntryPoint = "CharLower", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, BestFitMapping = false)]
        internal static extern char CharLowerUnicode([In] char c);

        [DllImport(User32, EntryPoint = "CharLower", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, BestFitMapping = false)]
        internal static extern char CharLowerAnsi([In] char c);
        #endregion

        public Form1()
        {
            InitializeComponent();
        }

        private void btnWPF_Click(object sender, EventArgs e)
        {
            try
            {
                (new WpfTestWnd()).Show();
            }
            catch(Exception ex)
            {
                // An error while creating or showing the WPF window is reported in a dialog
                // instead of ending the program.
                MessageBox.Show(ex.ToString(), "Can't show WPF window",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ends the whole process, which also closes any WPF windows still open.
            Environment.Exit(0);
        }

        public void Log(String text)
        {
            tbInfo.AppendText(text + Environment.NewLine);
            // Putting the caret at the end keeps the newest line in view.
            tbInfo.Select(tbInfo.TextLength, 0);
        }

        private void btnLowA_Click(object sender, EventArgs e)
        {
            try
            {
                Log("Trying CharLowerA('A')");
                // Exceptions thrown by the native call are logged instead of propagating.
                Log("Result: " + CharLowerAnsi('A').ToString());
                
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }

        private void btnLowW_Click(object sender, EventArgs e)
        {
            try
            {
                Log("Trying CharLowerW('W')");
                Log("Result: " + CharLowerUnicode('W').ToString());
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }
    }
}
