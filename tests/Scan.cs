/*
 * Test parallelization is turned off for the whole assembly because the tests share
 * Application.OpenForms and SFile's static list. The helpers give each test a fresh folder and
 * write files into nested paths. They also read private fields by name and drive a scan end to
 * end. Run closes leftover forms, fills MainWnd, clicks Start and then expects exactly one
 * ResultsWND.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvraNor.Tests
{
    /// <summary>
    /// Test helpers: temporary folders, the forms' private controls, and a scan run through
    /// MainWnd's own Start button.
    /// </summary>
    static class Scan
    {
        public static string TempFolder()
        {
            // The Guid in "N" form gives 32 hex digits without hyphens, so each call gets a new,
            // empty folder.
            string dir = Path.Combine(Path.GetTempPath(), "evranor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string Write(string dir, string name, string content)
        {
            string path = Path.Combine(dir, name);
            // Parent folders are created so names such as sub/b.txt work.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
            return path;
        }

        public static T Field<T>(object form, string name)
        {
            // GetField returns null for a wrong name or a public field, which surfaces here as a
            // NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Lists dir in a shown MainWnd, sets the level, clicks Start and returns the results grid.
        /// </summary>
        public static DataGridView Run(string dir, int complexity)
        {
            // Leftover forms from earlier tests are closed so that Single below finds only this
            // run's results window.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Close();
            MainWnd main = new MainWnd();
            main.Show();
            Field<ListBox>(main, "FolderListLB").Items.Add(dir);
            Field<TrackBar>(main, "ComplexityTB").Value = complexity;
            Field<Button>(main, "StartBTN").PerformClick();
            // Single throws unless the Start click has already opened exactly one ResultsWND.
            ResultsWND results = Application.OpenForms.OfType<ResultsWND>().Single();
            return Field<DataGridView>(results, "DataGrid");
        }

        public static string[] Names(DataGridView grid)
        {
            // Names are sorted so assertions do not depend on row order.
            return grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells[0].Value).OrderBy(n => n).ToArray();
        }
    }
}
