/*
 * xUnit tests that drive the Form1 window through its controls by name. They type into text boxes,
 * check radio buttons and click buttons with PerformClick, then assert on the message box text and
 * on the file on disk. Each Form1Tests instance shows a new form and gets its own temp directory,
 * and both are removed in Dispose. ProgramTests runs Main on a real message loop and closes the
 * first open form from an Application.Idle handler so that Main returns.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using JBAssignment3;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JBAssignment3.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainShowsForm1UntilItIsClosed()
        {
            Form shown = null;
            bool hasControls = false;
            // Idle fires once the message loop started by Main has no pending work; the null check
            // captures only the first form and closes it once.
            EventHandler closeWhenIdle = (s, e) =>
            {
                if (shown == null && Application.OpenForms.Count > 0)
                {
                    shown = Application.OpenForms[0];
                    // The control lookup is done before Close.
                    hasControls = shown.Controls["btnCreateOrOpen"] != null;
                    shown.Close();
                }
            };
            Application.Idle += closeWhenIdle;
            try
            {
                // Main is static and non-public, so it is reached by reflection; Invoke blocks
                // until the closed form ends the message loop.
                typeof(Form1).Assembly.GetType("JBAssignment3.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                // The handler is removed so later tests' forms are not closed by it.
                Application.Idle -= closeWhenIdle;
            }
            Assert.IsType<Form1>(shown);
            Assert.True(hasControls);
        }
    }

    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// The order matches the field order of each stored line, joined by "::", e.g. 1, 3/4, A9,
        /// Saw, 10, 2, 20 becomes "1::3/4::A9::Saw::10::2::20".
        /// </summary>
        private static readonly string[] recordBoxes = { "txtBoxTransactNumber", "txtBoxDate", "txtBoxSerialNumber",
            "txtBoxToolPurchased", "txtBoxPrice", "txtBoxQuntity", "txtBoxAmount" };
        /// <summary>
        /// xUnit builds a new instance per test, so each test starts with an empty, unique
        /// directory.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string file;
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            Directory.CreateDirectory(dir);
            file = Path.Combine(dir, "tools.txt");
            // The form is shown so its buttons are visible, which PerformClick needs before it
            // raises Click.
            form.Show();
        }

        public void Dispose()
        {
            // The form is closed before the directory is deleted.
            form.Close();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Controls[name] searches only the form's direct children; an unknown name gives null and
        /// a NullReferenceException.
        /// </summary>
        private string Text(string name) { return form.Controls[name].Text; }
        private void Type(string name, string text) { form.Controls[name].Text = text; }
        private void Press(string name) { ((Button)form.Controls[name]).PerformClick(); }
        private string Message { get { return Text("richtxtBoxMessageDisplay"); } }

        /// <summary>
        /// A null radio button name leaves the current selection unchanged.
        /// </summary>
        private void CreateOrOpen(string name, string radioButton)
        {
            Type("txtBoxEnterFileName", name);
            if (radioButton != null)
                ((RadioButton)form.Controls[radioButton]).Checked = true;
            Press("btnCreateOrOpen");
        }

        /// <summary>
        /// fields needs at least seven entries, one per record box.
        /// </summary>
        private void WriteRecord(params string[] fields)
        {
            for (int i = 0; i < recordBoxes.Length; i++)
                Type(recordBoxes[i], fields[i]);
            Press("btnWriteRecord");
        }

        [Fact]
        public void CreateNewMakesAnEmptyFileAndNeedsAName()
        {
            // A whitespace-only name is rejected and no file appears in the directory.
            CreateOrOpen("  ", "radioButtonCreateNew");
            Assert.Equal("The file path can not be empty!", Message);
            Assert.Empty(Directory.GetFiles(dir));

            CreateOrOpen(file, "radioButtonCreateNew");
            Assert.Equal("File Created!", Message);
            Assert.Equal(0, new FileInfo(file).Length);

            // When the file already exists, pressing the button opens a modal dialog; this handler
            // answers it with OK, which closes it.
            EventHandler confirm = (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open.Modal)
                    {
                        open.DialogResult = DialogResult.OK;
                        break;
                    }
            };
            Application.Idle += confirm;
            try
            {
                // The exclusive lock makes the overwrite fail, so the message starts with "Error
                // making file:"; once unlocked, the same press succeeds.
                using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
                    Press("btnCreateOrOpen");
                Assert.StartsWith("Error making file:", Message);
                Press("btnCreateOrOpen");
                Assert.Equal("File Overwrited and Created!", Message);
            }
            finally
            {
                Application.Idle -= confirm;
            }
        }

        [Fact]
        public void OpenExistingKeepsTheRecordsAndReportsAMissingFile()
        {
            CreateOrOpen(Path.Combine(dir, "missing.txt"), "radioButtonOpenExisting");
            Assert.Equal("The file could not be found", Message);

            File.WriteAllText(file, "1::3/4::A9::Saw::10::2::20\n");
            // No sharing is allowed here, so the form cannot open the file.
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
                CreateOrOpen(file, "radioButtonOpenExisting");
            Assert.StartsWith("Error opening file:", Message);

            CreateOrOpen(file, "radioButtonOpenExisting");
            Assert.Equal("File Opened!", Message);
            // Opening leaves the existing contents untouched.
            Assert.Equal("1::3/4::A9::Saw::10::2::20\n", File.ReadAllText(file));
        }

        [Fact]
        public void DesktopPathFillsTheFileNameBox()
        {
            Press("buttonDesktopPath");
            // The expected path uses a fixed drive and the current user name.
            Assert.Equal("C:\\Users\\" + Environment.UserName + "\\Desktop\\Hello.text", Text("txtBoxEnterFileName"));
        }

        [Fact]
        public void WriteRecordAppendsALineAndReportsEmptyFields()
        {
            // With every field empty and no file chosen, one error line per field is collected,
            // ending with the path error.
            WriteRecord("", "", "", "", "", "", "");
            Assert.Equal("Error transaction # is empty\nError Date is empty\nError Serial Number is empty\n" +
                "Error Tool Purchased is empty\nError Price is empty\nError Quantity is empty\nError Amount is empty\n" +
                "Error Path was not set\n", Message);

            CreateOrOpen(file, "radioButtonCreateNew");
            // Each write appends one line and refreshes the display, so the count reads 2.
            WriteRecord("1", "3/4", "A9", "Saw", "10", "2", "20");
            WriteRecord("2", "3/5", "B7", "Hammer", "5", "1", "5");
            Assert.Equal(new[] { "1::3/4::A9::Saw::10::2::20", "2::3/5::B7::Hammer::5::1::5" }, File.ReadAllLines(file));
            Assert.Equal("Items Displayed:2", Message);
            Assert.Contains("Hammer", Text("richtxtBoxDataDisplay"));

            // One empty field rejects the whole record; the file keeps its two lines.
            WriteRecord("3", "", "C1", "Drill", "50", "1", "50");
            Assert.Equal("Error Date is empty\n", Message);
            Assert.Equal(2, File.ReadAllLines(file).Length);
        }

        [Fact]
        public void DisplayDataShowsEachRecordAndReportsBadFiles()
        {
            Press("btnDisplayData");
            Assert.Equal("Can not find file!", Message);

            File.WriteAllText(file, "1::3/4::A9::Saw::10::2::20\n2::3/5::B7::Hammer::5::1::5\n");
            CreateOrOpen(file, "radioButtonOpenExisting");
            Press("btnDisplayData");
            // rows[0] is the header; rows[2] is the first record, whose number is padded to 20
            // characters and followed by a tab.
            string[] rows = Text("richtxtBoxDataDisplay").Split('\n');
            Assert.StartsWith("Transact #", rows[0]);
            Assert.StartsWith("1".PadRight(20) + "\t3/4", rows[2]);
            Assert.Contains("Hammer", rows[3]);
            Assert.Equal(file, Text("lblFileOpened"));
            Assert.Equal("Items Displayed:2", Message);

            // A line with only two fields makes display fail with "Error:".
            File.AppendAllText(file, "3::3/6\n");
            Press("btnDisplayData");
            Assert.StartsWith("Error:", Message);
            // Writing still appends despite the bad line: 3 lines plus 1 gives 4.
            WriteRecord("4", "3/7", "C1", "Drill", "50", "1", "50");
            Assert.Equal(4, File.ReadAllLines(file).Length);
        }

        [Fact]
        public void DeleteRecordDropsEveryLineWithThatNumber()
        {
            Press("btnDeleteRecordWithTransNum");
            Assert.Equal("Error transaction # for delte can not be empty", Message);

            // Deleting "1" removes both lines numbered 1 but keeps "10", so the match is on the
            // whole number, not on a prefix.
            File.WriteAllText(file, "1::a::b::c::d::e::f\n2::a::b::c::d::e::f\n1::a::b::c::d::e::f\n10::a::b::c::d::e::f\n");
            CreateOrOpen(file, "radioButtonOpenExisting");
            Type("txtBoxTansactNumberForDelete", "1");
            Press("btnDeleteRecordWithTransNum");
            Assert.Equal(new[] { "2::a::b::c::d::e::f", "10::a::b::c::d::e::f" }, File.ReadAllLines(file));
            Assert.Equal("Items Displayed:2", Message);

            // The appended blank line survives a later delete as an empty last line.
            File.AppendAllText(file, "\n");
            Type("txtBoxTansactNumberForDelete", "2");
            Press("btnDeleteRecordWithTransNum");
            Assert.Equal(new[] { "10::a::b::c::d::e::f", "" }, File.ReadAllLines(file));

            // When the file is missing, delete reports a read error and does not recreate the
            // file.
            File.Delete(file);
            Press("btnDeleteRecordWithTransNum");
            Assert.StartsWith("Error reading file:", Message);
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void CloseFileForgetsThePath()
        {
            Press("btnCloseFile");
            Assert.Equal("Error no file to close!", Message);

            // After close, the path is forgotten: a new write is rejected with the path error and
            // the file keeps one line.
            CreateOrOpen(file, "radioButtonCreateNew");
            WriteRecord("1", "3/4", "A9", "Saw", "10", "2", "20");
            Press("btnCloseFile");
            Assert.Equal("File closed!", Message);
            Assert.Equal("", Text("richtxtBoxDataDisplay"));

            WriteRecord("2", "3/5", "B7", "Hammer", "5", "1", "5");
            Assert.Equal("Error Path was not set\n", Message);
            Assert.Single(File.ReadAllLines(file));
        }

        [Fact]
        public void DeleteFileNeedsAnOpenedFile()
        {
            File.WriteAllText(file, "");
            // Without Open Existing checked, the button does not count as opening, so delete
            // refuses.
            CreateOrOpen(file, null);
            Press("btnDeleteFile");
            Assert.Equal("Error you must open file to delete it!", Message);

            CreateOrOpen(file, "radioButtonOpenExisting");
            Press("btnDeleteFile");
            Assert.Equal("File DELETED!", Message);
            Assert.False(File.Exists(file));

            // A second delete finds no file and reports it.
            Press("btnDeleteFile");
            Assert.Equal("Could not find file to delete!", Message);
        }
    }
}
