using System;
using System.Windows.Forms;

namespace MeldeMex.form.browser
{
    /// <summary>
    /// The adjustments page of one brand and model. arg is { url of the page, brand, model,
    /// folder of the help file }.
    /// </summary>
    public partial class Regolazioni : Form
    {
        public Regolazioni(string[] arg)
        {
            InitializeComponent();
            lbMarca.Text = arg[1];
            lbModello.Text = arg[2];
            webBrowser1.Url = new Uri(arg[0]);
        }
    }
}
