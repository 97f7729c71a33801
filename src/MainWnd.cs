/*
 * Lets the user collect folders, then finds files whose content repeats among them and shows them
 * in a results window. StartBTN_Click gathers every file under the listed folders into the shared
 * SFile.SuspectList, sorts it by size, drops entries with no same-size neighbour, and checks each
 * entry only against the adjacent files of equal size. At levels 1 and 2, SFile.Compare1 or
 * SFile.Compare2 must also report a match. Matches go to a ResultsWND while a Working window shows
 * progress.
 */
using System;
using System.Windows.Forms;

namespace EvraNor
{
    public partial class MainWnd : Form
    {
        public MainWnd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancelling the dialog leaves the list unchanged; a path already in the list is not
        /// checked for.
        /// </summary>
        private void AddFolderBTN_Click(object sender, EventArgs e)
        {
            DialogResult result = FolderBrowserDLG.ShowDialog();
            if (result == DialogResult.OK)
                FolderListLB.Items.Add(FolderBrowserDLG.SelectedPath);

        }

        /// <summary>
        /// SelectedIndex is -1 when nothing is selected, so the click then does nothing.
        /// </summary>
        private void DeleteFolderBTN_Click(object sender, EventArgs e)
        {
            if (FolderListLB.SelectedIndex != -1)
                FolderListLB.Items.RemoveAt(FolderListLB.SelectedIndex);
        }

        private void StartBTN_Click(object sender, EventArgs e)
        {
            // The track bar runs from 0 to 2 and starts at 1. The value sets how much of each
            // same-size pair is compared: 0 compares only the sizes, 1 the first 512 characters,
            // and 2 the whole file.
            int complexity = ComplexityTB.Value;
            if (complexity == 0)
            {
                DialogResult result = MessageBox.Show("You have choosen the lowest level of complexity. This might delete files that are not identical (Larger risk with smaller files). Do you want to continue?", "Warning", MessageBoxButtons.OKCancel);
                if (result == DialogResult.Cancel)
                    return;
            }
            // SuspectList is static and shared, so entries from an earlier run must be cleared
            // before the folders are scanned again.
            SFile.SuspectList.Clear();
            int i = 0;
            for (i = 0; i < FolderListLB.Items.Count; i++)
            {
                SFile.AddFolderToSuspectList(FolderListLB.Items[i].ToString(), true);
            }

            // check if there are any files
            if (SFile.SuspectList.Count < 1)
            {
                MessageBox.Show("Not enough files to compare");
                return;
            }
            // check if the version is DEMO
            if (Program.DEMO)
            {
                // The demo limit is checked on the full file count, before any entries are
                // dropped.
                if (SFile.SuspectList.Count > 500)
                {
                    MessageBox.Show("This a Demo product. The number of files exceeds 500. Process will be aborted");
                    return; 
                }
            }

            // pre process
            SFile.Sort();
            // Both windows are shown before the comparison, so rows and progress appear while it
            // runs. The results window stays open afterwards.
            ResultsWND wnd = new ResultsWND();
            wnd.Show();
            Working work = new Working();
            work.Show();

            // After sorting, equal sizes are adjacent, so an entry differing from both neighbours
            // cannot have a duplicate. i1 is stepped back so the entry shifted into its slot is
            // checked next. For sizes 5, 7, 7, 9, 12, only 9 is removed. The first and last
            // entries are still filtered by the size scans below.
            for (int i1 = 1; i1 < SFile.SuspectList.Count - 1; i1++)
            {
                if (SFile.SuspectList[i1 - 1].size != SFile.SuspectList[i1].size && SFile.SuspectList[i1].size != SFile.SuspectList[i1 + 1].size)
                {
                    SFile.SuspectList.RemoveAt(i1);
                    i1--;
                }
            }
            
            //----------------------------------------
            // depending on the level of complexity
            // try to compare less or more bytes

            if (complexity == 0) // level 0
            {
                // Level 0 lists an entry when any other file has the same size. Each scan stops at
                // the first neighbour of a different size, so only its own size group is visited.
                for (int i1 = 0; i1 < SFile.SuspectList.Count; i1++)
                {
                    bool flag = false;
                    for (int i2 = i1 - 1; i2 >= 0; i2--)
                    {
                        if (SFile.SuspectList[i1].size != SFile.SuspectList[i2].size)
                        {
                            break;
                        }
                        else
                        {
                            flag = true;
                        }
                    }
                    for (int i2 = i1 + 1; i2 < SFile.SuspectList.Count; i2++)
                    {
                        if (SFile.SuspectList[i1].size != SFile.SuspectList[i2].size)
                        {
                            break;
                        }
                        else
                        {
                            flag = true;
                        }
                    }
                    // Every member of a matching group is listed, including the first copy, so the
                    // results show all copies.
                    if (flag)
                    {
                        wnd.AddFile(SFile.SuspectList[i1]);
                    }
                    // The division is done in float so it is not truncated to 0. For example, i1 =
                    // 50 of 200 entries gives 25.
                    work.ProgressBar.Value = (int)((float)i1 / SFile.SuspectList.Count * 100);
                    // The loop runs inside the click handler, so Refresh forces the bar to repaint
                    // before the next entry.
                    work.Refresh();
                }
            }


            // Level 1 lists an entry only when Compare1 also finds a same-size neighbour whose
            // first 512 characters match.
            if (complexity == 1) //level 1
            {
                for (int i1 = 0; i1 < SFile.SuspectList.Count; i1++)
                {
                    bool flag = false;
                    for (int i2 = i1 - 1; i2 >= 0; i2--)
                    {
                        if (SFile.SuspectList[i1].size != SFile.SuspectList[i2].size)
                        {
                            break;
                        }
                        else
                        {
                            if (SFile.Compare1(SFile.SuspectList[i1], SFile.SuspectList[i2]))
                            {
                                flag = true;
                            }
                        }
                    }
                    for (int i2 = i1 + 1; i2 < SFile.SuspectList.Count; i2++)
                    {
                        if (SFile.SuspectList[i1].size != SFile.SuspectList[i2].size)
                        {
                            break;
                        }
                        else
                        {
                            if (SFile.Compare1(SFile.SuspectList[i1], SFile.SuspectList[i2]))
                            {
                                flag = true;
                            }
                        }
                    }
                    if (flag)
                    {
                        wnd.AddFile(SFile.SuspectList[i1]);
                    }
                    work.ProgressBar.Value = (int)((float)i1 / SFile.SuspectList.Count * 100);
                    work.Refresh();
                }
            }
            // Level 2 uses Compare2 on the full contents. Each same-size pair is read in full
            // twice, once from each file's side.
            if (complexity == 2) //level 2
            {
                for (int i1 = 0; i1 < SFile.SuspectList.Count; i1++)
                {
                    bool flag = false;
                    for (int i2 = i1 - 1; i2 >= 0; i2--)
                    {
                        if (SFile.SuspectList[i1].size != SFile.SuspectList[i2].size)
                        {
                            break;
                        }
                        else
                        {
                            if (SFile.Compare2(SFile.SuspectList[i1], SFile.SuspectList[i2]))
                            {
                                flag = true;
                            }
                        }
                    }
                    for (int i2 = i1 + 1; i2 < SFile.SuspectList.Count; i2++)
                    {
                        if (SFile.SuspectList[i1].size != SFile.SuspectList[i2].size)
                        {
                            break;
                        }
                        else
                        {
                            if (SFile.Compare2(SFile.SuspectList[i1], SFile.SuspectList[i2]))
                            {
                                flag = true;
                            }
                        }
                    }
                    if (flag)
                    {
                        wnd.AddFile(SFile.SuspectList[i1]);
                    }
                    work.ProgressBar.Value = (int)((float)i1 / SFile.SuspectList.Count * 100);
                    work.Refresh();
                }
            }
            // The rows hold their own path strings and sizes, so clearing the list does not empty
            // the results window.
            SFile.SuspectList.Clear();

            work.Close();
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Copyright © EvraNor 2009 \nVersion 1.0.0\nDEMO Version", "EvraNor", MessageBoxButtons.OK);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

    }
}
