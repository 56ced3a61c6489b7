using System.Windows.Forms;

namespace MeldeMex.form.browser
{
    /// <summary>
    /// The borderless wait picture that the browser shows while an _ID page loads.
    /// </summary>
    public partial class Wait : Form
    {
        public Wait()
        {
            InitializeComponent();
        }
    }
}
