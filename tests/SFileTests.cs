/*
 * Checks SFile directly: how its shared SuspectList is filled from a folder tree and sorted, and
 * how the two content comparisons differ. The list is cleared before use because it is shared
 * across tests, which Scan.cs keeps from running in parallel.
 */
using System.IO;
using Xunit;

namespace EvraNor.Tests
{
    public class SFileTests
    {
        [Fact]
        public void AddFolderTakesSubfoldersWithSizesAndSortOrdersBySize()
        {
            string dir = Scan.TempFolder();
            Scan.Write(dir, "big.txt", "12345");
            Scan.Write(dir, "sub/small.txt", "1");
            SFile.SuspectList.Clear();

            SFile.AddFolderToSuspectList(dir, true);
            // The test expects the subfolder file to be listed, and the 1-byte small.txt to sort
            // before the 5-byte big.txt.
            SFile.Sort();

            Assert.Equal(2, SFile.SuspectList.Count);
            Assert.Equal(Path.Combine(dir, "sub", "small.txt"), SFile.SuspectList[0].path);
            Assert.Equal(1, SFile.SuspectList[0].size);
            Assert.Equal(5, SFile.SuspectList[1].size);
        }

        [Fact]
        public void Compare1MatchesOnFirst512CharactersWhereCompare2ReadsAll()
        {
            string dir = Scan.TempFolder();
            SFile f1 = new SFile { path = Scan.Write(dir, "a.txt", new string('x', 512) + "A") };
            SFile f2 = new SFile { path = Scan.Write(dir, "b.txt", new string('x', 512) + "B") };
            SFile f3 = new SFile { path = Scan.Write(dir, "c.txt", "y" + new string('x', 512)) };

            // f1 and f2 agree on 512 characters and differ at the 513th, so Compare1 matches and
            // Compare2 does not; f3 differs at the first character.
            Assert.True(SFile.Compare1(f1, f2));
            Assert.False(SFile.Compare2(f1, f2));
            Assert.False(SFile.Compare1(f1, f3));
        }
    }
}
