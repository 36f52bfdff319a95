/*
 * Exercises the static Properties settings through temporary files: each test writes lines, loads
 * them and reads values back through the key fields, checking trimming, parsing, clearing,
 * reloading and a failed load. Since the state is shared, every test loads its own file first and
 * relies on a load replacing earlier entries, as the reload test asserts.
 */
using System;
using System.IO;
using Xunit;

namespace iutility.Tests
{
    /// <summary>
    /// Properties holds static state, so every test stays in this one class and runs in turn.
    /// </summary>
    public class PropertiesTests
    {
        /// <summary>
        /// Writes the lines to a new temporary settings file, loads it through Properties
        /// and deletes the file again.
        /// </summary>
        private static void LoadLines(params String[] lines)
        {
            // Creates an empty file with a unique name; it can be deleted right after loading
            // because the lines are read into memory by then.
            String sFilePath = Path.GetTempFileName();
            File.WriteAllLines(sFilePath, lines);
            Properties.Load(sFilePath);
            File.Delete(sFilePath);
        }

        [Fact]
        public void LoadThenGetReadsEntriesThroughTheKeyFields()
        {
            // Trims to key LAY62020, value "7"; splits only at the first '=', giving "a=b"; the
            // later TEXTHOJDVALUE line wins, giving "3.5".
            LoadLines("TEXTHOJDVALUE=2.5", "  LAY62020 =  7  ", "no entry here", "SYSLTW6202=a=b",
                "TEXTHOJDVALUE=3.5");

            Assert.Equal("3.5", Properties.Get(Properties.ETEXTHOJDVALUE));
            Assert.Equal("7", Properties.Get(Properties.E_62020VALUE));
            Assert.Equal("a=b", Properties.Get(Properties.SysLTW6202VALUE));
            Assert.Null(Properties.Get("no entry here"));
            Assert.Null(Properties.Get(Properties.EHDTEXTVALUE));
        }

        [Fact]
        public void GetIntParsesWholeNumbersAndGivesZeroOtherwise()
        {
            LoadLines("LAY62020=7", "TEXTHOJDVALUE=2.5");

            Assert.Equal(7, Properties.GetInt(Properties.E_62020VALUE));
            // "2.5" is not a whole number and an absent key gives null, so both parse to 0.
            Assert.Equal(0, Properties.GetInt(Properties.ETEXTHOJDVALUE));
            Assert.Equal(0, Properties.GetInt(Properties.EHDTEXTVALUE));
        }

        [Fact]
        public void ClearEmptiesTheLoadedSettings()
        {
            LoadLines("LAY62020=7");

            Properties.Clear();

            Assert.Null(Properties.Get(Properties.E_62020VALUE));
            Assert.Equal(0, Properties.GetInt(Properties.E_62020VALUE));
        }

        [Fact]
        public void SecondLoadReplacesTheFirstFilesEntries()
        {
            LoadLines("LAY62020=7", "TEXTHOJDVALUE=2.5");
            LoadLines("LAY62020=9");

            Assert.Equal(9, Properties.GetInt(Properties.E_62020VALUE));
            Assert.Null(Properties.Get(Properties.ETEXTHOJDVALUE));
        }

        [Fact]
        public void SysLTW6209ValueReadsTheSysLTW6209Entry()
        {
            LoadLines("SYSLTW6209=0.35");

            Assert.Equal("0.35", Properties.Get(Properties.SysLTW6209VALUE));
        }

        [Fact]
        public void LoadOfAMissingFileThrowsAndKeepsTheEarlierSettings()
        {
            LoadLines("LAY62020=7");
            // A fresh GUID name gives a path that does not exist.
            String sFilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");

            Assert.Throws<FileNotFoundException>(() => Properties.Load(sFilePath));
            // The read throws before any entry changes, so 7 remains.
            Assert.Equal(7, Properties.GetInt(Properties.E_62020VALUE));
        }
    }
}
