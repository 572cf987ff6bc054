/*
 * Fills the list with every database category, shown by name with its ID as key; Începe or a
 * double-click opens frmIntrebariPreg modally for the stored category with the chosen chapter,
 * then this dialog closes.
 */
using CytaVia.Utils;
using CytaVia.Utils.Model;
using System;
using System.Linq;
using System.Windows.Forms;

namespace CytaVia.Intrebari_Pregatitoare
{
    /// <summary>
    /// Chapter choice for C and D: the chosen chapter opens modally and this dialog closes with it.
    /// </summary>
    public partial class frmPopupIntrebari : Form
    {
        private string _categoryAuto;

        public frmPopupIntrebari(string categoryAuto)
        {
            InitializeComponent();
            _categoryAuto = categoryAuto;
            lstCapitole.DisplayMember = "Name";
            lstCapitole.DataSource = new Database().GetAllCategory()
                .Select(x => new ItemsCombo { Name = x.Name, Key = x.ID.ToString() }).ToList();
        }

        private void btnIncepe_Click(object sender, EventArgs e)
        {
            ItemsCombo capitol = lstCapitole.SelectedItem as ItemsCombo;
            // With nothing selected, such as an empty list, the click does nothing and the dialog
            // stays open.
            if (capitol == null)
            {
                return;
            }
            frmIntrebariPreg frm = new frmIntrebariPreg(_categoryAuto);
            frm.CategoryName = capitol.Name;
            frm.ShowDialog();
            // Runs only after the modal form has closed, so this dialog closes behind it.
            frm.Dispose();
            this.Close();
        }
    }
}
