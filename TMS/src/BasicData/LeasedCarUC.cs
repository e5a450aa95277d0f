/*
 * Code-behind for the leased-car list: builds the designer layout, then keeps the grid to its
 * designed columns.
 */
using System;
using System.Windows.Forms;

namespace TMS.BasicData
{
    public partial class LeasedCarUC : UserControl
    {
        public LeasedCarUC()
        {
            InitializeComponent();
            // Otherwise binding would add a column for every property of the bound data, besides
            // the designer's mapped columns.
            dgvLeasedCar.AutoGenerateColumns = false;
        }

        private void btnsearch_Click(object sender, EventArgs e)
        {}
    }
}
