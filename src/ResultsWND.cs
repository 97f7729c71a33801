/*
 * Shows the files found by the comparison in a grid and lets the user remove rows, delete the
 * files from disk, or open them. MainWnd fills it through AddFile. The menu actions read the full
 * path from the second cell of each selected row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace EvraNor
{
    public partial class ResultsWND : Form
    {
        public ResultsWND()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The cell order must match the columns, because the menu handlers read the full path from
        /// cell 1.
        /// </summary>
        public void AddFile(SFile file)
        {
           DataGrid.Rows.Add();
           int lastindex = DataGrid.Rows.Count - 1;
           DataGrid.Rows[lastindex].Cells[0].Value = Path.GetFileName(file.path);
           DataGrid.Rows[lastindex].Cells[1].Value = file.path;
           DataGrid.Rows[lastindex].Cells[2].Value = Path.GetDirectoryName(file.path);
           DataGrid.Rows[lastindex].Cells[3].Value = file.size;

        }

        /// <summary>
        /// A left click turns every selected cell into a selected row, because the menu handlers
        /// act only on SelectedRows.
        /// </summary>
        private void DataGrid_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                foreach (DataGridViewCell cell in DataGrid.SelectedCells)
                {
                    cell.OwningRow.Selected = true;
                }
            }
        }

        /// <summary>
        /// Removes rows only; the files on disk are left in place.
        /// </summary>
        private void Remove_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in DataGrid.SelectedRows)
            {
                DataGrid.Rows.Remove(row);
            }
        }

        private void DeleteMenu_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in DataGrid.SelectedRows)
            {
                File.Delete((string) row.Cells[1].Value);
                DataGrid.Rows.Remove(row);
            }
        }
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {

        }

        private void ViewMenu_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in DataGrid.SelectedRows)
            {
                Process.Start(row.Cells[1].Value.ToString());
            }
        }

    }
}
