/*
 * Restyles a WinForms Button on hover: entering sets black text on an amber background and swaps
 * the Paint handler to a plain white frame, and leaving restores white on dark grey with a frame
 * that is white on the left and top and grey on the right and bottom. Each swap only works if
 * every handler was attached from the same instance, because delegate removal matches the target
 * object as well as the method.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace MeldeMex
{

    class graphics
    {
        public void btn_MouseEnter(Object sender, EventArgs e)
        {
            // Compares the exact runtime type name, so controls derived from Button are ignored.
            if (sender.GetType().ToString() == "System.Windows.Forms.Button")
            {
                ((Button)sender).ForeColor = Color.FromArgb(0, 0, 0);
                ((Button)sender).BackColor = Color.FromArgb(255, 198, 28);
                ((Button)sender).Paint -= new PaintEventHandler(button_Paint_WithBorder);
                ((Button)sender).Paint += new PaintEventHandler(button_Paint);
            }
        }

        public void btn_MouseLeave(Object sender, EventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Forms.Button")
            {
                try
                {

                    ((Button)sender).ForeColor = Color.FromArgb(255, 255, 255);
                    ((Button)sender).BackColor = Color.FromArgb(51, 51, 51);
                    ((Button)sender).Paint -= new PaintEventHandler(button_Paint);
                    ((Button)sender).Paint += new PaintEventHandler(button_Paint_WithBorder);
                }
                catch { }
            }
        }

        /// <summary>
        /// Casts sender unchecked, so it may only be attached to a Button's Paint event.
        /// </summary>
        public void button_Paint(object sender, PaintEventArgs e)
        {
            Rectangle borderRectangle = ((Button)sender).ClientRectangle;
            ControlPaint.DrawBorder(e.Graphics, borderRectangle, Color.FromArgb(255, 255, 255), ButtonBorderStyle.Solid);
        }

        public void button_Paint_WithBorder(object sender, PaintEventArgs e)
        {
            Rectangle borderRectangle = ((Button)sender).ClientRectangle;
            ControlPaint.DrawBorder(e.Graphics, borderRectangle,
                            Color.FromArgb(255, 255, 255), 1, ButtonBorderStyle.Solid, // left
                            Color.FromArgb(255, 255, 255), 1, ButtonBorderStyle.Solid, // top
                            Color.FromArgb(128, 128, 128), 1, ButtonBorderStyle.Solid, // right
                            Color.FromArgb(128, 128, 128), 1, ButtonBorderStyle.Solid);// bottom
        }
    }
}
