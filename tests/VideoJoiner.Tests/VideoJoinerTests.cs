/*
 * Tests the VideoJoiner form without showing it, reaching its private fields and handlers through
 * reflection. xUnit builds a new instance per test, so each test gets its own form and temporary
 * folder tree, and Dispose removes both. Join mimics a scan and compile without running anything.
 * RunJoin clicks the real Join handler with the stubs/cmd build first on PATH, then pumps the
 * message loop and answers each message box as it appears.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

using JoinerForm = VideoJoiner.VideoJoiner;

namespace VideoJoiner.Tests
{
    public class VideoJoinerTests : IDisposable
    {
        /// <summary>
        /// The Guid suffix keeps each test's tree apart, so one test's files never show up in
        /// another's scan.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "VideoJoinerTests_" + Guid.NewGuid().ToString("N"));
        private readonly JoinerForm form = new JoinerForm();

        public VideoJoinerTests()
        {
            Directory.CreateDirectory(root);
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(root, true);
        }

        /// <summary>
        /// GetField gives null for a name that does not exist, so a wrong name ends in a
        /// NullReferenceException rather than a null value.
        /// </summary>
        private static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>
        /// Each file holds its own name as text, so a joined output shows which sources went in and
        /// in what order, for example "01.mpg02.mpg".
        /// </summary>
        private string MakeFiles(string folder, params string[] names)
        {
            string path = Path.Combine(root, folder);
            Directory.CreateDirectory(path);
            foreach (string name in names)
            {
                File.WriteAllText(Path.Combine(path, name), name);
            }
            return path;
        }

        // Scans the tree and compiles the join commands as btnJoin_Click does, with the timestamps taken out.
        private List<string> Join(string destination, params string[] extensions)
        {
            form.FormatDataTable();
            ((TextBox)Field(form, "txtDestinationPath")).Text = destination;
            foreach (string extension in extensions)
            {
                // Each extension scans the whole tree in turn, so every mpg command comes before
                // any avi command when the extensions are given as mpg, avi.
                form.ProcessDir(root, extension);
            }
            form.CompileCommands();
            // The timestamp part of each output name is masked, so "partA_123456.mpg" becomes
            // "partA_T.mpg" and the expected commands can be written out in full.
            return ((List<string>)Field(form, "lstJoinCommands")).Select(c => Regex.Replace(c, @"_\d+\.", "_T.")).ToList();
        }

        /// <summary>
        /// Builds the start of an expected command: folder p with names 01.mpg and 02.mpg gives
        /// copy /b "p\01.mpg" + "p\02.mpg" followed by a space, to which the quoted destination is
        /// appended.
        /// </summary>
        private static string Sources(string folder, params string[] names)
        {
            return "copy /b " + string.Join("+ ", names.Select(n => "\"" + folder + "\\" + n + "\" "));
        }

        // Clicks Join as the user does and answers each question in turn; beforeAnswer(n) runs before the n-th answer.
        // Returns whether Join could be clicked while a question was asked. The questions are found as Mono's MessageBox forms.
        private bool RunJoin(string source, string destination, Action<int> beforeAnswer, params DialogResult[] answers)
        {
            DirectoryInfo output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Five parents up from net48, through the configuration folder, bin, the test project
            // and tests, reaches the folder that holds stubs; output.Parent.Name selects the
            // matching configuration build.
            string cmd = Path.Combine(output.Parent.Parent.Parent.Parent.Parent.FullName, "stubs", "cmd", "bin", output.Parent.Name, "net48");
            Environment.SetEnvironmentVariable("PATH", cmd + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            form.FormatDataTable();
            ((TextBox)Field(form, "txtSourcePath")).Text = source;
            ((TextBox)Field(form, "txtDestinationPath")).Text = destination;
            // The join thread reports to the form through its window, which this thread runs.
            IntPtr handle = form.Handle;
            // The button is fetched before the click so the loop can treat it being enabled again
            // as the sign that the join has ended.
            Button join = (Button)Field(form, "btnJoin");
            typeof(JoinerForm).GetMethod("btnJoin_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

            bool joinEnabledWhileAsked = false;
            HashSet<Form> asked = new HashSet<Form>();
            DateTime deadline = DateTime.Now.AddSeconds(60);
            // The loop runs until every answer has been given and Join is enabled again, or until
            // 60 seconds pass; a timeout falls through to the assertion below.
            while ((asked.Count < answers.Length || !join.Enabled) && DateTime.Now < deadline)
            {
                // Pumping here lets the join thread's calls into the form and the message boxes
                // run on this thread.
                Application.DoEvents();
                Thread.Sleep(20);
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    // HashSet.Add returns false for a box already answered, so a box that is still
                    // visible just after its answer is not answered twice.
                    if (box.GetType().Name == "MessageBoxForm" && box.Visible && asked.Count < answers.Length && asked.Add(box))
                    {
                        joinEnabledWhileAsked |= join.Enabled;
                        beforeAnswer?.Invoke(asked.Count - 1);
                        DialogResult answer = answers[asked.Count - 1];
                        // Setting DialogResult on a modal box closes it; BeginInvoke does this on
                        // the box's own message loop instead of inside this scan.
                        box.BeginInvoke((MethodInvoker)delegate { box.DialogResult = answer; });
                    }
                }
            }
            Assert.True(join.Enabled && asked.Count == answers.Length, "the join did not end after the answers given");
            return joinEnabledWhileAsked;
        }

        [Fact]
        public void ShippedAndUnlistedLicensesStayShareware()
        {
            // The license the form starts with gives shareware, and so does an arbitrary string
            // set in its place.
            form.checkLicense();
            Assert.True((bool)Field(form, "boolShareware"));

            typeof(JoinerForm).GetField("strLicense", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, "not-a-license");
            form.checkLicense();
            Assert.True((bool)Field(form, "boolShareware"));
        }

        [Fact]
        public void EachFolderJoinsInNameOrderUnderItsNameAndOwnExtension()
        {
            // Files are created out of order and include a .txt, so the test checks both the name
            // sorting and that other extensions are skipped; partB\inner is joined separately
            // under its own folder name.
            string partA = MakeFiles("partA", "03.mpg", "05.mpg", "01.mpg", "04.mpg", "02.mpg", "notes.txt");
            string partB = MakeFiles("partB", "02.mpg", "01.mpg");
            string inner = MakeFiles(Path.Combine("partB", "inner"), "01.mpg", "02.mpg");
            string single = MakeFiles("single", "01.mpg");
            string partC = MakeFiles("partC", "02.avi", "01.avi");
            string dst = MakeFiles("dst");

            List<string> commands = Join(dst, "mpg", "avi");

            Assert.Equal(new[]
            {
                Sources(partA, "01.mpg", "02.mpg", "03.mpg", "04.mpg", "05.mpg") + "\"" + dst + "\\partA_T.mpg\"",
                Sources(partB, "01.mpg", "02.mpg") + "\"" + dst + "\\partB_T.mpg\"",
                Sources(inner, "01.mpg", "02.mpg") + "\"" + dst + "\\inner_T.mpg\"",
                Sources(single, "01.mpg") + "\"" + dst + "\\single_T.mpg\"",
                Sources(partC, "01.avi", "02.avi") + "\"" + dst + "\\partC_T.avi\"",
            }, commands);
        }

        [Fact]
        public void LastFolderWithASingleFileIsJoinedToo()
        {
            // The final folder scanned holds a single file and must still produce a command.
            string first = MakeFiles("first", "01.mpg", "02.mpg");
            string last = MakeFiles("last", "01.mpg");
            string dst = MakeFiles("dst");

            Assert.Equal(new[]
            {
                Sources(first, "01.mpg", "02.mpg") + "\"" + dst + "\\first_T.mpg\"",
                Sources(last, "01.mpg") + "\"" + dst + "\\last_T.mpg\"",
            }, Join(dst, "mpg"));
        }

        [Fact]
        public void JoinAsksOnItsOwnThreadThenDeletesTheSourcesOfAFileThatPlayed()
        {
            string part = MakeFiles("part", "01.mpg", "02.mpg");
            string dst = MakeFiles("dst");

            bool joinEnabledWhileAsked = RunJoin(root, dst, null, DialogResult.Yes, DialogResult.Yes);

            // Join must stay disabled for as long as any question is open.
            Assert.False(joinEnabledWhileAsked);
            Assert.Equal("01.mpg02.mpg", File.ReadAllText(Directory.GetFiles(dst, "part_*.mpg").Single()));
            Assert.Empty(Directory.GetFiles(part));
            ProgressForm progress = (ProgressForm)Field(form, "pf");
            // The progress form was created on the test thread, so the join thread's updates
            // reached it through marshalled calls.
            Assert.False(progress.InvokeRequired);
            Assert.Equal("Processing Batch: 1 of 1", progress.lblProgress.Text);
        }

        [Fact]
        public void AFileThatDidNotPlayIsDeletedAndItsSourcesSetAsideOnlyWhenTheyAllCopy()
        {
            string partA = MakeFiles("partA", "01.mpg", "02.mpg");
            string partB = MakeFiles("partB", "01.mpg", "02.mpg");
            string dst = MakeFiles("dst");

            // The second set-aside finds a folder where its first file should go, so that copy fails.
            RunJoin(root, dst, n =>
            {
                if (n == 1)
                {
                    // Before the second answer, a directory named 01.mpg is created inside dst
                    // under partB's output name without its extension, so copying partB's first
                    // source there fails.
                    Directory.CreateDirectory(Path.Combine(dst, Path.GetFileNameWithoutExtension(Directory.GetFiles(dst, "partB_*").Single()), "01.mpg"));
                }
            }, DialogResult.No, DialogResult.No);

            string setAside = Directory.GetDirectories(dst, "partA_*").Single();
            Assert.Equal(new[] { "01.mpg", "02.mpg" }, Directory.GetFiles(setAside).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Empty(Directory.GetFiles(partA));
            // Only folders remain in dst, so both outputs that did not play were deleted, while
            // partB's sources stay in place because its set-aside failed.
            Assert.Empty(Directory.GetFiles(dst));
            Assert.Equal(2, Directory.GetFiles(partB).Length);
        }

        [Fact]
        public void FilesOfTwoTypesInOneFolderAreJoinedApart()
        {
            // One folder holds two types, which gives two commands named after the same folder,
            // one per extension.
            string mixed = MakeFiles("mixed", "01.mpg", "02.mpg", "01.avi");
            string dst = MakeFiles("dst");

            Assert.Equal(new[]
            {
                Sources(mixed, "01.mpg", "02.mpg") + "\"" + dst + "\\mixed_T.mpg\"",
                Sources(mixed, "01.avi") + "\"" + dst + "\\mixed_T.avi\"",
            }, Join(dst, "mpg", "avi"));
        }

        [Fact]
        public void PercentSignsAreDoubledForBatchFiles()
        {
            MethodInfo escape = typeof(JoinerForm).GetMethod("EscapeBatch", BindingFlags.Static | BindingFlags.NonPublic);
            // Every percent sign is doubled, including a pair around a name, and a null input
            // returns null.
            Assert.Equal("copy /b \"100%% a\" \"%%b%%\"", escape.Invoke(null, new object[] { "copy /b \"100% a\" \"%b%\"" }));
            Assert.Null(escape.Invoke(null, new object[] { null }));
        }

        [Fact]
        public void ScannedFilesAreLoggedToVideoJoinerLog()
        {
            log4net.Config.XmlConfigurator.Configure();
            string folder = MakeFiles("logged", "01.mpg");

            form.FormatDataTable();
            form.ProcessDir(root, "mpg");
            // Shutdown flushes and closes the appenders so the log file can be read in full.
            log4net.LogManager.Shutdown();

            string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VideoJoiner.log"));
            Assert.Contains("Path: " + folder + " Filename: 01.mpg", log);
        }

        [Fact]
        public void AuthorLabelOpensRegisterWithTheSharewareText()
        {
            typeof(JoinerForm).GetMethod("lblAuthor_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

            // Single also checks that the click opened exactly one Register form without blocking,
            // since a modal form would stop the test here.
            Register register = Application.OpenForms.OfType<Register>().Single();
            TextBox text = (TextBox)Field(register, "txtRegister");
            register.Close();
            Assert.Equal(Properties.Settings.Default.SharewareText, text.Text);
            Assert.True(text.ReadOnly);
        }
    }
}
