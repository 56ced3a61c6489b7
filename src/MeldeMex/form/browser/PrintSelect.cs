/*
 * Shows a small fixed-size dialog where the user switches three print options on or off, each
 * stored as a boolean on App (sCategoria, sTotale, sVideo). Each option has a pair of picture
 * buttons whose images show the current choice. Loading resets all three flags and clears
 * App.htmlDifferenze and App.htmlTotale. Closing through the panel icon keeps the chosen flags,
 * while any other close sets them back to false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MeldeMex.form.browser
{
    public partial class PrintSelect : Form
    {
        /// <summary>
        /// Stays true until the panel icon is clicked; FormClosing reads it to decide whether the
        /// selections are discarded.
        /// </summary>
        private bool close = true;

        public PrintSelect()
        {
            InitializeComponent();
        }

        private void p1S_Click(object sender, EventArgs e)
        {
            App.sCategoria = true;
            // The _A image goes on the chosen button and the _D image on its partner; the other
            // five handlers follow the same pattern for their own pairs.
            p1S.Image = global::MeldeMex.Properties.Resources.Conferma_24_A;
            p1US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_D;
        }

        private void p1US_Click(object sender, EventArgs e)
        {
            App.sCategoria = false;
            p1S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            p1US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
        }

        private void p2S_Click(object sender, EventArgs e)
        {
            App.sTotale = true;
            p2S.Image = global::MeldeMex.Properties.Resources.Conferma_24_A;
            p2US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_D;
        }

        private void p2US_Click(object sender, EventArgs e)
        {
            App.sTotale = false;
            p2S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            p2US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
        }

        private void p3S_Click(object sender, EventArgs e)
        {
            App.sVideo = true;
            p3S.Image = global::MeldeMex.Properties.Resources.Conferma_24_A;
            p3US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_D;
        }

        private void p3US_Click(object sender, EventArgs e)
        {
            App.sVideo = false;
            p3S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            p3US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
        }

        private void PrintSelect_Load(object sender, EventArgs e)
        {
            // Flags are reset on every load, so a reopened dialog never starts from earlier
            // choices, and the images below match this all-false state.
            TopMost = true;
            App.sVideo = false;
            App.sCategoria = false;
            App.sTotale = false;
            App.htmlDifferenze = "";
            App.htmlTotale = "";
            p1S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            p1US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
            p2S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            p2US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
            p3S.Image = global::MeldeMex.Properties.Resources.Conferma_24_D;
            p3US.Image = global::MeldeMex.Properties.Resources.Chiudi_24_A;
        }

        private void PrintSelect_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close not started from pictureBox4, such as the title bar button, clears the
            // flags, so callers read false for every option.
            if (close)
            {
                App.sVideo = false;
                App.sCategoria = false;
                App.sTotale = false;
            }
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            // Set before Close so that FormClosing keeps the selections.
            close = false;
            Close();
        }
    }
}
