using System;
using System.Windows.Forms;

namespace MeldeMex.form.browser
{
    /// <summary>
    /// Asks for the vehicle category of the category report. A click on a picture chooses it and
    /// closes; closing without a click leaves App.idCatScelta at -1.
    /// </summary>
    public partial class CategoriesSelect : Form
    {
        public CategoriesSelect()
        {
            InitializeComponent();
        }

        private void CategoriesSelect_Load(object sender, EventArgs e)
        {
            App.idCatScelta = -1;
            App.catScelta = "";
        }

        private void pCar_Click(object sender, EventArgs e)
        {
            scegli(1, "Car");
        }

        private void pBike_Click(object sender, EventArgs e)
        {
            scegli(2, "Bike");
        }

        private void pTruck_Click(object sender, EventArgs e)
        {
            scegli(3, "Truck");
        }

        private void pAgri_Click(object sender, EventArgs e)
        {
            scegli(4, "Agri");
        }

        private void pMarine_Click(object sender, EventArgs e)
        {
            scegli(5, "Marine");
        }

        private void scegli(int id, string categoria)
        {
            App.idCatScelta = id;
            App.catScelta = categoria;
            Close();
        }
    }
}
