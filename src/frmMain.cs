using System;
using System.Windows.Forms;

namespace TALVILIN
{
    /// <summary>
    /// The main window, shown once the licence is confirmed: the fee schedule of talvilin.db in a grid.
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            this.talvilinTableAdapter.Fill(this.talvilinDataSet.talvilin);
            // The grid is bound once the rows are there: under Mono a bound grid whose new row is
            // pending loses the rows that the fill adds
            this.dgvTalvilin.DataSource = this.talvilinBindingSource;
        }

        /// <summary>
        /// Writes the grid's added, changed and deleted rows back to talvilin.db.
        /// </summary>
        private void butSave_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.talvilinBindingSource.EndEdit();
            this.talvilinTableAdapter.Update(this.talvilinDataSet.talvilin);
        }

        // The licensing form stays alive, hidden, behind this window: closing it ends the program
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
