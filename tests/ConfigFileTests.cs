/*
 * Tests for ConfigFile. Each test gets its own random temporary folder, which Dispose deletes. The
 * tests check that options of each kind survive a save and reload, that unparsable values give the
 * caller's default, where the file is placed, that nested updates write only at the end, and that
 * a form's bounds and state come back. Parallel runs are turned off because the tests change the
 * process working folder and create forms.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ConfigFiles;
using Xunit;

// Tests change the working folder and open forms: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ConfigFileTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string filename;

        public ConfigFileTests()
        {
            Directory.CreateDirectory(folder);
            filename = Path.Combine(folder, "test.xml");
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void OptionsOfEveryKindAreWrittenAtOnceAndReadBack()
        {
            DateTime time = new DateTime(2012, 3, 4, 5, 6, 7, DateTimeKind.Local);
            // No update is open, so each SetOption is expected to write the file at once; the
            // second ConfigFile reading it back proves that.
            ConfigFile config = new ConfigFile(filename);
            config.SetOption("text", "значение");
            config.SetOption("count", 42);
            config.SetOption("flag", true);
            config.SetOption("time", time);
            config.SetOption("ratio", 0.25);

            ConfigFile loaded = new ConfigFile(filename);
            Assert.Equal("значение", loaded.GetOption("text", ""));
            Assert.Equal(42, loaded.GetOption("count", 0));
            Assert.True(loaded.GetOption("flag", false));
            Assert.Equal(time, loaded.GetOption("time", DateTime.MinValue));
            Assert.Equal(0.25, loaded.GetOption("ratio", 0.0));
            Assert.Equal("нет", loaded.GetOption("missing", "нет"));
        }

        [Fact]
        public void ValueThatDoesNotParseGivesTheDefault()
        {
            // Each read asks for the same unparsable value as a different type. The bool default
            // is true, so a failed parse that fell back to false would be caught.
            File.WriteAllText(filename, "<config><options><option name=\"bad\" value=\"abc\" /></options></config>");
            ConfigFile config = new ConfigFile(filename);
            Assert.Equal(7, config.GetOption("bad", 7));
            Assert.True(config.GetOption("bad", true));
            Assert.Equal(DateTime.MaxValue, config.GetOption("bad", DateTime.MaxValue));
            Assert.Equal(1.5, config.GetOption("bad", 1.5));
        }

        [Fact]
        public void CompanyAndProductUseConfigXmlInWorkingFolderElseApplicationData()
        {
            // A random company name keeps the ApplicationData folder unique to this run, and the
            // finally block removes it.
            string company = "ConfigFilesTests" + Path.GetRandomFileName();
            string companyFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), company);
            string saved = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                // The working folder has no config.xml yet, so the file is expected under
                // ApplicationData, then the company, then the product.
                new ConfigFile(company, "Product").SetOption("count", 1);
                Assert.True(File.Exists(Path.Combine(companyFolder, "Product", "config.xml")));

                // Once config.xml exists in the working folder it takes precedence, and Filename
                // is the bare relative name.
                File.WriteAllText("config.xml", "<config />");
                Assert.Equal("config.xml", new ConfigFile(company, "Product").Filename);
            }
            finally
            {
                Environment.CurrentDirectory = saved;
                Directory.Delete(companyFolder, true);
            }
        }

        [Fact]
        public void NothingIsWrittenUntilTheLastUpdateEnds()
        {
            ConfigFile config = new ConfigFile(filename);
            // Two nested BeginUpdate calls: the first EndUpdate leaves the file unwritten, and
            // only the matching outer one saves it.
            config.BeginUpdate();
            config.BeginUpdate();
            config.SetOption("count", 1);
            config.EndUpdate();
            Assert.False(File.Exists(filename));
            config.EndUpdate();
            Assert.Equal(1, new ConfigFile(filename).GetOption("count", 0));
        }

        /// <summary>
        /// Exposes the protected OnResizeEnd and OnResize so a test can raise what a user's move or
        /// maximize would raise, which the attached ConfigFile is expected to record.
        /// </summary>
        private class MovableForm : Form
        {
            public void EndMove()
            {
                OnResizeEnd(EventArgs.Empty);
            }

            public void ChangeState(FormWindowState State)
            {
                WindowState = State;
                OnResize(EventArgs.Empty);
            }
        }

        [Fact]
        public void FormPlaceSizeAndStateComeBackInAConfigLoadedLater()
        {
            using (MovableForm form = new MovableForm())
            using (Form restored = new Form())
            {
                // Both forms share a Name so the second one finds the entry saved under the first
                // one's name.
                form.Name = restored.Name = "FormTest";
                new ConfigFile(filename).AddForm(form);
                // Bounds are set and the move ended while the form is Normal, then it is
                // maximized; the restored form must get both the normal bounds and the Maximized
                // state.
                form.SetDesktopBounds(40, 50, 300, 200);
                form.EndMove();
                form.ChangeState(FormWindowState.Maximized);

                new ConfigFile(filename).AddForm(restored);
                Assert.Equal(new Rectangle(40, 50, 300, 200), restored.DesktopBounds);
                Assert.Equal(FormWindowState.Maximized, restored.WindowState);
            }
        }
    }
}
