using System;
using System.Windows.Forms;

namespace MeldeMex.form.browser
{
    /// <summary>
    /// Shows a report page under its title; the print icon prints what it shows.
    /// arg is { title, path of the html file }.
    /// </summary>
    public partial class Anteprima : Form
    {
        public Anteprima(string[] arg)
        {
            InitializeComponent();
            Text = arg[0];
            webBrowser1.Url = new Uri(arg[1]);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            webBrowser1.Print();
        }
    }
}
