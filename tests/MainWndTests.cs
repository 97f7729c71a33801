/*
 * Drives MainWnd and its results window through their private controls, reached by reflection via
 * Scan. The tests check the folder list's Delete button, which files each comparison level reports
 * as duplicates, and what each result column holds. They also check how the results menu's Remove
 * and Delete items differ. Every scan test writes its own temporary folder, runs the scan through
 * Scan.Run and reads the grid back.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EvraNor.Tests
{
    public class MainWndTests
    {
        [Fact]
        public void DeleteFolderTakesOutTheSelectedFolderOnly()
        {
            MainWnd main = new MainWnd();
            // The form is shown first because Button.PerformClick raises Click only when the
            // button can be selected, and that needs a visible form.
            main.Show();
            ListBox folders = Scan.Field<ListBox>(main, "FolderListLB");
            Button delete = Scan.Field<Button>(main, "DeleteFolderBTN");
            folders.Items.Add("first");
            folders.Items.Add("second");

            // With nothing selected, the click must leave both entries in place.
            delete.PerformClick();
            Assert.Equal(2, folders.Items.Count);

            folders.SelectedIndex = 0;
            delete.PerformClick();
            Assert.Equal(new object[] { "second" }, folders.Items.Cast<object>().ToArray());
            main.Close();
        }

        [Fact]
        public void Level2ListsFilesWithTheSameContentOnce()
        {
            string dir = Scan.TempFolder();
            string a = Scan.Write(dir, "a.txt", "same content");
            Scan.Write(dir, "sub/b.txt", "same content");
            // This file has the same 12-character length as "same content" but different text, so
            // equal size alone must not make a match; d.txt differs in size as well.
            Scan.Write(dir, "c.txt", "other conten");
            Scan.Write(dir, "d.txt", "unique");
            // These differ only in bytes that are not valid UTF-8, so they must not match.
            File.WriteAllBytes(Path.Combine(dir, "e.bin"), new byte[] { 0xFF, 0x41 });
            File.WriteAllBytes(Path.Combine(dir, "f.bin"), new byte[] { 0xFE, 0x41 });

            DataGridView grid = Scan.Run(dir, 2);

            // Names come back sorted, so the assertion asks for exactly a.txt from the root and
            // b.txt from the subfolder, each listed once.
            Assert.Equal(new[] { "a.txt", "b.txt" }, Scan.Names(grid));
            // The row is picked by name because the grid's row order is not asserted.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "a.txt");
            // Columns hold name, full path, containing folder and size; "same content" is 12 ASCII
            // characters, which WriteAllText writes as 12 UTF-8 bytes, so the size is the long 12.
            Assert.Equal(a, row.Cells[1].Value);
            Assert.Equal(dir, row.Cells[2].Value);
            Assert.Equal(12L, row.Cells[3].Value);
        }

        [Fact]
        public void Level1ListsFilesThatAgreeInTheirFirst512Characters()
        {
            string dir = Scan.TempFolder();
            Scan.Write(dir, "l1.txt", new string('x', 600) + "A");
            Scan.Write(dir, "l2.txt", new string('x', 600) + "B");

            // Both files share 600 leading x characters and differ only at character 601, beyond
            // the 512 that level 1 compares, so they are reported as duplicates.
            Assert.Equal(new[] { "l1.txt", "l2.txt" }, Scan.Names(Scan.Run(dir, 1)));
        }

        [Fact]
        public void ResultsRemoveKeepsTheFileAndDeleteFromHardDiskDeletesIt()
        {
            string dir = Scan.TempFolder();
            Scan.Write(dir, "a.txt", "same");
            Scan.Write(dir, "b.txt", "same");
            DataGridView grid = Scan.Run(dir, 2);
            ResultsWND results = (ResultsWND)grid.FindForm();
            // OnMouseClick is protected on Control, so it is fetched and called on the grid by
            // reflection.
            MethodInfo mouseClick = typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);

            // Both paths are read before any change because which file lands in row 0 is not
            // fixed.
            string removed = (string)grid.Rows[0].Cells[1].Value;
            string deleted = (string)grid.Rows[1].Cells[1].Value;
            // A left click on a cell selects its whole row, which the menu items act on.
            grid.ClearSelection();
            grid.Rows[0].Cells[0].Selected = true;
            mouseClick.Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            Scan.Field<ToolStripMenuItem>(results, "RemoveMenu").PerformClick();
            // Remove takes the row out of the grid only; the file stays on disk.
            Assert.Equal(new[] { Path.GetFileName(deleted) }, Scan.Names(grid));
            Assert.True(File.Exists(removed));

            grid.ClearSelection();
            // After the removal, the other file's row is row 0, and selecting its folder cell
            // stands for the whole row.
            grid.Rows[0].Cells[2].Selected = true;
            mouseClick.Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            Scan.Field<ToolStripMenuItem>(results, "DeleteMenu").PerformClick();
            Assert.Equal(0, grid.Rows.Count);
            // Delete both empties the grid and removes the file itself.
            Assert.False(File.Exists(deleted));
        }
    }
}
