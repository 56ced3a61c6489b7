using System;
using System.Windows.Forms;
using System.Xml;

namespace MeldeMex.form.browser
{
    /// <summary>
    /// The software information, one line for each entry of the info_software resource.
    /// </summary>
    public partial class Info : Form
    {
        public Info()
        {
            InitializeComponent();
            XmlDocument xd = new XmlDocument();
            xd.LoadXml(Properties.Resources.info_software);
            foreach (XmlNode xn in xd.SelectSingleNode("//root").ChildNodes)
                lbInfo.Text += xn.Name + ": " + xn.InnerText + Environment.NewLine;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
