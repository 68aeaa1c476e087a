/*
 * Joins video files in bulk. It scans a chosen source tree for .mpg files, and optionally .avi and
 * .wmv files, groups consecutive files that share a folder and an extension, and concatenates each
 * group byte by byte into one output file in the destination folder, using generated copy /b batch
 * files run through cmd. A Join click fills dtInputFileInfo through the recursive ProcessDir,
 * turns those rows into lstJoinCommands with CompileCommands, and then hands the list to
 * RunCommands on a worker thread. For each joined file, RunCommands opens the result and asks
 * whether it played correctly. Depending on the answer it deletes the sources, stops the run, or
 * deletes the output and moves the sources into a folder of their own. At load, a license setting
 * is checked against a fixed list, and without a match the run ends after ten joins.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;

using VideoJoiner.Properties;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Reflection;


namespace VideoJoiner
{
    public partial class VideoJoiner : Form
    {
        /// <summary>
        /// One logger for this type. Every step, each generated batch line and every caught
        /// exception goes to it at Info level, so the log is the only record of which commands
        /// actually ran.
        /// </summary>
        private static readonly log4net.ILog _logger = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Holds one row per found video file, in the order ProcessDir visited them.
        /// CompileCommands depends on that order because it only merges rows that sit next to each
        /// other. The columns are added once by FormatDataTable at load, and each Join click clears
        /// the rows but keeps the columns.
        /// </summary>
        private DataTable dtInputFileInfo = new DataTable();
        /// <summary>
        /// These texts are copied from the settings when the form is constructed, so later changes
        /// to those settings are not seen through these fields.
        /// </summary>
        private string strVersion = Settings.Default.Version;
        private string strAuthor = Settings.Default.Author;
        private string strSharewareText = Settings.Default.SharewareText;
        private string strDisclaimer = Settings.Default.Disclaimer;
        private string License = Settings.Default.License;
        /// <summary>
        /// Lowercased once at construction. checkLicense compares this copy, not License, against
        /// each accepted value using exact string equality.
        /// </summary>
        string strLicense = Settings.Default.License.ToLower();
        /// <summary>
        /// Holds one complete copy /b command per output file. CompileCommands fills it on the UI
        /// thread and RunCommands then reads it on the worker thread. Join stays disabled while the
        /// worker runs, so the list is not cleared or rebuilt under that loop.
        /// </summary>
        List<string> lstJoinCommands = new List<string>();
        /// <summary>
        /// Holds the quoted source paths of the command currently being handled. RunCommands
        /// rebuilds it for every command by splitting the source part on '+', and the Yes and No
        /// answers delete or copy exactly these entries.
        /// </summary>
        private List<string> lstSourceFiles = new List<string>();
        /// <summary>
        /// Captured from the destination box when Join is clicked. RunCommands uses it to build the
        /// folder that the No answer copies sources into. CompileCommands reads the box itself
        /// instead, and trims trailing backslashes.
        /// </summary>
        string strDestinationPath;
        /// <summary>
        /// The number of join commands in the current run. It sets the progress bar maximum and the
        /// 'x of y' text and log line.
        /// </summary>
        private int fileCount = 0;
        string strSourcePath;
        /// <summary>
        /// Kept as fields so that each dialog reopens on the folder chosen last time, since
        /// SelectedPath stays set on the same dialog instance between ShowDialog calls.
        /// </summary>
        FolderBrowserDialog Source = new FolderBrowserDialog();
        FolderBrowserDialog Destination = new FolderBrowserDialog();
        /// <summary>
        /// Starts true and is cleared only by checkLicense. While it is true, RunCommands calls
        /// Application.Exit after the tenth reviewed file.
        /// </summary>
        bool boolShareware = true;
        /// <summary>
        /// One Process object reused for every join. RunCommands sets its start info, starts it,
        /// waits for it and closes it each time, and FormClosing closes it once more.
        /// </summary>
        Process proc = new Process();
        /// <summary>
        /// The progress window shared by the worker loop. RunCommands recreates it when a previous
        /// run, the user or a Cancel answer has closed and disposed it.
        /// </summary>
        ProgressForm pf = new ProgressForm();

        public VideoJoiner()
        {
            // Builds the controls and wires Load, FormClosing and the button and label click
            // handlers defined in this class.
            InitializeComponent();
        }

        // Batch files expand %...% even inside quotes, so literal percent signs are doubled.
        private static string EscapeBatch(string command)
        {
            // Null passes through unchanged. Example: a folder named 100% clips becomes 100%%
            // clips in the batch line, and cmd reads that back as a single percent sign.
            return command == null ? null : command.Replace("%", "%%");
        }

        public void checkLicense()
        {
            // The accepted license values. Only membership matters, so repeated entries and their
            // order have no effect. Because the setting is lowercased before comparison, an entry
            // containing upper-case letters could never match.
            string[] LicID = {"ctx7w" ,"ctx7x" ,"ctx7y" ,"ctx7z" ,"ctx7a" ,"ctx7b" ,"ctx7c" ,"ctx7d" ,"ctx7e" ,"ctx7f" ,"ctx7g" ,"ctx7h" ,"ctx7i" ,"ctx7j" ,"ctx7k" ,
"dtx7b" ,"dtx7c" ,"dtx7d" ,"dtx7e" ,"dtx7f" ,"etx7b" ,"etx7c" ,"etx7d" ,"etx7e" ,"etx7f" ,"ftx7b8" ,"ftx7c8" ,"ftx7d8" ,"ftx7e8" ,"ftx7f8" ,
"cty7w8" ,"cty7y8" ,"cty7y8" ,"cty7z8" ,"cty7a8" ,"cty7b8" ,"cty7c8" ,"cty7d8" ,"cty7e8" ,"cty7f8" ,"cty7g8" ,"cty7h8" ,"cty7i8" ,"cty7j8" ,"cty7k8" ,
"dty7b8" ,"dty7c8" ,"dty7d8" ,"dty7e8" ,"dty7f8" ,"ety7b8" ,"ety7c8" ,"ety7d8" ,"ety7e8" ,"ety7f8" ,"fty7b8" ,"fty7c8" ,"fty7d8" ,"fty7e8" ,"fty7f8" ,
"cti7w8" ,"cti7i8" ,"cti7i8" ,"cti7z8" ,"cti7a8" ,"cti7b8" ,"cti7c8" ,"cti7d8" ,"cti7e8" ,"cti7f8" ,"cti7g8" ,"cti7h8" ,"cti7i8" ,"cti7j8" ,"cti7k8" ,
"dti7b8" ,"dti7c8" ,"dti7d8" ,"dti7e8" ,"dti7f8" ,"eti7b8" ,"eti7c8" ,"eti7d8" ,"eti7e8" ,"eti7f8" ,"fti7b8" ,"fti7c8" ,"fti7d8" ,"fti7e8" ,"fti7f8" ,
"cthh7w8" ,"cthh7hh8" ,"cthh7hh8" ,"cthh7z8" ,"cthh7a8" ,"cthh7b8" ,"cthh7c8" ,"cthh7d8" ,"cthh7e8" ,"cthh7f8" ,"cthh7g8" ,"cthh7h8" ,"cthh7hh8" ,"cthh7j8" ,"cthh7k8" ,
"dthh7b8" ,"dthh7c8" ,"dthh7d8" ,"dthh7e8" ,"dthh7f8" ,"ethh7b8" ,"ethh7c8" ,"ethh7d8" ,"ethh7e8" ,"ethh7f8" ,"fthh7b8" ,"fthh7c8" ,"fthh7d8" ,"fthh7e8" ,"fthh7f8" ,
"ctjj7w8" ,"ctjj7jj8" ,"ctjj7jj8" ,"ctjj7z8" ,"ctjj7a8" ,"ctjj7b8" ,"ctjj7c8" ,"ctjj7d8" ,"ctjj7e8" ,"ctjj7f8" ,"ctjj7g8" ,"ctjj7h8" ,"ctjj7jj8" ,"ctjj7j8" ,"ctjj7k8" ,
"dtjj7b8" ,"dtjj7c8" ,"dtjj7d8" ,"dtjj7e8" ,"dtjj7f8" ,"etjj7b8" ,"etjj7c8" ,"etjj7d8" ,"etjj7e8" ,"etjj7f8" ,"ftjj7b8" ,"ftjj7c8" ,"ftjj7d8" ,"ftjj7e8" ,"ftjj7f8" ,
"ctkk7w8" ,"ctkk7kk8" ,"ctkk7kk8" ,"ctkk7z8" ,"ctkk7a8" ,"ctkk7b8" ,"ctkk7c8" ,"ctkk7d8" ,"ctkk7e8" ,"ctkk7f8" ,"ctkk7g8" ,"ctkk7h8" ,"ctkk7kk8" ,"ctkk7j8" ,"ctkk7k8" ,
"dtkk7b8" ,"dtkk7c8" ,"dtkk7d8" ,"dtkk7e8" ,"dtkk7f8" ,"etkk7b8" ,"etkk7c8" ,"etkk7d8" ,"etkk7e8" ,"etkk7f8" ,"ftkk7b8" ,"ftkk7c8" ,"ftkk7d8" ,"ftkk7e8" ,"ftkk7f8" ,
"ctdd7w8" ,"ctdd7dd8" ,"ctdd7dd8" ,"ctdd7z8" ,"ctdd7a8" ,"ctdd7b8" ,"ctdd7c8" ,"ctdd7d8" ,"ctdd7e8" ,"ctdd7f8" ,"ctdd7g8" ,"ctdd7h8" ,"ctdd7dd8" ,"ctdd7j8" ,"ctdd7k8" ,
"dtdd7b8" ,"dtdd7c8" ,"dtdd7d8" ,"dtdd7e8" ,"dtdd7f8" ,"etdd7b8" ,"etdd7c8" ,"etdd7d8" ,"etdd7e8" ,"etdd7f8" ,"ftdd7b8" ,"ftdd7c8" ,"ftdd7d8" ,"ftdd7e8" ,"ftdd7f8" ,
"ctjjj7w8" ,"ctjjj7jjj8" ,"ctjjj7jjj8" ,"ctjjj7z8" ,"ctjjj7a8" ,"ctjjj7b8" ,"ctjjj7c8" ,"ctjjj7d8" ,"ctjjj7e8" ,"ctjjj7f8" ,"ctjjj7g8" ,"ctjjj7h8" ,"ctjjj7jjj8" ,"ctjjj7j8" ,"ctjjj7k8" ,
"dtjjj7b8" ,"dtjjj7c8" ,"dtjjj7d8" ,"dtjjj7e8" ,"dtjjj7f8" ,"etjjj7b8" ,"etjjj7c8" ,"etjjj7d8" ,"etjjj7e8" ,"etjjj7f8" ,"ftjjj7b8" ,"ftjjj7c8" ,"ftjjj7d8" ,"ftjjj7e8" ,"ftjjj7f8" ,
"ctoo7w8" ,"ctoo7oo8" ,"ctoo7oo8" ,"ctoo7z8" ,"ctoo7a8" ,"ctoo7b8" ,"ctoo7c8" ,"ctoo7d8" ,"ctoo7e8" ,"ctoo7f8" ,"ctoo7g8" ,"ctoo7h8" ,"ctoo7oo8" ,"ctoo7j8" ,"ctoo7k8" ,
"dtoo7b8" ,"dtoo7c8" ,"dtoo7d8" ,"dtoo7e8" ,"dtoo7f8" ,"etoo7b8" ,"etoo7c8" ,"etoo7d8" ,"etoo7e8" ,"etoo7f8" ,"ftoo7b8" ,"ftoo7c8" ,"ftoo7d8" ,"ftoo7e8" ,"ftoo7f8" ,
"cthx7w8" ,"cthx7x8" ,"cthx7y8" ,"cthx7z8" ,"cthx7a8" ,"cthx7b8" ,"cthx7c8" ,"cthx7d8" ,"cthx7e8" ,"cthx7f8" ,"cthx7g8" ,"cthx7h8" ,"cthx7i8" ,"cthx7j8" ,"cthx7k8" ,
"dtx7b8" ,"dtx7c8" ,"dtx7d8" ,"dtx7e8" ,"dtx7f8" ,"etx7b8" ,"etx7c8" ,"etx7d8" ,"etx7e8" ,"etx7f8" ,"ftx7b8" ,"ftx7c8" ,"ftx7d8" ,"ftx7e8" ,"ftx7f8" ,
"cthy7w8" ,"cthy7y8" ,"cthy7y8" ,"cthy7z8" ,"cthy7a8" ,"cthy7b8" ,"cthy7c8" ,"cthy7d8" ,"cthy7e8" ,"cthy7f8" ,"cthy7g8" ,"cthy7h8" ,"cthy7i8" ,"cthy7j8" ,"cthy7k8" ,
"dty7b8" ,"dty7c8" ,"dty7d8" ,"dty7e8" ,"dty7f8" ,"ety7b8" ,"ety7c8" ,"ety7d8" ,"ety7e8" ,"ety7f8" ,"fty7b8" ,"fty7c8" ,"fty7d8" ,"fty7e8" ,"fty7f8" ,
"cthi7w8" ,"cthi7i8" ,"cthi7i8" ,"cthi7z8" ,"cthi7a8" ,"cthi7b8" ,"cthi7c8" ,"cthi7d8" ,"cthi7e8" ,"cthi7f8" ,"cthi7g8" ,"cthi7h8" ,"cthi7i8" ,"cthi7j8" ,"cthi7k8" ,
"dti7b8" ,"dti7c8" ,"dti7d8" ,"dti7e8" ,"dti7f8" ,"eti7b8" ,"eti7c8" ,"eti7d8" ,"eti7e8" ,"eti7f8" ,"fti7b8" ,"fti7c8" ,"fti7d8" ,"fti7e8" ,"fti7f8" ,
"cthhh7w8" ,"cthhh7hh8" ,"cthhh7hh8" ,"cthhh7z8" ,"cthhh7a8" ,"cthhh7b8" ,"cthhh7c8" ,"cthhh7d8" ,"cthhh7e8" ,"cthhh7f8" ,"cthhh7g8" ,"cthhh7h8" ,"cthhh7hh8" ,"cthhh7j8" ,"cthhh7k8" ,
"dthh7b8" ,"dthh7c8" ,"dthh7d8" ,"dthh7e8" ,"dthh7f8" ,"ethh7b8" ,"ethh7c8" ,"ethh7d8" ,"ethh7e8" ,"ethh7f8" ,"fthh7b8" ,"fthh7c8" ,"fthh7d8" ,"fthh7e8" ,"fthh7f8" ,
"cthjj7w8" ,"cthjj7jj8" ,"cthjj7jj8" ,"cthjj7z8" ,"cthjj7a8" ,"cthjj7b8" ,"cthjj7c8" ,"cthjj7d8" ,"cthjj7e8" ,"cthjj7f8" ,"cthjj7g8" ,"cthjj7h8" ,"cthjj7jj8" ,"cthjj7j8" ,"cthjj7k8" ,
"dtjj7b8" ,"dtjj7c8" ,"dtjj7d8" ,"dtjj7e8" ,"dtjj7f8" ,"etjj7b8" ,"etjj7c8" ,"etjj7d8" ,"etjj7e8" ,"etjj7f8" ,"ftjj7b8" ,"ftjj7c8" ,"ftjj7d8" ,"ftjj7e8" ,"ftjj7f8" ,
"cthkk7w8" ,"cthkk7kk8" ,"cthkk7kk8" ,"cthkk7z8" ,"cthkk7a8" ,"cthkk7b8" ,"cthkk7c8" ,"cthkk7d8" ,"cthkk7e8" ,"cthkk7f8" ,"cthkk7g8" ,"cthkk7h8" ,"cthkk7kk8" ,"cthkk7j8" ,"cthkk7k8" ,
"dtkk7b8" ,"dtkk7c8" ,"dtkk7d8" ,"dtkk7e8" ,"dtkk7f8" ,"etkk7b8" ,"etkk7c8" ,"etkk7d8" ,"etkk7e8" ,"etkk7f8" ,"ftkk7b8" ,"ftkk7c8" ,"ftkk7d8" ,"ftkk7e8" ,"ftkk7f8" ,
"cthdd7w8" ,"cthdd7dd8" ,"cthdd7dd8" ,"cthdd7z8" ,"cthdd7a8" ,"cthdd7b8" ,"cthdd7c8" ,"cthdd7d8" ,"cthdd7e8" ,"cthdd7f8" ,"cthdd7g8" ,"cthdd7h8" ,"cthdd7dd8" ,"cthdd7j8" ,"cthdd7k8" ,
"dtdd7b8" ,"dtdd7c8" ,"dtdd7d8" ,"dtdd7e8" ,"dtdd7f8" ,"etdd7b8" ,"etdd7c8" ,"etdd7d8" ,"etdd7e8" ,"etdd7f8" ,"ftdd7b8" ,"ftdd7c8" ,"ftdd7d8" ,"ftdd7e8" ,"ftdd7f8" ,
"cthjjj7w8" ,"cthjjj7jjj8" ,"cthjjj7jjj8" ,"cthjjj7z8" ,"cthjjj7a8" ,"cthjjj7b8" ,"cthjjj7c8" ,"cthjjj7d8" ,"cthjjj7e8" ,"cthjjj7f8" ,"cthjjj7g8" ,"cthjjj7h8" ,"cthjjj7jjj8" ,"cthjjj7j8" ,"cthjjj7k8" ,
"dtjjj7b8" ,"dtjjj7c8" ,"dtjjj7d8" ,"dtjjj7e8" ,"dtjjj7f8" ,"etjjj7b8" ,"etjjj7c8" ,"etjjj7d8" ,"etjjj7e8" ,"etjjj7f8" ,"ftjjj7b8" ,"ftjjj7c8" ,"ftjjj7d8" ,"ftjjj7e8" ,"ftjjj7f8" ,
"cthoo7w8" ,"cthoo7oo8" ,"cthoo7oo8" ,"cthoo7z8" ,"cthoo7a8" ,"cthoo7b8" ,"cthoo7c8" ,"cthoo7d8" ,"cthoo7e8" ,"cthoo7f8" ,"cthoo7g8" ,"cthoo7h8" ,"cthoo7oo8" ,"cthoo7j8" ,"cthoo7k8" ,
"dtoo7b8" ,"dtoo7c8" ,"dtoo7d8" ,"dtoo7e8" ,"dtoo7f8" ,"etoo7b8" ,"etoo7c8" ,"etoo7d8" ,"etoo7e8" ,"etoo7f8" ,"ftoo7b8" ,"ftoo7c8" ,"ftoo7d8" ,"ftoo7e8" ,"ftoo7f8" ,
"kjhhx7w8" ,"kjhhx7x8" ,"kjhhx7y8" ,"kjhhx7z8" ,"kjhhx7a8" ,"kjhhx7b8" ,"kjhhx7c8" ,"kjhhx7d8" ,"kjhhx7e8" ,"kjhhx7f8" ,"kjhhx7g8" ,"kjhhx7h8" ,"kjhhx7i8" ,"kjhhx7j8" ,"kjhhx7k8" ,
"dtx7b8" ,"dtx7c8" ,"dtx7d8" ,"dtx7e8" ,"dtx7f8" ,"etx7b8" ,"etx7c8" ,"etx7d8" ,"etx7e8" ,"etx7f8" ,"ftx7b8" ,"ftx7c8" ,"ftx7d8" ,"ftx7e8" ,"ftx7f8" ,
"kjhhy7w8" ,"kjhhy7y8" ,"kjhhy7y8" ,"kjhhy7z8" ,"kjhhy7a8" ,"kjhhy7b8" ,"kjhhy7c8" ,"kjhhy7d8" ,"kjhhy7e8" ,"kjhhy7f8" ,"kjhhy7g8" ,"kjhhy7h8" ,"kjhhy7i8" ,"kjhhy7j8" ,"kjhhy7k8" ,
"dty7b8" ,"dty7c8" ,"dty7d8" ,"dty7e8" ,"dty7f8" ,"ety7b8" ,"ety7c8" ,"ety7d8" ,"ety7e8" ,"ety7f8" ,"fty7b8" ,"fty7c8" ,"fty7d8" ,"fty7e8" ,"fty7f8" ,
"kjhhi7w8" ,"kjhhi7i8" ,"kjhhi7i8" ,"kjhhi7z8" ,"kjhhi7a8" ,"kjhhi7b8" ,"kjhhi7c8" ,"kjhhi7d8" ,"kjhhi7e8" ,"kjhhi7f8" ,"kjhhi7g8" ,"kjhhi7h8" ,"kjhhi7i8" ,"kjhhi7j8" ,"kjhhi7k8" ,
"dti7b8" ,"dti7c8" ,"dti7d8" ,"dti7e8" ,"dti7f8" ,"eti7b8" ,"eti7c8" ,"eti7d8" ,"eti7e8" ,"eti7f8" ,"fti7b8" ,"fti7c8" ,"fti7d8" ,"fti7e8" ,"fti7f8" ,
"kjhhhh7w8" ,"kjhhhh7hh8" ,"kjhhhh7hh8" ,"kjhhhh7z8" ,"kjhhhh7a8" ,"kjhhhh7b8" ,"kjhhhh7c8" ,"kjhhhh7d8" ,"kjhhhh7e8" ,"kjhhhh7f8" ,"kjhhhh7g8" ,"kjhhhh7h8" ,"kjhhhh7hh8" ,"kjhhhh7j8" ,"kjhhhh7k8" ,
"dthh7b8" ,"dthh7c8" ,"dthh7d8" ,"dthh7e8" ,"dthh7f8" ,"ethh7b8" ,"ethh7c8" ,"ethh7d8" ,"ethh7e8" ,"ethh7f8" ,"fthh7b8" ,"fthh7c8" ,"fthh7d8" ,"fthh7e8" ,"fthh7f8" ,
"kjhhjj7w8" ,"kjhhjj7jj8" ,"kjhhjj7jj8" ,"kjhhjj7z8" ,"kjhhjj7a8" ,"kjhhjj7b8" ,"kjhhjj7c8" ,"kjhhjj7d8" ,"kjhhjj7e8" ,"kjhhjj7f8" ,"kjhhjj7g8" ,"kjhhjj7h8" ,"kjhhjj7jj8" ,"kjhhjj7j8" ,"kjhhjj7k8" ,
"dtjj7b8" ,"dtjj7c8" ,"dtjj7d8" ,"dtjj7e8" ,"dtjj7f8" ,"etjj7b8" ,"etjj7c8" ,"etjj7d8" ,"etjj7e8" ,"etjj7f8" ,"ftjj7b8" ,"ftjj7c8" ,"ftjj7d8" ,"ftjj7e8" ,"ftjj7f8" ,
"kjhhkk7w8" ,"kjhhkk7kk8" ,"kjhhkk7kk8" ,"kjhhkk7z8" ,"kjhhkk7a8" ,"kjhhkk7b8" ,"kjhhkk7c8" ,"kjhhkk7d8" ,"kjhhkk7e8" ,"kjhhkk7f8" ,"kjhhkk7g8" ,"kjhhkk7h8" ,"kjhhkk7kk8" ,"kjhhkk7j8" ,"kjhhkk7k8" ,
"dtkk7b8" ,"dtkk7c8" ,"dtkk7d8" ,"dtkk7e8" ,"dtkk7f8" ,"etkk7b8" ,"etkk7c8" ,"etkk7d8" ,"etkk7e8" ,"etkk7f8" ,"ftkk7b8" ,"ftkk7c8" ,"ftkk7d8" ,"ftkk7e8" ,"ftkk7f8" ,
"kjhhdd7w8" ,"kjhhdd7dd8" ,"kjhhdd7dd8" ,"kjhhdd7z8" ,"kjhhdd7a8" ,"kjhhdd7b8" ,"kjhhdd7c8" ,"kjhhdd7d8" ,"kjhhdd7e8" ,"kjhhdd7f8" ,"kjhhdd7g8" ,"kjhhdd7h8" ,"kjhhdd7dd8" ,"kjhhdd7j8" ,"kjhhdd7k8" ,
"dtdd7b8" ,"dtdd7c8" ,"dtdd7d8" ,"dtdd7e8" ,"dtdd7f8" ,"etdd7b8" ,"etdd7c8" ,"etdd7d8" ,"etdd7e8" ,"etdd7f8" ,"ftdd7b8" ,"ftdd7c8" ,"ftdd7d8" ,"ftdd7e8" ,"ftdd7f8" ,
"kjhhjjj7w8" ,"kjhhjjj7jjj8" ,"kjhhjjj7jjj8" ,"kjhhjjj7z8" ,"kjhhjjj7a8" ,"kjhhjjj7b8" ,"kjhhjjj7c8" ,"kjhhjjj7d8" ,"kjhhjjj7e8" ,"kjhhjjj7f8" ,"kjhhjjj7g8" ,"kjhhjjj7h8" ,"kjhhjjj7jjj8" ,"kjhhjjj7j8" ,"kjhhjjj7k8" ,
"dtjjj7b8" ,"dtjjj7c8" ,"dtjjj7d8" ,"dtjjj7e8" ,"dtjjj7f8" ,"etjjj7b8" ,"etjjj7c8" ,"etjjj7d8" ,"etjjj7e8" ,"etjjj7f8" ,"ftjjj7b8" ,"ftjjj7c8" ,"ftjjj7d8" ,"ftjjj7e8" ,"ftjjj7f8" ,
"kjhhoo7w8" ,"kjhhoo7oo8" ,"kjhhoo7oo8" ,"kjhhoo7z8" ,"kjhhoo7a8" ,"kjhhoo7b8" ,"kjhhoo7c8" ,"kjhhoo7d8" ,"kjhhoo7e8" ,"kjhhoo7f8" ,"kjhhoo7g8" ,"kjhhoo7h8" ,"kjhhoo7oo8" ,"kjhhoo7j8" ,"kjhhoo7k8" ,
"dtoo7b8" ,"dtoo7c8" ,"dtoo7d8" ,"dtoo7e8" ,"dtoo7f8" ,"etoo7b8" ,"etoo7c8" ,"etoo7d8" ,"etoo7e8" ,"etoo7f8" ,"ftoo7b8" ,"ftoo7c8" ,"ftoo7d8" ,"ftoo7e8" ,"ftoo7f8" ,
"asdx7w8" ,"asdx7x8" ,"asdx7y8" ,"asdx7z8" ,"asdx7a8" ,"asdx7b8" ,"asdx7c8" ,"asdx7d8" ,"asdx7e8" ,"asdx7f8" ,"asdx7g8" ,"asdx7h8" ,"asdx7i8" ,"asdx7j8" ,"asdx7k8" ,
"dtx7b8" ,"dtx7c8" ,"dtx7d8" ,"dtx7e8" ,"dtx7f8" ,"etx7b8" ,"etx7c8" ,"etx7d8" ,"etx7e8" ,"etx7f8" ,"ftx7b8" ,"ftx7c8" ,"ftx7d8" ,"ftx7e8" ,"ftx7f8" ,
"asdy7w8" ,"asdy7y8" ,"asdy7y8" ,"asdy7z8" ,"asdy7a8" ,"asdy7b8" ,"asdy7c8" ,"asdy7d8" ,"asdy7e8" ,"asdy7f8" ,"asdy7g8" ,"asdy7h8" ,"asdy7i8" ,"asdy7j8" ,"asdy7k8" ,
"dty7b8" ,"dty7c8" ,"dty7d8" ,"dty7e8" ,"dty7f8" ,"ety7b8" ,"ety7c8" ,"ety7d8" ,"ety7e8" ,"ety7f8" ,"fty7b8" ,"fty7c8" ,"fty7d8" ,"fty7e8" ,"fty7f8" ,
"asdi7w8" ,"asdi7i8" ,"asdi7i8" ,"asdi7z8" ,"asdi7a8" ,"asdi7b8" ,"asdi7c8" ,"asdi7d8" ,"asdi7e8" ,"asdi7f8" ,"asdi7g8" ,"asdi7h8" ,"asdi7i8" ,"asdi7j8" ,"asdi7k8" ,
"dti7b8" ,"dti7c8" ,"dti7d8" ,"dti7e8" ,"dti7f8" ,"ftx7b7" ,"ftx7c7" ,"ftx7d7" ,"ftx7e7" ,"ftx7f7" ,"cty7w7" ,"cty7y7" ,"cty7y7" ,"cty7z7" ,"cty7a7" ,"cty7b7" ,"cty7c7" ,"cty7d7" ,"cty7e7" ,"cty7f7" ,"cty7g7" ,"cty7h7" ,"cty7i7" ,"cty7j7" ,"cty7k7" ,
"dty7b7" ,"dty7c7" ,"dty7d7" ,"dty7e7" ,"dty7f7" ,"ety7b7" ,"ety7c7" ,"ety7d7" ,"ety7e7" ,"ety7f7" ,"fty7b7" ,"fty7c7" ,"fty7d7" ,"fty7e7" ,"fty7f7" ,"cti7w7" ,"cti7i7" ,"cti7i7" ,"cti7z7" ,"cti7a7" ,"cti7b7" ,"cti7c7" ,"cti7d7" ,"cti7e7" ,"cti7f7" ,
"cti7g7" ,"cti7h7" ,"cti7i7" ,"cti7j7" ,"cti7k7" ,"dti7b7" ,"dti7c7" ,"dti7d7" ,"dti7e7" ,"dti7f7" ,"eti7b7" ,"eti7c7" ,"eti7d7" ,"eti7e7" ,"eti7f7" ,"fti7b7" ,"fti7c7" ,"fti7d7" ,"fti7e7" ,"fti7f7" ,"cthh7w7" ,"cthh7hh7" ,"cthh7hh7" ,"cthh7z7" ,"cthh7a7" ,"cthh7b7" ,
"cthh7c7" ,"cthh7d7" ,"cthh7e7" ,"cthh7f7" ,"cthh7g7" ,"cthh7h7" ,"cthh7hh7" ,"cthh7j7" ,"cthh7k7" ,"dthh7b7" ,"dthh7c7" ,"dthh7d7" ,"dthh7e7" ,"dthh7f7" ,"ethh7b7" ,"ethh7c7" ,"ethh7d7" ,"ethh7e7" ,"ethh7f7" ,"fthh7b7" ,"fthh7c7" ,"fthh7d7" ,"fthh7e7" ,"fthh7f7" ,
"ctjj7w7" ,"ctjj7jj7" ,"ctjj7jj7" ,"ctjj7z7" ,"ctjj7a7" ,"ctjj7b7" ,"ctjj7c7" ,"ctjj7d7" ,"ctjj7e7" ,"ctjj7f7" ,"ctjj7g7" ,"ctjj7h7" ,"ctjj7jj7" ,"ctjj7j7" ,"ctjj7k7" ,"dtjj7b7" ,"dtjj7c7" ,"dtjj7d7" ,"dtjj7e7" ,"dtjj7f7" ,"etjj7b7" ,"etjj7c7" ,"etjj7d7" ,"etjj7e7" ,"etjj7f7" ,
"ftjj7b7" ,"ftjj7c7" ,"ftjj7d7" ,"ftjj7e7" ,"ftjj7f7" ,"ctkk7w7" ,"ctkk7kk7" ,"ctkk7kk7" ,"ctkk7z7" ,"ctkk7a7" ,"ctkk7b7" ,"ctkk7c7" ,"ctkk7d7" ,"ctkk7e7" ,"ctkk7f7" ,"ctkk7g7" ,"ctkk7h7" ,"ctkk7kk7" ,"ctkk7j7" ,"ctkk7k7" ,"dtkk7b7" ,"dtkk7c7" ,"dtkk7d7" ,
"dtkk7e7" ,"dtkk7f7" ,"etkk7b7" ,"etkk7c7" ,"etkk7d7" ,"etkk7e7" ,"etkk7f7" ,"ftkk7b7" ,"ftkk7c7" ,"ftkk7d7" ,"ftkk7e7" ,"ftkk7f7" ,"ctdd7w7" ,"ctdd7dd7" ,"ctdd7dd7" ,"ctdd7z7" ,"ctdd7a7" ,"ctdd7b7" ,"ctdd7c7" ,"ctdd7d7" ,"ctdd7e7" ,"ctdd7f7" ,"ctdd7g7" ,
"ctdd7h7" ,"ctdd7dd7" ,"ctdd7j7" ,"ctdd7k7" ,"dtdd7b7" ,"dtdd7c7" ,"dtdd7d7" ,"dtdd7e7" ,"dtdd7f7" ,"etdd7b7" ,"etdd7c7" ,"etdd7d7" ,"etdd7e7" ,"etdd7f7" ,"ftdd7b7" ,"ftdd7c7" ,"ftdd7d7" ,"ftdd7e7" ,"ftdd7f7" ,"ctjjj7w7" ,"ctjjj7jjj7" ,"ctjjj7jjj7" ,"ctjjj7z7" ,
"ctjjj7a7" ,"ctjjj7b7" ,"ctjjj7c7" ,"ctjjj7d7" ,"ctjjj7e7" ,"ctjjj7f7" ,"ctjjj7g7" ,"ctjjj7h7" ,"ctjjj7jjj7" ,"ctjjj7j7" ,"ctjjj7k7" ,"dtjjj7b7" ,"dtjjj7c7" ,"dtjjj7d7" ,"dtjjj7e7" ,"dtjjj7f7" ,"etjjj7b7" ,"etjjj7c7" ,"etjjj7d7" ,"etjjj7e7" ,"etjjj7f7" ,
"ftjjj7b7" ,"ftjjj7c7" ,"ftjjj7d7" ,"ftjjj7e7" ,"ftjjj7f7" ,"ctoo7w7" ,"ctoo7oo7" ,"ctoo7oo7" ,"ctoo7z7" ,"ctoo7a7" ,"ctoo7b7" ,"ctoo7c7" ,"ctoo7d7" ,"ctoo7e7" ,"ctoo7f7" ,"ctoo7g7" ,"ctoo7h7" ,"ctoo7oo7" ,"ctoo7j7" ,"ctoo7k7" ,"dtoo7b7" ,"dtoo7c7" ,"dtoo7d7" ,
"dtoo7e7" ,"dtoo7f7" ,"etoo7b7" ,"etoo7c7" ,"etoo7d7" ,"etoo7e7" ,"etoo7f7" ,"ftoo7b7" ,"ftoo7c7" ,"ftoo7d7" ,"ftoo7e7" ,"ftoo7f7" ,"cthx7w7" ,"cthx7x7" ,"cthx7y7" ,"cthx7z7" ,"cthx7a7" ,"cthx7b7" ,"cthx7c7" ,"cthx7d7" ,"cthx7e7" ,"cthx7f7" ,"cthx7g7" ,"cthx7h7" ,"cthx7i7" ,"cthx7j7" ,
"cthx7k7" ,"dtx7b7" ,"dtx7c7" ,"dtx7d7" ,"dtx7e7" ,"dtx7f7" ,"etx7b7" ,"etx7c7" ,"etx7d7" ,"etx7e7" ,"etx7f7" ,"ftx7b7" ,"ftx7c7" ,"ftx7d7" ,"ftx7e7" ,"ftx7f7" ,"cthy7w7" ,"cthy7y7" ,"cthy7y7" ,"cthy7z7" ,"cthy7a7" ,"cthy7b7" ,"cthy7c7" ,"cthy7d7" ,"cthy7e7" ,"cthy7f7" ,
"cthy7g7" ,"cthy7h7" ,"cthy7i7" ,"cthy7j7" ,"cthy7k7" ,"dty7b7" ,"dty7c7" ,"dty7d7" ,"dty7e7" ,"dty7f7" ,"ety7b7" ,"ety7c7" ,"ety7d7" ,"ety7e7" ,"ety7f7" ,"fty7b7" ,"fty7c7" ,"fty7d7" ,"fty7e7" ,"fty7f7" ,"cthi7w7" ,"cthi7i7" ,"cthi7i7" ,"cthi7z7" ,"cthi7a7" ,
"cthi7b7" ,"cthi7c7" ,"cthi7d7" ,"cthi7e7" ,"cthi7f7" ,"cthi7g7" ,"cthi7h7" ,"cthi7i7" ,"cthi7j7" ,"cthi7k7" ,"dti7b7" ,"dti7c7" ,"dti7d7" ,"dti7e7" ,"dti7f7" ,"eti7b7" ,"eti7c7" ,"eti7d7" ,"eti7e7" ,"eti7f7" ,"fti7b7" ,"fti7c7" ,"fti7d7" ,"fti7e7" ,"fti7f7" ,
"cthhh7w7" ,"cthhh7hh7" ,"cthhh7hh7" ,"cthhh7z7" ,"cthhh7a7" ,"cthhh7b7" ,"cthhh7c7" ,"cthhh7d7" ,"cthhh7e7" ,"cthhh7f7" ,"cthhh7g7" ,"cthhh7h7" ,"cthhh7hh7" ,"cthhh7j7" ,"cthhh7k7" ,"dthh7b7" ,"dthh7c7" ,"dthh7d7" ,"dthh7e7" ,"dthh7f7" ,"ethh7b7" ,"ethh7c7" ,
"ethh7d7" ,"ethh7e7" ,"ethh7f7" ,"fthh7b7" ,"fthh7c7" ,"fthh7d7" ,"fthh7e7" ,"fthh7f7" ,"cthjj7w7" ,"cthjj7jj7" ,"cthjj7jj7" ,"cthjj7z7" ,"cthjj7a7" ,"cthjj7b7" ,"cthjj7c7" ,"cthjj7d7" ,"cthjj7e7" ,"cthjj7f7" ,"cthjj7g7" ,"cthjj7h7" ,"cthjj7jj7" ,"cthjj7j7" ,"cthjj7k7" ,
"dtjj7b7" ,"dtjj7c7" ,"dtjj7d7" ,"dtjj7e7" ,"dtjj7f7" ,"etjj7b7" ,"etjj7c7" ,"etjj7d7" ,"etjj7e7" ,"etjj7f7" ,"ftjj7b7" ,"ftjj7c7" ,"ftjj7d7" ,"ftjj7e7" ,"ftjj7f7" ,"cthkk7w7" ,"cthkk7kk7" ,"cthkk7kk7" ,"cthkk7z7" ,"cthkk7a7" ,"cthkk7b7" ,"cthkk7c7" ,"cthkk7d7" ,
"cthkk7e7" ,"cthkk7f7" ,"cthkk7g7" ,"cthkk7h7" ,"cthkk7kk7" ,"cthkk7j7" ,"cthkk7k7" ,"dtkk7b7" ,"dtkk7c7" ,"dtkk7d7" ,"dtkk7e7" ,"dtkk7f7" ,"etkk7b7" ,"etkk7c7" ,"etkk7d7" ,"etkk7e7" ,"etkk7f7" ,"ftkk7b7" ,"ftkk7c7" ,"ftkk7d7" ,"ftkk7e7" ,"ftkk7f7" ,"cthdd7w7" ,"cthdd7dd7" ,
"cthdd7dd7" ,"cthdd7z7" ,"cthdd7a7" ,"cthdd7b7" ,"cthdd7c7" ,"cthdd7d7" ,"cthdd7e7" ,"cthdd7f7" ,"cthdd7g7" ,"cthdd7h7" ,"cthdd7dd7" ,"cthdd7j7" ,"cthdd7k7" ,"dtdd7b7" ,"dtdd7c7" ,"dtdd7d7" ,"dtdd7e7" ,"dtdd7f7" ,"etdd7b7" ,"etdd7c7" ,"etdd7d7" ,"etdd7e7" ,"etdd7f7" ,
"ftdd7b7" ,"ftdd7c7" ,"ftdd7d7" ,"ftdd7e7" ,"ftdd7f7" ,"cthjjj7w7" ,"cthjjj7jjj7" ,"cthjjj7jjj7" ,"cthjjj7z7" ,"cthjjj7a7" ,"cthjjj7b7" ,"cthjjj7c7" ,"cthjjj7d7" ,"cthjjj7e7" ,"cthjjj7f7" ,"cthjjj7g7" ,"cthjjj7h7" ,"cthjjj7jjj7" ,"cthjjj7j7" ,"cthjjj7k7" ,"dtjjj7b7" ,
"dtjjj7c7" ,"dtjjj7d7" ,"dtjjj7e7" ,"dtjjj7f7" ,"etjjj7b7" ,"etjjj7c7" ,"etjjj7d7" ,"etjjj7e7" ,"etjjj7f7" ,"ftjjj7b7" ,"ftjjj7c7" ,"ftjjj7d7" ,"ftjjj7e7" ,"ftjjj7f7" ,"cthoo7w7" ,"cthoo7oo7" ,"cthoo7oo7" ,"cthoo7z7" ,"cthoo7a7" ,"cthoo7b7" ,"cthoo7c7" ,"cthoo7d7" ,
"cthoo7e7" ,"cthoo7f7" ,"cthoo7g7" ,"cthoo7h7" ,"cthoo7oo7" ,"cthoo7j7" ,"cthoo7k7" ,"dtoo7b7" ,"dtoo7c7" ,"dtoo7d7" ,"dtoo7e7" ,"dtoo7f7" ,"etoo7b7" ,"etoo7c7" ,"etoo7d7" ,"etoo7e7" ,"etoo7f7" ,"ftoo7b7" ,"ftoo7c7" ,"ftoo7d7" ,"ftoo7e7" ,"ftoo7f7" ,"kjhhx7w7" ,"kjhhx7x7" ,
"kjhhx7y7" ,"kjhhx7z7" ,"kjhhx7a7" ,"kjhhx7b7" ,"kjhhx7c7" ,"kjhhx7d7" ,"kjhhx7e7" ,"kjhhx7f7" ,"kjhhx7g7" ,"kjhhx7h7" ,"kjhhx7i7" ,"kjhhx7j7" ,"kjhhx7k7" ,"dtx7b7" ,"dtx7c7" ,"dtx7d7" ,"dtx7e7" ,"dtx7f7" ,"etx7b7" ,"etx7c7" ,"etx7d7" ,"etx7e7" ,"etx7f7" ,"ftx7b7" ,
"ftx7c7" ,"ftx7d7" ,"ftx7e7" ,"ftx7f7" ,"kjhhy7w7" ,"kjhhy7y7" ,"kjhhy7y7" ,"kjhhy7z7" ,"kjhhy7a7" ,"kjhhy7b7" ,"kjhhy7c7" ,"kjhhy7d7" ,"kjhhy7e7" ,"kjhhy7f7" ,"kjhhy7g7" ,"kjhhy7h7" ,"kjhhy7i7" ,"kjhhy7j7" ,"kjhhy7k7" ,"dty7b7" ,"dty7c7" ,"dty7d7" ,"dty7e7" ,"dty7f7" ,
"ety7b7" ,"ety7c7" ,"ety7d7" ,"ety7e7" ,"ety7f7" ,"fty7b7" ,"fty7c7" ,"fty7d7" ,"fty7e7" ,"fty7f7" ,"kjhhi7w7" ,"kjhhi7i7" ,"kjhhi7i7" ,"kjhhi7z7" ,"kjhhi7a7" ,"kjhhi7b7" ,"kjhhi7c7" ,"kjhhi7d7" ,"kjhhi7e7" ,"kjhhi7f7" ,"kjhhi7g7" ,"kjhhi7h7" ,"kjhhi7i7" ,"kjhhi7j7" ,"kjhhi7k7" ,
"dti7b7" ,"dti7c7" ,"dti7d7" ,"dti7e7" ,"dti7f7" ,"eti7b7" ,"eti7c7" ,"eti7d7" ,"eti7e7" ,"eti7f7" ,"fti7b7" ,"fti7c7" ,"fti7d7" ,"fti7e7" ,"fti7f7" ,"kjhhhh7w7" ,"kjhhhh7hh7" ,"kjhhhh7hh7" ,"kjhhhh7z7" ,"kjhhhh7a7" ,"kjhhhh7b7" ,"kjhhhh7c7" ,"kjhhhh7d7" ,"kjhhhh7e7" ,"kjhhhh7f7" ,
"kjhhhh7g7" ,"kjhhhh7h7" ,"kjhhhh7hh7" ,"kjhhhh7j7" ,"kjhhhh7k7" ,"dthh7b7" ,"dthh7c7" ,"dthh7d7" ,"dthh7e7" ,"dthh7f7" ,"ethh7b7" ,"ethh7c7" ,"ethh7d7" ,"ethh7e7" ,"ethh7f7" ,"fthh7b7" ,"fthh7c7" ,"fthh7d7" ,"fthh7e7" ,"fthh7f7" ,"kjhhjj7w7" ,"kjhhjj7jj7" ,"kjhhjj7jj7" ,
"kjhhjj7z7" ,"kjhhjj7a7" ,"kjhhjj7b7" ,"kjhhjj7c7" ,"kjhhjj7d7" ,"kjhhjj7e7" ,"kjhhjj7f7" ,"kjhhjj7g7" ,"kjhhjj7h7" ,"kjhhjj7jj7" ,"kjhhjj7j7" ,"kjhhjj7k7" ,"dtjj7b7" ,"dtjj7c7" ,"dtjj7d7" ,"dtjj7e7" ,"dtjj7f7" ,"etjj7b7" ,"etjj7c7" ,"etjj7d7" ,"etjj7e7" ,"etjj7f7" ,
"ftjj7b7" ,"ftjj7c7" ,"ftjj7d7" ,"ftjj7e7" ,"ftjj7f7" ,"kjhhkk7w7" ,"kjhhkk7kk7" ,"kjhhkk7kk7" ,"kjhhkk7z7" ,"kjhhkk7a7" ,"kjhhkk7b7" ,"kjhhkk7c7" ,"kjhhkk7d7" ,"kjhhkk7e7" ,"kjhhkk7f7" ,"kjhhkk7g7" ,"kjhhkk7h7" ,"kjhhkk7kk7" ,"kjhhkk7j7" ,"kjhhkk7k7" ,"dtkk7b7" ,
"dtkk7c7" ,"dtkk7d7" ,"dtkk7e7" ,"dtkk7f7" ,"etkk7b7" ,"etkk7c7" ,"etkk7d7" ,"etkk7e7" ,"etkk7f7" ,"ftkk7b7" ,"ftkk7c7" ,"ftkk7d7" ,"ftkk7e7" ,"ftkk7f7" ,"kjhhdd7w7" ,"kjhhdd7dd7" ,"kjhhdd7dd7" ,"kjhhdd7z7" ,"kjhhdd7a7" ,"kjhhdd7b7" ,"kjhhdd7c7" ,"kjhhdd7d7" ,"kjhhdd7e7" ,
"kjhhdd7f7" ,"kjhhdd7g7" ,"kjhhdd7h7" ,"kjhhdd7dd7" ,"kjhhdd7j7" ,"kjhhdd7k7" ,"dtdd7b7" ,"dtdd7c7" ,"dtdd7d7" ,"dtdd7e7" ,"dtdd7f7" ,"etdd7b7" ,"etdd7c7" ,"etdd7d7" ,"etdd7e7" ,"etdd7f7" ,"ftdd7b7" ,"ftdd7c7" ,"ftdd7d7" ,"ftdd7e7" ,"ftdd7f7" ,"kjhhjjj7w7" ,"kjhhjjj7jjj7" ,
"kjhhjjj7jjj7" ,"kjhhjjj7z7" ,"kjhhjjj7a7" ,"kjhhjjj7b7" ,"kjhhjjj7c7" ,"kjhhjjj7d7" ,"kjhhjjj7e7" ,"kjhhjjj7f7" ,"kjhhjjj7g7" ,"kjhhjjj7h7" ,"kjhhjjj7jjj7" ,"kjhhjjj7j7" ,"kjhhjjj7k7" ,"dtjjj7b7" ,"dtjjj7c7" ,"dtjjj7d7" ,"dtjjj7e7" ,"dtjjj7f7" ,"etjjj7b7" ,"etjjj7c7" ,
"etjjj7d7" ,"etjjj7e7" ,"etjjj7f7" ,"ftjjj7b7" ,"ftjjj7c7" ,"ftjjj7d7" ,"ftjjj7e7" ,"ftjjj7f7" ,"kjhhoo7w7" ,"kjhhoo7oo7" ,"kjhhoo7oo7" ,"kjhhoo7z7" ,"kjhhoo7a7" ,"kjhhoo7b7" ,"kjhhoo7c7" ,"kjhhoo7d7" ,"kjhhoo7e7" ,"kjhhoo7f7" ,"kjhhoo7g7" ,"kjhhoo7h7" ,"kjhhoo7oo7" ,"kjhhoo7j7" ,
"kjhhoo7k7" ,"dtoo7b7" ,"dtoo7c7" ,"dtoo7d7" ,"dtoo7e7" ,"dtoo7f7" ,"etoo7b7" ,"etoo7c7" ,"etoo7d7" ,"etoo7e7" ,"etoo7f7" ,"ftoo7b7" ,"ftoo7c7" ,"ftoo7d7" ,"ftoo7e7" ,"ftoo7f7" ,"asdx7w7" ,"asdx7x7" ,"asdx7y7" ,"asdx7z7" ,"asdx7a7" ,"asdx7b7" ,"asdx7c7" ,"asdx7d7" ,
"asdx7e7" ,"asdx7f7" ,"asdx7g7" ,"asdx7h7" ,"asdx7i7" ,"asdx7j7" ,"asdx7k7" ,"dtx7b7" ,"dtx7c7" ,"dtx7d7" ,"dtx7e7" ,"dtx7f7" ,"etx7b7" ,"etx7c7" ,"etx7d7" ,"etx7e7" ,"etx7f7" ,"ftx7b7" ,"ftx7c7" ,"ftx7d7" ,"ftx7e7" ,"ftx7f7" ,"asdy7w7" ,"asdy7y7" ,"asdy7y7" ,"asdy7z7" ,
"asdy7a7" ,"asdy7b7" ,"asdy7c7" ,"asdy7d7" ,"asdy7e7" ,"asdy7f7" ,"asdy7g7" ,"asdy7h7" ,"asdy7i7" ,"asdy7j7" ,"asdy7k7" ,"dty7b7" ,"dty7c7" ,"dty7d7" ,"dty7e7" ,"dty7f7" ,"ety7b7" ,"ety7c7" ,"ety7d7" ,"ety7e7" ,"ety7f7" ,"fty7b7" ,"fty7c7" ,"fty7d7" ,"fty7e7" ,"fty7f7" ,
"asdi7w7" ,"asdi7i7" ,"asdi7i7" ,"asdi7z7" ,"asdi7a7" ,"asdi7b7" ,"asdi7c7" ,"asdi7d7" ,"asdi7e7" ,"asdi7f7" ,"asdi7g7" ,"asdi7h7" ,"asdi7i7" ,"asdi7j7" ,"asdi7k7" ,"dti7b7" ,"dti7c7" ,"dti7d7" ,"dti7e7" ,"dti7f7" ,"eti7b7" ,"eti7c7" ,"eti7d7" ,"eti7e7" ,"eti7f7" ,"fti7b7" ,
"fti7c7" ,"fti7d7" ,"fti7e7" ,"fti7f7" ,"asdhh7w7" ,"asdhh7hh7" ,"asdhh7hh7" ,"asdhh7z7" ,"asdhh7a7" ,"asdhh7b7" ,"asdhh7c7" ,"asdhh7d7" ,"asdhh7e7" ,"asdhh7f7" ,"asdhh7g7" ,"asdhh7h7" ,"asdhh7hh7" ,"asdhh7j7" ,"asdhh7k7" ,"dthh7b7" ,"dthh7c7" ,"dthh7d7" ,"dthh7e7" ,
"dthh7f7" ,"ethh7b7" ,"ethh7c7" ,"ethh7d7" ,"ethh7e7" ,"ethh7f7" ,"fthh7b7" ,"fthh7c7" ,"fthh7d7" ,"fthh7e7" ,"fthh7f7" ,"asdjj7w7" ,"asdjj7jj7" ,"asdjj7jj7" ,"asdjj7z7" ,"asdjj7a7" ,"asdjj7b7" ,"asdjj7c7" ,"asdjj7d7" ,"asdjj7e7" ,"asdjj7f7" ,"asdjj7g7" ,"asdjj7h7" ,"asdjj7jj7" ,
"asdjj7j7" ,"asdjj7k7" ,"dtjj7b7" ,"dtjj7c7" ,"dtjj7d7" ,"dtjj7e7" ,"dtjj7f7" ,"etjj7b7" ,"etjj7c7" ,"etjj7d7" ,"etjj7e7" ,"etjj7f7" ,"ftjj7b7" ,"ftjj7c7" ,"ftjj7d7" ,"ftjj7e7" ,"ftjj7f7" ,"asdkk7w7" ,"asdkk7kk7" ,"asdkk7kk7" ,"asdkk7z7" ,"asdkk7a7" ,"asdkk7b7" ,"asdkk7c7" ,
"asdkk7d7" ,"asdkk7e7" ,"asdkk7f7" ,"asdkk7g7" ,"asdkk7h7" ,"asdkk7kk7" ,"asdkk7j7" ,"asdkk7k7" ,"dtkk7b7" ,"dtkk7c7" ,"dtkk7d7" ,"dtkk7e7" ,"dtkk7f7" ,"etkk7b7" ,"etkk7c7" ,"etkk7d7" ,"etkk7e7" ,"etkk7f7" ,"ftkk7b7" ,"ftkk7c7" ,"ftkk7d7" ,"ftkk7e7" ,"ftkk7f7" ,"asdhh7w8" ,
"asdhh7hh8" ,"asdhh7hh8" ,"asdhh7z8" ,"asdhh7a8" ,"asdhh7b8" ,"asdhh7c8" ,"asdhh7d8" ,"asdhh7e8" ,"asdhh7f8" ,"asdhh7g8" ,"asdhh7h8" ,"asdhh7hh8" ,"asdhh7j8" ,"asdhh7k8" ,"dthh7b8" ,"dthh7c8" ,"dthh7d8" ,"dthh7e8" ,"dthh7f8" ,"ethh7b8" ,"ethh7c8" ,"ethh7d8" ,"ethh7e8" ,"ethh7f8" ,
"fthh7b8" ,"fthh7c8" ,"fthh7d8" ,"fthh7e8" ,"fthh7f8" ,"asdjj7w8" ,"asdjj7jj8" ,"asdjj7jj8" ,"asdjj7z8" ,"asdjj7a8" ,"asdjj7b8" ,"asdjj7c8" ,"asdjj7d8" ,"asdjj7e8" ,"asdjj7f8" ,"asdjj7g8" ,"asdjj7h8" ,"asdjj7jj8" ,"asdjj7j8" ,"asdjj7k8" ,"dtjj7b8" ,"dtjj7c8" ,"dtjj7d8" ,"dtjj7e8" ,
"dtjj7f8" ,"etjj7b8" ,"etjj7c8" ,"etjj7d8" ,"etjj7e8" ,"etjj7f8" ,"ftjj7b8" ,"ftjj7c8" ,"ftjj7d8" ,"ftjj7e8" ,"ftjj7f8" ,"asdkk7w8" ,"asdkk7kk8" ,"asdkk7kk8" ,"asdkk7z8" ,"asdkk7a8" ,"asdkk7b8" ,"asdkk7c8" ,"asdkk7d8" ,"asdkk7e8" ,"asdkk7f8" ,"asdkk7g8" ,"asdkk7h8" ,"asdkk7kk8" ,
"asdkk7j8" ,"asdkk7k8" ,"dtkk7b8" ,"dtkk7c8" ,"dtkk7d8" ,"dtkk7e8" ,"dtkk7f8" ,"etkk7b8" ,"etkk7c8" ,"etkk7d8" ,"etkk7e8" ,"etkk7f8" ,"ftkk7b8" ,"ftkk7c8" ,"ftkk7d8" ,"ftkk7e8" ,"ftkk7f8" ,"ftx7b" ,"ftx7c" ,"ftx7d" ,"ftx7e" ,"ftx7f" ,"cty7w" ,"cty7y" ,"cty7y" ,"cty7z" ,
"cty7a" ,"cty7b" ,"cty7c" ,"cty7d" ,"cty7e" ,"cty7f" ,"cty7g" ,"cty7h" ,"cty7i" ,"cty7j" ,"cty7k" ,"dty7b" ,"dty7c" ,"dty7d" ,"dty7e" ,"dty7f" ,"ety7b" ,"ety7c" ,"ety7d" ,"ety7e" ,"ety7f" ,"fty7b" ,"fty7c" ,"fty7d" ,"fty7e" ,"fty7f" ,"cti7w" ,"cti7i" ,"cti7i" ,"cti7z" ,
"cti7a" ,"cti7b" ,"cti7c" ,"cti7d" ,"cti7e" ,"cti7f" ,"cti7g" ,"cti7h" ,"cti7i" ,"cti7j" ,"cti7k" ,"dti7b" ,"dti7c" ,"dti7d" ,"dti7e" ,"dti7f" ,"eti7b" ,"eti7c" ,"eti7d" ,"eti7e" ,"eti7f" ,"fti7b" ,"fti7c" ,"fti7d" ,"fti7e" ,"fti7f" ,"cthh7w" ,"cthh7hh" ,"cthh7hh" ,"cthh7z" ,
"cthh7a" ,"cthh7b" ,"cthh7c" ,"cthh7d" ,"cthh7e" ,"cthh7f" ,"cthh7g" ,"cthh7h" ,"cthh7hh" ,"cthh7j" ,"cthh7k" ,"dthh7b" ,"dthh7c" ,"dthh7d" ,"dthh7e" ,"dthh7f" ,"ethh7b" ,"ethh7c" ,"ethh7d" ,"ethh7e" ,"ethh7f" ,"fthh7b" ,"fthh7c" ,"fthh7d" ,"fthh7e" ,"fthh7f" ,"ctjj7w" ,
"ctjj7jj" ,"ctjj7jj" ,"ctjj7z" ,"ctjj7a" ,"ctjj7b" ,"ctjj7c" ,"ctjj7d" ,"ctjj7e" ,"ctjj7f" ,"ctjj7g" ,"ctjj7h" ,"ctjj7jj" ,"ctjj7j" ,"ctjj7k" ,"dtjj7b" ,"dtjj7c" ,"dtjj7d" ,"dtjj7e" ,"dtjj7f" ,"etjj7b" ,"etjj7c" ,"etjj7d" ,"etjj7e" ,"etjj7f" ,"ftjj7b" ,"ftjj7c" ,
"ftjj7d" ,"ftjj7e" ,"ftjj7f" ,"ctkk7w" ,"ctkk7kk" ,"ctkk7kk" ,"ctkk7z" ,"ctkk7a" ,"ctkk7b" ,"ctkk7c" ,"ctkk7d" ,"ctkk7e" ,"ctkk7f" ,"ctkk7g" ,"ctkk7h" ,"ctkk7kk" ,"ctkk7j" ,"ctkk7k" ,"dtkk7b" ,"dtkk7c" ,"dtkk7d" ,"dtkk7e" ,"dtkk7f" ,"etkk7b" ,"etkk7c" ,"etkk7d" ,
"etkk7e" ,"etkk7f" ,"ftkk7b" ,"ftkk7c" ,"ftkk7d" ,"ftkk7e" ,"ftkk7f" ,"ctdd7w" ,"ctdd7dd" ,"ctdd7dd" ,"ctdd7z" ,"ctdd7a" ,"ctdd7b" ,"ctdd7c" ,"ctdd7d" ,"ctdd7e" ,"ctdd7f" ,"ctdd7g" ,"ctdd7h" ,"ctdd7dd" ,"ctdd7j" ,"ctdd7k" ,"dtdd7b" ,"dtdd7c" ,"dtdd7d" ,"dtdd7e" ,
"dtdd7f" ,"etdd7b" ,"etdd7c" ,"etdd7d" ,"etdd7e" ,"etdd7f" ,"ftdd7b" ,"ftdd7c" ,"ftdd7d" ,"ftdd7e" ,"ftdd7f" ,"ctjjj7w" ,"ctjjj7jjj" ,"ctjjj7jjj" ,"ctjjj7z" ,"ctjjj7a" ,"ctjjj7b" ,"ctjjj7c" ,"ctjjj7d" ,"ctjjj7e" ,"ctjjj7f" ,"ctjjj7g" ,"ctjjj7h" ,"ctjjj7jjj" ,"ctjjj7j" ,
"ctjjj7k" ,"dtjjj7b" ,"dtjjj7c" ,"dtjjj7d" ,"dtjjj7e" ,"dtjjj7f" ,"etjjj7b" ,"etjjj7c" ,"etjjj7d" ,"etjjj7e" ,"etjjj7f" ,"ftjjj7b" ,"ftjjj7c" ,"ftjjj7d" ,"ftjjj7e" ,"ftjjj7f" ,"ctoo7w" ,"ctoo7oo" ,"ctoo7oo" ,"ctoo7z" ,"ctoo7a" ,"ctoo7b" ,"ctoo7c" ,"ctoo7d" ,"ctoo7e" ,
"ctoo7f" ,"ctoo7g" ,"ctoo7h" ,"ctoo7oo" ,"ctoo7j" ,"ctoo7k" ,"dtoo7b" ,"dtoo7c" ,"dtoo7d" ,"dtoo7e" ,"dtoo7f" ,"etoo7b" ,"etoo7c" ,"etoo7d" ,"etoo7e" ,"etoo7f" ,"ftoo7b" ,"ftoo7c" ,"ftoo7d" ,"ftoo7e" ,"ftoo7f" ,"cthx7w" ,"cthx7x" ,"cthx7y" ,"cthx7z" ,"cthx7a" ,"cthx7b" ,
"cthx7c" ,"cthx7d" ,"cthx7e" ,"cthx7f" ,"cthx7g" ,"cthx7h" ,"cthx7i" ,"cthx7j" ,"cthx7k" ,"dtx7b" ,"dtx7c" ,"dtx7d" ,"dtx7e" ,"dtx7f" ,"etx7b" ,"etx7c" ,"etx7d" ,"etx7e" ,"etx7f" ,"ftx7b" ,"ftx7c" ,"ftx7d" ,"ftx7e" ,"ftx7f" ,"cthy7w" ,"cthy7y" ,"cthy7y" ,"cthy7z" ,"cthy7a" ,
"cthy7b" ,"cthy7c" ,"cthy7d" ,"cthy7e" ,"cthy7f" ,"cthy7g" ,"cthy7h" ,"cthy7i" ,"cthy7j" ,"cthy7k" ,"dty7b" ,"dty7c" ,"dty7d" ,"dty7e" ,"dty7f" ,"ety7b" ,"ety7c" ,"ety7d" ,"ety7e" ,"ety7f" ,"fty7b" ,"fty7c" ,"fty7d" ,"fty7e" ,"fty7f" ,"cthi7w" ,"cthi7i" ,"cthi7i" ,"cthi7z" ,
"cthi7a" ,"cthi7b" ,"cthi7c" ,"cthi7d" ,"cthi7e" ,"cthi7f" ,"cthi7g" ,"cthi7h" ,"cthi7i" ,"cthi7j" ,"cthi7k" ,"dti7b" ,"dti7c" ,"dti7d" ,"dti7e" ,"dti7f" ,"eti7b" ,"eti7c" ,"eti7d" ,"eti7e" ,"eti7f" ,"fti7b" ,"fti7c" ,"fti7d" ,"fti7e" ,"fti7f" ,"cthhh7w" ,"cthhh7hh" ,"cthhh7hh" ,
"cthhh7z" ,"cthhh7a" ,"cthhh7b" ,"cthhh7c" ,"cthhh7d" ,"cthhh7e" ,"cthhh7f" ,"cthhh7g" ,"cthhh7h" ,"cthhh7hh" ,"cthhh7j" ,"cthhh7k" ,"dthh7b" ,"dthh7c" ,"dthh7d" ,"dthh7e" ,"dthh7f" ,"ethh7b" ,"ethh7c" ,"ethh7d" ,"ethh7e" ,"ethh7f" ,"fthh7b" ,"fthh7c" ,"fthh7d" ,"fthh7e" ,
"fthh7f" ,"cthjj7w" ,"cthjj7jj" ,"cthjj7jj" ,"cthjj7z" ,"cthjj7a" ,"cthjj7b" ,"cthjj7c" ,"cthjj7d" ,"cthjj7e" ,"cthjj7f" ,"cthjj7g" ,"cthjj7h" ,"cthjj7jj" ,"cthjj7j" ,"cthjj7k" ,"dtjj7b" ,"dtjj7c" ,"dtjj7d" ,"dtjj7e" ,"dtjj7f" ,"etjj7b" ,"etjj7c" ,"etjj7d" ,"etjj7e" ,
"etjj7f" ,"ftjj7b" ,"ftjj7c" ,"ftjj7d" ,"ftjj7e" ,"ftjj7f" ,"cthkk7w" ,"cthkk7kk" ,"cthkk7kk" ,"cthkk7z" ,"cthkk7a" ,"cthkk7b" ,"cthkk7c" ,"cthkk7d" ,"cthkk7e" ,"cthkk7f" ,"cthkk7g" ,"cthkk7h" ,"cthkk7kk" ,"cthkk7j" ,"cthkk7k" ,"dtkk7b" ,"dtkk7c" ,"dtkk7d" ,"dtkk7e" ,
"dtkk7f" ,"etkk7b" ,"etkk7c" ,"etkk7d" ,"etkk7e" ,"etkk7f" ,"ftkk7b" ,"ftkk7c" ,"ftkk7d" ,"ftkk7e" ,"ftkk7f" ,"cthdd7w" ,"cthdd7dd" ,"cthdd7dd" ,"cthdd7z" ,"cthdd7a" ,"cthdd7b" ,"cthdd7c" ,"cthdd7d" ,"cthdd7e" ,"cthdd7f" ,"cthdd7g" ,"cthdd7h" ,"cthdd7dd" ,"cthdd7j" ,
"cthdd7k" ,"dtdd7b" ,"dtdd7c" ,"dtdd7d" ,"dtdd7e" ,"dtdd7f" ,"etdd7b" ,"etdd7c" ,"etdd7d" ,"etdd7e" ,"etdd7f" ,"ftdd7b" ,"ftdd7c" ,"ftdd7d" ,"ftdd7e" ,"ftdd7f" ,"cthjjj7w" ,"cthjjj7jjj" ,"cthjjj7jjj" ,"cthjjj7z" ,"cthjjj7a" ,"cthjjj7b" ,"cthjjj7c" ,"cthjjj7d" ,
"cthjjj7e" ,"cthjjj7f" ,"cthjjj7g" ,"cthjjj7h" ,"cthjjj7jjj" ,"cthjjj7j" ,"cthjjj7k" ,"dtjjj7b" ,"dtjjj7c" ,"dtjjj7d" ,"dtjjj7e" ,"dtjjj7f" ,"etjjj7b" ,"etjjj7c" ,"etjjj7d" ,"etjjj7e" ,"etjjj7f" ,"ftjjj7b" ,"ftjjj7c" ,"ftjjj7d" ,"ftjjj7e" ,"ftjjj7f" ,"cthoo7w" ,
"cthoo7oo" ,"cthoo7oo" ,"cthoo7z" ,"cthoo7a" ,"cthoo7b" ,"cthoo7c" ,"cthoo7d" ,"cthoo7e" ,"cthoo7f" ,"cthoo7g" ,"cthoo7h" ,"cthoo7oo" ,"cthoo7j" ,"cthoo7k" ,"dtoo7b" ,"dtoo7c" ,"dtoo7d" ,"dtoo7e" ,"dtoo7f" ,"etoo7b" ,"etoo7c" ,"etoo7d" ,"etoo7e" ,"etoo7f" ,
"ftoo7b" ,"ftoo7c" ,"ftoo7d" ,"ftoo7e" ,"ftoo7f" ,"kjhhx7w" ,"kjhhx7x" ,"kjhhx7y" ,"kjhhx7z" ,"kjhhx7a" ,"kjhhx7b" ,"kjhhx7c" ,"kjhhx7d" ,"kjhhx7e" ,"kjhhx7f" ,"kjhhx7g" ,"kjhhx7h" ,"kjhhx7i" ,"kjhhx7j" ,"kjhhx7k" ,"dtx7b" ,"dtx7c" ,"dtx7d" ,"dtx7e" ,"dtx7f" ,"etx7b" ,
"etx7c" ,"etx7d" ,"etx7e" ,"etx7f" ,"ftx7b" ,"ftx7c" ,"ftx7d" ,"ftx7e" ,"ftx7f" ,"kjhhy7w" ,"kjhhy7y" ,"kjhhy7y" ,"kjhhy7z" ,"kjhhy7a" ,"kjhhy7b" ,"kjhhy7c" ,"kjhhy7d" ,"kjhhy7e" ,"kjhhy7f" ,"kjhhy7g" ,"kjhhy7h" ,"kjhhy7i" ,"kjhhy7j" ,"kjhhy7k" ,"dty7b" ,"dty7c" ,"dty7d" ,
"dty7e" ,"dty7f" ,"ety7b" ,"ety7c" ,"ety7d" ,"ety7e" ,"ety7f" ,"fty7b" ,"fty7c" ,"fty7d" ,"fty7e" ,"fty7f" ,"kjhhi7w" ,"kjhhi7i" ,"kjhhi7i" ,"kjhhi7z" ,"kjhhi7a" ,"kjhhi7b" ,"kjhhi7c" ,"kjhhi7d" ,"kjhhi7e" ,"kjhhi7f" ,"kjhhi7g" ,"kjhhi7h" ,"kjhhi7i" ,"kjhhi7j" ,"kjhhi7k" ,
"dti7b" ,"dti7c" ,"dti7d" ,"dti7e" ,"dti7f" ,"eti7b" ,"eti7c" ,"eti7d" ,"eti7e" ,"eti7f" ,"fti7b" ,"fti7c" ,"fti7d" ,"fti7e" ,"fti7f" ,"kjhhhh7w" ,"kjhhhh7hh" ,"kjhhhh7hh" ,"kjhhhh7z" ,"kjhhhh7a" ,"kjhhhh7b" ,"kjhhhh7c" ,"kjhhhh7d" ,"kjhhhh7e" ,"kjhhhh7f" ,"kjhhhh7g" ,
"kjhhhh7h" ,"kjhhhh7hh" ,"kjhhhh7j" ,"kjhhhh7k" ,"dthh7b" ,"dthh7c" ,"dthh7d" ,"dthh7e" ,"dthh7f" ,"ethh7b" ,"ethh7c" ,"ethh7d" ,"ethh7e" ,"ethh7f" ,"fthh7b" ,"fthh7c" ,"fthh7d" ,"fthh7e" ,"fthh7f" ,"kjhhjj7w" ,"kjhhjj7jj" ,"kjhhjj7jj" ,"kjhhjj7z" ,"kjhhjj7a" ,"kjhhjj7b" ,
"kjhhjj7c" ,"kjhhjj7d" ,"kjhhjj7e" ,"kjhhjj7f" ,"kjhhjj7g" ,"kjhhjj7h" ,"kjhhjj7jj" ,"kjhhjj7j" ,"kjhhjj7k" ,"dtjj7b" ,"dtjj7c" ,"dtjj7d" ,"dtjj7e" ,"dtjj7f" ,"etjj7b" ,"etjj7c" ,"etjj7d" ,"etjj7e" ,"etjj7f" ,"ftjj7b" ,"ftjj7c" ,"ftjj7d" ,"ftjj7e" ,"ftjj7f" ,"kjhhkk7w" ,
"kjhhkk7kk" ,"kjhhkk7kk" ,"kjhhkk7z" ,"kjhhkk7a" ,"kjhhkk7b" ,"kjhhkk7c" ,"kjhhkk7d" ,"kjhhkk7e" ,"kjhhkk7f" ,"kjhhkk7g" ,"kjhhkk7h" ,"kjhhkk7kk" ,"kjhhkk7j" ,"kjhhkk7k" ,"dtkk7b" ,"dtkk7c" ,"dtkk7d" ,"dtkk7e" ,"dtkk7f" ,"etkk7b" ,"etkk7c" ,"etkk7d" ,"etkk7e" ,
"etkk7f" ,"ftkk7b" ,"ftkk7c" ,"ftkk7d" ,"ftkk7e" ,"ftkk7f" ,"kjhhdd7w" ,"kjhhdd7dd" ,"kjhhdd7dd" ,"kjhhdd7z" ,"kjhhdd7a" ,"kjhhdd7b" ,"kjhhdd7c" ,"kjhhdd7d" ,"kjhhdd7e" ,"kjhhdd7f" ,"kjhhdd7g" ,"kjhhdd7h" ,"kjhhdd7dd" ,"kjhhdd7j" ,"kjhhdd7k" ,"dtdd7b" ,"dtdd7c" ,
"dtdd7d" ,"dtdd7e" ,"dtdd7f" ,"etdd7b" ,"etdd7c" ,"etdd7d" ,"etdd7e" ,"etdd7f" ,"ftdd7b" ,"ftdd7c" ,"ftdd7d" ,"ftdd7e" ,"ftdd7f" ,"kjhhjjj7w" ,"kjhhjjj7jjj" ,"kjhhjjj7jjj" ,"kjhhjjj7z" ,"kjhhjjj7a" ,"kjhhjjj7b" ,"kjhhjjj7c" ,"kjhhjjj7d" ,"kjhhjjj7e" ,"kjhhjjj7f" ,
"kjhhjjj7g" ,"kjhhjjj7h" ,"kjhhjjj7jjj" ,"kjhhjjj7j" ,"kjhhjjj7k" ,"dtjjj7b" ,"dtjjj7c" ,"dtjjj7d" ,"dtjjj7e" ,"dtjjj7f" ,"etjjj7b" ,"etjjj7c" ,"etjjj7d" ,"etjjj7e" ,"etjjj7f" ,"ftjjj7b" ,"ftjjj7c" ,"ftjjj7d" ,"ftjjj7e" ,"ftjjj7f" ,"kjhhoo7w" ,"kjhhoo7oo" ,"kjhhoo7oo" ,
"kjhhoo7z" ,"kjhhoo7a" ,"kjhhoo7b" ,"kjhhoo7c" ,"kjhhoo7d" ,"kjhhoo7e" ,"kjhhoo7f" ,"kjhhoo7g" ,"kjhhoo7h" ,"kjhhoo7oo" ,"kjhhoo7j" ,"kjhhoo7k" ,"dtoo7b" ,"dtoo7c" ,"dtoo7d" ,"dtoo7e" ,"dtoo7f" ,"etoo7b" ,"etoo7c" ,"etoo7d" ,"etoo7e" ,"etoo7f" ,"ftoo7b" ,"ftoo7c" ,
"ftoo7d" ,"ftoo7e" ,"ftoo7f" ,"asdx7w" ,"asdx7x" ,"asdx7y" ,"asdx7z" ,"asdx7a" ,"asdx7b" ,"asdx7c" ,"asdx7d" ,"asdx7e" ,"asdx7f" ,"asdx7g" ,"asdx7h" ,"asdx7i" ,"asdx7j" ,"asdx7k" ,"dtx7b" ,"dtx7c" ,"dtx7d" ,"dtx7e" ,"dtx7f" ,"etx7b" ,"etx7c" ,"etx7d" ,"etx7e" ,"etx7f" ,"ftx7b" ,
"ftx7c" ,"ftx7d" ,"ftx7e" ,"ftx7f" ,"asdy7w" ,"asdy7y" ,"asdy7y" ,"asdy7z" ,"asdy7a" ,"asdy7b" ,"asdy7c" ,"asdy7d" ,"asdy7e" ,"asdy7f" ,"asdy7g" ,"asdy7h" ,"asdy7i" ,"asdy7j" ,"asdy7k" ,"dty7b" ,"dty7c" ,"dty7d" ,"dty7e" ,"dty7f" ,"ety7b" ,"ety7c" ,"ety7d" ,"ety7e" ,"ety7f" ,"fty7b" ,
"fty7c" ,"fty7d" ,"fty7e" ,"fty7f" ,"asdi7w" ,"asdi7i" ,"asdi7i" ,"asdi7z" ,"asdi7a" ,"asdi7b" ,"asdi7c" ,"asdi7d" ,"asdi7e" ,"asdi7f" ,"asdi7g" ,"asdi7h" ,"asdi7i" ,"asdi7j" ,"asdi7k" ,"dti7b" ,"dti7c" ,"dti7d" ,"dti7e" ,"dti7f" ,"eti7b" ,"eti7c" ,"eti7d" ,"eti7e" ,"eti7f" ,
"fti7b" ,"fti7c" ,"fti7d" ,"fti7e" ,"fti7f" ,"ftx6b6" ,"ftx6c6" ,"ftx6d6" ,"ftx6e6" ,"ftx6f6" ,"cty6w6" ,"cty6y6" ,"cty6y6" ,"cty6z6" ,"cty6a6" ,"cty6b6" ,"cty6c6" ,"cty6d6" ,"cty6e6" ,"cty6f6" ,"cty6g6" ,"cty6h6" ,"cty6i6" ,"cty6j6" ,"cty6k6" ,"dty6b6" ,"dty6c6" ,"dty6d6" ,"dty6e6" ,
"dty6f6" ,"ety6b6" ,"ety6c6" ,"ety6d6" ,"ety6e6" ,"ety6f6" ,"fty6b6" ,"fty6c6" ,"fty6d6" ,"fty6e6" ,"fty6f6" ,"cti6w6" ,"cti6i6" ,"cti6i6" ,"cti6z6" ,"cti6a6" ,"cti6b6" ,"cti6c6" ,"cti6d6" ,"cti6e6" ,"cti6f6" ,"cti6g6" ,"cti6h6" ,"cti6i6" ,"cti6j6" ,"cti6k6" ,"dti6b6" ,"dti6c6" ,
"dti6d6" ,"dti6e6" ,"dti6f6" ,"eti6b6" ,"eti6c6" ,"eti6d6" ,"eti6e6" ,"eti6f6" ,"fti6b6" ,"fti6c6" ,"fti6d6" ,"fti6e6" ,"fti6f6" ,"cthh6w6" ,"cthh6hh6" ,"cthh6hh6" ,"cthh6z6" ,"cthh6a6" ,"cthh6b6" ,"cthh6c6" ,"cthh6d6" ,"cthh6e6" ,"cthh6f6" ,"cthh6g6" ,"cthh6h6" ,"cthh6hh6" ,"cthh6j6" ,
"cthh6k6" ,"dthh6b6" ,"dthh6c6" ,"dthh6d6" ,"dthh6e6" ,"dthh6f6" ,"ethh6b6" ,"ethh6c6" ,"ethh6d6" ,"ethh6e6" ,"ethh6f6" ,"fthh6b6" ,"fthh6c6" ,"fthh6d6" ,"fthh6e6" ,"fthh6f6" ,"ctjj6w6" ,"ctjj6jj6" ,"ctjj6jj6" ,"ctjj6z6" ,"ctjj6a6" ,"ctjj6b6" ,"ctjj6c6" ,"ctjj6d6" ,"ctjj6e6" ,
"ctjj6f6" ,"ctjj6g6" ,"ctjj6h6" ,"ctjj6jj6" ,"ctjj6j6" ,"ctjj6k6" ,"dtjj6b6" ,"dtjj6c6" ,"dtjj6d6" ,"dtjj6e6" ,"dtjj6f6" ,"etjj6b6" ,"etjj6c6" ,"etjj6d6" ,"etjj6e6" ,"etjj6f6" ,"ftjj6b6" ,"ftjj6c6" ,"ftjj6d6" ,"ftjj6e6" ,"ftjj6f6" ,"ctkk6w6" ,"ctkk6kk6" ,"ctkk6kk6" ,"ctkk6z6" ,
"ctkk6a6" ,"ctkk6b6" ,"ctkk6c6" ,"ctkk6d6" ,"ctkk6e6" ,"ctkk6f6" ,"ctkk6g6" ,"ctkk6h6" ,"ctkk6kk6" ,"ctkk6j6" ,"ctkk6k6" ,"dtkk6b6" ,"dtkk6c6" ,"dtkk6d6" ,"dtkk6e6" ,"dtkk6f6" ,"etkk6b6" ,"etkk6c6" ,"etkk6d6" ,"etkk6e6" ,"etkk6f6" ,"ftkk6b6" ,"ftkk6c6" ,"ftkk6d6" ,"ftkk6e6" ,
"ftkk6f6" ,"ctdd6w6" ,"ctdd6dd6" ,"ctdd6dd6" ,"ctdd6z6" ,"ctdd6a6" ,"ctdd6b6" ,"ctdd6c6" ,"ctdd6d6" ,"ctdd6e6" ,"ctdd6f6" ,"ctdd6g6" ,"ctdd6h6" ,"ctdd6dd6" ,"ctdd6j6" ,"ctdd6k6" ,"dtdd6b6" ,"dtdd6c6" ,"dtdd6d6" ,"dtdd6e6" ,"dtdd6f6" ,"etdd6b6" ,"etdd6c6" ,"etdd6d6" ,"etdd6e6" ,
"etdd6f6" ,"ftdd6b6" ,"ftdd6c6" ,"ftdd6d6" ,"ftdd6e6" ,"ftdd6f6" ,"ctjjj6w6" ,"ctjjj6jjj6" ,"ctjjj6jjj6" ,"ctjjj6z6" ,"ctjjj6a6" ,"ctjjj6b6" ,"ctjjj6c6" ,"ctjjj6d6" ,"ctjjj6e6" ,"ctjjj6f6" ,"ctjjj6g6" ,"ctjjj6h6" ,"ctjjj6jjj6" ,"ctjjj6j6" ,"ctjjj6k6" ,"dtjjj6b6" ,"dtjjj6c6" ,
"dtjjj6d6" ,"dtjjj6e6" ,"dtjjj6f6" ,"etjjj6b6" ,"etjjj6c6" ,"etjjj6d6" ,"etjjj6e6" ,"etjjj6f6" ,"ftjjj6b6" ,"ftjjj6c6" ,"ftjjj6d6" ,"ftjjj6e6" ,"ftjjj6f6" ,"ctoo6w6" ,"ctoo6oo6" ,"ctoo6oo6" ,"ctoo6z6" ,"ctoo6a6" ,"ctoo6b6" ,"ctoo6c6" ,"ctoo6d6" ,"ctoo6e6" ,"ctoo6f6" ,
"ctoo6g6" ,"ctoo6h6" ,"ctoo6oo6" ,"ctoo6j6" ,"ctoo6k6" ,"dtoo6b6" ,"dtoo6c6" ,"dtoo6d6" ,"dtoo6e6" ,"dtoo6f6" ,"etoo6b6" ,"etoo6c6" ,"etoo6d6" ,"etoo6e6" ,"etoo6f6" ,"ftoo6b6" ,"ftoo6c6" ,"ftoo6d6" ,"ftoo6e6" ,"ftoo6f6" ,"cthx6w6" ,"cthx6x6" ,"cthx6y6" ,"cthx6z6" ,
"cthx6a6" ,"cthx6b6" ,"cthx6c6" ,"cthx6d6" ,"cthx6e6" ,"cthx6f6" ,"cthx6g6" ,"cthx6h6" ,"cthx6i6" ,"cthx6j6" ,"cthx6k6" ,"dtx6b6" ,"dtx6c6" ,"dtx6d6" ,"dtx6e6" ,"dtx6f6" ,"etx6b6" ,"etx6c6" ,"etx6d6" ,"etx6e6" ,"etx6f6" ,"ftx6b6" ,"ftx6c6" ,"ftx6d6" ,"ftx6e6" ,"ftx6f6" ,
"cthy6w6" ,"cthy6y6" ,"cthy6y6" ,"cthy6z6" ,"cthy6a6" ,"cthy6b6" ,"cthy6c6" ,"cthy6d6" ,"cthy6e6" ,"cthy6f6" ,"cthy6g6" ,"cthy6h6" ,"cthy6i6" ,"cthy6j6" ,"cthy6k6" ,"dty6b6" ,"dty6c6" ,"dty6d6" ,"dty6e6" ,"dty6f6" ,"ety6b6" ,"ety6c6" ,"ety6d6" ,"ety6e6" ,"ety6f6" ,"fty6b6" ,"fty6c6" ,
"fty6d6" ,"fty6e6" ,"fty6f6" ,"cthi6w6" ,"cthi6i6" ,"cthi6i6" ,"cthi6z6" ,"cthi6a6" ,"cthi6b6" ,"cthi6c6" ,"cthi6d6" ,"cthi6e6" ,"cthi6f6" ,"cthi6g6" ,"cthi6h6" ,"cthi6i6" ,"cthi6j6" ,"cthi6k6" ,"dti6b6" ,"dti6c6" ,"dti6d6" ,"dti6e6" ,"dti6f6" ,"eti6b6" ,"eti6c6" ,"eti6d6" ,"eti6e6" ,
"eti6f6" ,"fti6b6" ,"fti6c6" ,"fti6d6" ,"fti6e6" ,"fti6f6" ,"cthhh6w6" ,"cthhh6hh6" ,"cthhh6hh6" ,"cthhh6z6" ,"cthhh6a6" ,"cthhh6b6" ,"cthhh6c6" ,"cthhh6d6" ,"cthhh6e6" ,"cthhh6f6" ,"cthhh6g6" ,"cthhh6h6" ,"cthhh6hh6" ,"cthhh6j6" ,"cthhh6k6" ,"dthh6b6" ,"dthh6c6" ,"dthh6d6" ,
"dthh6e6" ,"dthh6f6" ,"ethh6b6" ,"ethh6c6" ,"ethh6d6" ,"ethh6e6" ,"ethh6f6" ,"fthh6b6" ,"fthh6c6" ,"fthh6d6" ,"fthh6e6" ,"fthh6f6" ,"cthjj6w6" ,"cthjj6jj6" ,"cthjj6jj6" ,"cthjj6z6" ,"cthjj6a6" ,"cthjj6b6" ,"cthjj6c6" ,"cthjj6d6" ,"cthjj6e6" ,"cthjj6f6" ,"cthjj6g6" ,"cthjj6h6" ,
"cthjj6jj6" ,"cthjj6j6" ,"cthjj6k6" ,"dtjj6b6" ,"dtjj6c6" ,"dtjj6d6" ,"dtjj6e6" ,"dtjj6f6" ,"etjj6b6" ,"etjj6c6" ,"etjj6d6" ,"etjj6e6" ,"etjj6f6" ,"ftjj6b6" ,"ftjj6c6" ,"ftjj6d6" ,"ftjj6e6" ,"ftjj6f6" ,"cthkk6w6" ,"cthkk6kk6" ,"cthkk6kk6" ,"cthkk6z6" ,"cthkk6a6" ,"cthkk6b6" ,
"cthkk6c6" ,"cthkk6d6" ,"cthkk6e6" ,"cthkk6f6" ,"cthkk6g6" ,"cthkk6h6" ,"cthkk6kk6" ,"cthkk6j6" ,"cthkk6k6" ,"dtkk6b6" ,"dtkk6c6" ,"dtkk6d6" ,"dtkk6e6" ,"dtkk6f6" ,"etkk6b6" ,"etkk6c6" ,"etkk6d6" ,"etkk6e6" ,"etkk6f6" ,"ftkk6b6" ,"ftkk6c6" ,"ftkk6d6" ,"ftkk6e6" ,"ftkk6f6" ,
"cthdd6w6" ,"cthdd6dd6" ,"cthdd6dd6" ,"cthdd6z6" ,"cthdd6a6" ,"cthdd6b6" ,"cthdd6c6" ,"cthdd6d6" ,"cthdd6e6" ,"cthdd6f6" ,"cthdd6g6" ,"cthdd6h6" ,"cthdd6dd6" ,"cthdd6j6" ,"cthdd6k6" ,"dtdd6b6" ,"dtdd6c6" ,"dtdd6d6" ,"dtdd6e6" ,"dtdd6f6" ,"etdd6b6" ,"etdd6c6" ,"etdd6d6" ,
"etdd6e6" ,"etdd6f6" ,"ftdd6b6" ,"ftdd6c6" ,"ftdd6d6" ,"ftdd6e6" ,"ftdd6f6" ,"cthjjj6w6" ,"cthjjj6jjj6" ,"cthjjj6jjj6" ,"cthjjj6z6" ,"cthjjj6a6" ,"cthjjj6b6" ,"cthjjj6c6" ,"cthjjj6d6" ,"cthjjj6e6" ,"cthjjj6f6" ,"cthjjj6g6" ,"cthjjj6h6" ,"cthjjj6jjj6" ,"cthjjj6j6" ,
"cthjjj6k6" ,"dtjjj6b6" ,"dtjjj6c6" ,"dtjjj6d6" ,"dtjjj6e6" ,"dtjjj6f6" ,"etjjj6b6" ,"etjjj6c6" ,"etjjj6d6" ,"etjjj6e6" ,"etjjj6f6" ,"ftjjj6b6" ,"ftjjj6c6" ,"ftjjj6d6" ,"ftjjj6e6" ,"ftjjj6f6" ,"cthoo6w6" ,"cthoo6oo6" ,"cthoo6oo6" ,"cthoo6z6" ,"cthoo6a6" ,"cthoo6b6" ,"cthoo6c6" ,
"cthoo6d6" ,"cthoo6e6" ,"cthoo6f6" ,"cthoo6g6" ,"cthoo6h6" ,"cthoo6oo6" ,"cthoo6j6" ,"cthoo6k6" ,"dtoo6b6" ,"dtoo6c6" ,"dtoo6d6" ,"dtoo6e6" ,"dtoo6f6" ,"etoo6b6" ,"etoo6c6" ,"etoo6d6" ,"etoo6e6" ,"etoo6f6" ,"ftoo6b6" ,"ftoo6c6" ,"ftoo6d6" ,"ftoo6e6" ,"ftoo6f6" ,"kjhhx6w6" ,
"kjhhx6x6" ,"kjhhx6y6" ,"kjhhx6z6" ,"kjhhx6a6" ,"kjhhx6b6" ,"kjhhx6c6" ,"kjhhx6d6" ,"kjhhx6e6" ,"kjhhx6f6" ,"kjhhx6g6" ,"kjhhx6h6" ,"kjhhx6i6" ,"kjhhx6j6" ,"kjhhx6k6" ,"dtx6b6" ,"dtx6c6" ,"dtx6d6" ,"dtx6e6" ,"dtx6f6" ,"etx6b6" ,"etx6c6" ,"etx6d6" ,"etx6e6" ,"etx6f6" ,
"ftx6b6" ,"ftx6c6" ,"ftx6d6" ,"ftx6e6" ,"ftx6f6" ,"kjhhy6w6" ,"kjhhy6y6" ,"kjhhy6y6" ,"kjhhy6z6" ,"kjhhy6a6" ,"kjhhy6b6" ,"kjhhy6c6" ,"kjhhy6d6" ,"kjhhy6e6" ,"kjhhy6f6" ,"kjhhy6g6" ,"kjhhy6h6" ,"kjhhy6i6" ,"kjhhy6j6" ,"kjhhy6k6" ,"dty6b6" ,"dty6c6" ,"dty6d6" ,"dty6e6" ,
"dty6f6" ,"ety6b6" ,"ety6c6" ,"ety6d6" ,"ety6e6" ,"ety6f6" ,"fty6b6" ,"fty6c6" ,"fty6d6" ,"fty6e6" ,"fty6f6" ,"kjhhi6w6" ,"kjhhi6i6" ,"kjhhi6i6" ,"kjhhi6z6" ,"kjhhi6a6" ,"kjhhi6b6" ,"kjhhi6c6" ,"kjhhi6d6" ,"kjhhi6e6" ,"kjhhi6f6" ,"kjhhi6g6" ,"kjhhi6h6" ,"kjhhi6i6" ,"kjhhi6j6" ,
"kjhhi6k6" ,"dti6b6" ,"dti6c6" ,"dti6d6" ,"dti6e6" ,"dti6f6" ,"eti6b6" ,"eti6c6" ,"eti6d6" ,"eti6e6" ,"eti6f6" ,"fti6b6" ,"fti6c6" ,"fti6d6" ,"fti6e6" ,"fti6f6" ,"kjhhhh6w6" ,"kjhhhh6hh6" ,"kjhhhh6hh6" ,"kjhhhh6z6" ,"kjhhhh6a6" ,"kjhhhh6b6" ,"kjhhhh6c6" ,"kjhhhh6d6" ,"kjhhhh6e6" ,
"kjhhhh6f6" ,"kjhhhh6g6" ,"kjhhhh6h6" ,"kjhhhh6hh6" ,"kjhhhh6j6" ,"kjhhhh6k6" ,"dthh6b6" ,"dthh6c6" ,"dthh6d6" ,"dthh6e6" ,"dthh6f6" ,"ethh6b6" ,"ethh6c6" ,"ethh6d6" ,"ethh6e6" ,"ethh6f6" ,"fthh6b6" ,"fthh6c6" ,"fthh6d6" ,"fthh6e6" ,"fthh6f6" ,"kjhhjj6w6" ,"kjhhjj6jj6" ,
"kjhhjj6jj6" ,"kjhhjj6z6" ,"kjhhjj6a6" ,"kjhhjj6b6" ,"kjhhjj6c6" ,"kjhhjj6d6" ,"kjhhjj6e6" ,"kjhhjj6f6" ,"kjhhjj6g6" ,"kjhhjj6h6" ,"kjhhjj6jj6" ,"kjhhjj6j6" ,"kjhhjj6k6" ,"dtjj6b6" ,"dtjj6c6" ,"dtjj6d6" ,"dtjj6e6" ,"dtjj6f6" ,"etjj6b6" ,"etjj6c6" ,"etjj6d6" ,"etjj6e6" ,
"etjj6f6" ,"ftjj6b6" ,"ftjj6c6" ,"ftjj6d6" ,"ftjj6e6" ,"ftjj6f6" ,"kjhhkk6w6" ,"kjhhkk6kk6" ,"kjhhkk6kk6" ,"kjhhkk6z6" ,"kjhhkk6a6" ,"kjhhkk6b6" ,"kjhhkk6c6" ,"kjhhkk6d6" ,"kjhhkk6e6" ,"kjhhkk6f6" ,"kjhhkk6g6" ,"kjhhkk6h6" ,"kjhhkk6kk6" ,"kjhhkk6j6" ,"kjhhkk6k6" ,"dtkk6b6" ,
"dtkk6c6" ,"dtkk6d6" ,"dtkk6e6" ,"dtkk6f6" ,"etkk6b6" ,"etkk6c6" ,"etkk6d6" ,"etkk6e6" ,"etkk6f6" ,"ftkk6b6" ,"ftkk6c6" ,"ftkk6d6" ,"ftkk6e6" ,"ftkk6f6" ,"kjhhdd6w6" ,"kjhhdd6dd6" ,"kjhhdd6dd6" ,"kjhhdd6z6" ,"kjhhdd6a6" ,"kjhhdd6b6" ,"kjhhdd6c6" ,"kjhhdd6d6" ,"kjhhdd6e6" ,
"kjhhdd6f6" ,"kjhhdd6g6" ,"kjhhdd6h6" ,"kjhhdd6dd6" ,"kjhhdd6j6" ,"kjhhdd6k6" ,"dtdd6b6" ,"dtdd6c6" ,"dtdd6d6" ,"dtdd6e6" ,"dtdd6f6" ,"etdd6b6" ,"etdd6c6" ,"etdd6d6" ,"etdd6e6" ,"etdd6f6" ,"ftdd6b6" ,"ftdd6c6" ,"ftdd6d6" ,"ftdd6e6" ,"ftdd6f6" ,"kjhhjjj6w6" ,"kjhhjjj6jjj6" ,
"kjhhjjj6jjj6" ,"kjhhjjj6z6" ,"kjhhjjj6a6" ,"kjhhjjj6b6" ,"kjhhjjj6c6" ,"kjhhjjj6d6" ,"kjhhjjj6e6" ,"kjhhjjj6f6" ,"kjhhjjj6g6" ,"kjhhjjj6h6" ,"kjhhjjj6jjj6" ,"kjhhjjj6j6" ,"kjhhjjj6k6" ,"dtjjj6b6" ,"dtjjj6c6" ,"dtjjj6d6" ,"dtjjj6e6" ,"dtjjj6f6" ,"etjjj6b6" ,"etjjj6c6" ,
"etjjj6d6" ,"etjjj6e6" ,"etjjj6f6" ,"ftjjj6b6" ,"ftjjj6c6" ,"ftjjj6d6" ,"ftjjj6e6" ,"ftjjj6f6" ,"kjhhoo6w6" ,"kjhhoo6oo6" ,"kjhhoo6oo6" ,"kjhhoo6z6" ,"kjhhoo6a6" ,"kjhhoo6b6" ,"kjhhoo6c6" ,"kjhhoo6d6" ,"kjhhoo6e6" ,"kjhhoo6f6" ,"kjhhoo6g6" ,"kjhhoo6h6" ,"kjhhoo6oo6" ,
"kjhhoo6j6" ,"kjhhoo6k6" ,"dtoo6b6" ,"dtoo6c6" ,"dtoo6d6" ,"dtoo6e6" ,"dtoo6f6" ,"etoo6b6" ,"etoo6c6" ,"etoo6d6" ,"etoo6e6" ,"etoo6f6" ,"ftoo6b6" ,"ftoo6c6" ,"ftoo6d6" ,"ftoo6e6" ,"ftoo6f6" ,"asdx6w6" ,"asdx6x6" ,"asdx6y6" ,"asdx6z6" ,"asdx6a6" ,"asdx6b6" ,"asdx6c6" ,
"asdx6d6" ,"asdx6e6" ,"asdx6f6" ,"asdx6g6" ,"asdx6h6" ,"asdx6i6" ,"asdx6j6" ,"asdx6k6" ,"dtx6b6" ,"dtx6c6" ,"dtx6d6" ,"dtx6e6" ,"dtx6f6" ,"etx6b6" ,"etx6c6" ,"etx6d6" ,"etx6e6" ,"etx6f6" ,"ftx6b6" ,"ftx6c6" ,"ftx6d6" ,"ftx6e6" ,"ftx6f6" ,"asdy6w6" ,"asdy6y6" ,"asdy6y6" ,
"asdy6z6" ,"asdy6a6" ,"asdy6b6" ,"asdy6c6" ,"asdy6d6" ,"asdy6e6" ,"asdy6f6" ,"asdy6g6" ,"asdy6h6" ,"asdy6i6" ,"asdy6j6" ,"asdy6k6" ,"dty6b6" ,"dty6c6" ,"dty6d6" ,"dty6e6" ,"dty6f6" ,"ety6b6" ,"ety6c6" ,"ety6d6" ,"ety6e6" ,"ety6f6" ,"fty6b6" ,"fty6c6" ,"fty6d6" ,"fty6e6" ,"fty6f6" ,
"asdi6w6" ,"asdi6i6" ,"asdi6i6" ,"asdi6z6" ,"asdi6a6" ,"asdi6b6" ,"asdi6c6" ,"asdi6d6" ,"asdi6e6" ,"asdi6f6" ,"asdi6g6" ,"asdi6h6" ,"asdi6i6" ,"asdi6j6" ,"asdi6k6" ,"dti6b6" ,"dti6c6" ,"dti6d6" ,"dti6e6" ,"dti6f6" ,"eti6b6" ,"eti6c6" ,"eti6d6" ,"eti6e6" ,"eti6f6" ,"fti6b6" ,"fti6c6" ,
"fti6d6" ,"fti6e6" ,"fti6f6" ,"asdhh6w6" ,"asdhh6hh6" ,"asdhh6hh6" ,"asdhh6z6" ,"asdhh6a6" ,"asdhh6b6" ,"asdhh6c6" ,"asdhh6d6" ,"asdhh6e6" ,"asdhh6f6" ,"asdhh6g6" ,"asdhh6h6" ,"asdhh6hh6" ,"asdhh6j6" ,"asdhh6k6" ,"dthh6b6" ,"dthh6c6" ,"dthh6d6" ,"dthh6e6" ,"dthh6f6" ,"ethh6b6" ,
"ethh6c6" ,"ethh6d6" ,"ethh6e6" ,"ethh6f6" ,"fthh6b6" ,"fthh6c6" ,"fthh6d6" ,"fthh6e6" ,"fthh6f6" ,"asdjj6w6" ,"asdjj6jj6" ,"asdjj6jj6" ,"asdjj6z6" ,"asdjj6a6" ,"asdjj6b6" ,"asdjj6c6" ,"asdjj6d6" ,"asdjj6e6" ,"asdjj6f6" ,"asdjj6g6" ,"asdjj6h6" ,"asdjj6jj6" ,"asdjj6j6" ,"asdjj6k6" ,
"dtjj6b6" ,"dtjj6c6" ,"dtjj6d6" ,"dtjj6e6" ,"dtjj6f6" ,"etjj6b6" ,"etjj6c6" ,"etjj6d6" ,"etjj6e6" ,"etjj6f6" ,"ftjj6b6" ,"ftjj6c6" ,"ftjj6d6" ,"ftjj6e6" ,"ftjj6f6" ,"asdkk6w6" ,"asdkk6kk6" ,"asdkk6kk6" ,"asdkk6z6" ,"asdkk6a6" ,"asdkk6b6" ,"asdkk6c6" ,"asdkk6d6" ,"asdkk6e6" ,
"asdkk6f6" ,"asdkk6g6" ,"asdkk6h6" ,"asdkk6kk6" ,"asdkk6j6" ,"asdkk6k6" ,"dtkk6b6" ,"dtkk6c6" ,"dtkk6d6" ,"dtkk6e6" ,"dtkk6f6" ,"etkk6b6" ,"etkk6c6" ,"etkk6d6" ,"etkk6e6" ,"etkk6f6" ,"ftkk6b6" ,"ftkk6c6" ,"ftkk6d6" ,"ftkk6e6" ,"ftkk6f6" ,"asdhh7w7" ,"asdhh7hh7" ,"asdhh7hh7" ,
"asdhh7z7" ,"asdhh7a7" ,"asdhh7b7" ,"asdhh7c7" ,"asdhh7d7" ,"asdhh7e7" ,"asdhh7f7" ,"asdhh7g7" ,"asdhh7h7" ,"asdhh7hh7" ,"asdhh7j7" ,"asdhh7k7" ,"dthh7b7" ,"dthh7c7" ,"dthh7d7" ,"dthh7e7" ,"dthh7f7" ,"ethh7b7" ,"ethh7c7" ,"ethh7d7" ,"ethh7e7" ,"ethh7f7" ,"fthh7b7" ,"fthh7c7" ,
"fthh7d7" ,"fthh7e7" ,"fthh7f7" ,"asdjj7w7" ,"asdjj7jj7" ,"asdjj7jj7" ,"asdjj7z7" ,"asdjj7a7" ,"asdjj7b7" ,"asdjj7c7" ,"asdjj7d7" ,"asdjj7e7" ,"asdjj7f7" ,"asdjj7g7" ,"asdjj7h7" ,"asdjj7jj7" ,"asdjj7j7" ,"asdjj7k7" ,"dtjj7b7" ,"dtjj7c7" ,"dtjj7d7" ,"dtjj7e7" ,"dtjj7f7" ,"etjj7b7" ,"etjj7c7" ,
"etjj7d7" ,"etjj7e7" ,"etjj7f7" ,"ftjj7b7" ,"ftjj7c7" ,"ftjj7d7" ,"ftjj7e7" ,"ftjj7f7" ,"asdkk7w7" ,"asdkk7kk7" ,"asdkk7kk7" ,"asdkk7z7" ,"asdkk7a7" ,"asdkk7b7" ,"asdkk7c7" ,"asdkk7d7" ,"asdkk7e7" ,"asdkk7f7" ,"asdkk7g7" ,"asdkk7h7" ,"asdkk7kk7" ,"asdkk7j7" ,"asdkk7k7" ,"dtkk7b7" ,
"dtkk7c7" ,"dtkk7d7" ,"dtkk7e7" ,"dtkk7f7" ,"etkk7b7" ,"etkk7c7" ,"etkk7d7" ,"etkk7e7" ,"etkk7f7" ,"ftkk7b7" ,"ftkk7c7" ,"ftkk7d7" ,"ftkk7e7" ,"ftkk7f7" ,"eti7b8" ,"eti7c8" ,"eti7d8" ,"eti7e8" ,"eti7f8" ,"fti7b8" ,"fti7c8" ,"fti7d8" ,"fti7e8" ,"fti7f8" ,"asdhh7w8" ,"asdhh7hh8" ,
"asdhh7hh8" ,"asdhh7z8" ,"asdhh7a8" ,"asdhh7b8" ,"asdhh7c8" ,"asdhh7d8" ,"asdhh7e8" ,"asdhh7f8" ,"asdhh7g8" ,"asdhh7h8" ,"asdhh7hh8" ,"asdhh7j8" ,"asdhh7k8" ,"dthh7b8" ,"dthh7c8" ,"dthh7d8" ,"dthh7e8" ,"dthh7f8" ,"ethh7b8" ,"ethh7c8" ,"ethh7d8" ,"ethh7e8" ,"ethh7f8" ,"fthh7b8" ,
"fthh7c8" ,"fthh7d8" ,"fthh7e8" ,"fthh7f8" ,"asdjj7w8" ,"asdjj7jj8" ,"asdjj7jj8" ,"asdjj7z8" ,"asdjj7a8" ,"asdjj7b8" ,"asdjj7c8" ,"asdjj7d8" ,"asdjj7e8" ,"asdjj7f8" ,"asdjj7g8" ,"asdjj7h8" ,"asdjj7jj8" ,"asdjj7j8" ,"asdjj7k8" ,"dtjj7b8" ,"dtjj7c8" ,"dtjj7d8" ,"dtjj7e8" ,"dtjj7f8" ,
"etjj7b8" ,"etjj7c8" ,"etjj7d8" ,"etjj7e8" ,"etjj7f8" ,"ftjj7b8" ,"ftjj7c8" ,"ftjj7d8" ,"ftjj7e8" ,"ftjj7f8" ,"asdkk7w8" ,"asdkk7kk8" ,"asdkk7kk8" ,"asdkk7z8" ,"asdkk7a8" ,"asdkk7b8" ,"asdkk7c8" ,"asdkk7d8" ,"asdkk7e8" ,"asdkk7f8" ,"asdkk7g8" ,"asdkk7h8" ,"asdkk7kk8" ,
"asdkk7j8" ,"asdkk7k8" ,"dtkk7b8" ,"dtkk7c8" ,"dtkk7d8" ,"dtkk7e8" ,"dtkk7f8" ,"etkk7b8" ,"etkk7c8" ,"etkk7d8" ,"etkk7e8" ,"etkk7f8" ,
"asdhh7w" ,"asdhh7hh" ,"asdhh7hh" ,"asdhh7z" ,"asdhh7a" ,"asdhh7b" ,"asdhh7c" ,"asdhh7d" ,"asdhh7e" ,"asdhh7f" ,"asdhh7g" ,"asdhh7h" ,"asdhh7hh" ,"asdhh7j" ,"asdhh7k" ,
"dthh7b" ,"dthh7c" ,"dthh7d" ,"dthh7e" ,"dthh7f" ,"ethh7b" ,"ethh7c" ,"ethh7d" ,"ethh7e" ,"ethh7f" ,"fthh7b" ,"fthh7c" ,"fthh7d" ,"fthh7e" ,"fthh7f" ,
"asdjj7w" ,"asdjj7jj" ,"asdjj7jj" ,"asdjj7z" ,"asdjj7a" ,"asdjj7b" ,"asdjj7c" ,"asdjj7d" ,"asdjj7e" ,"asdjj7f" ,"asdjj7g" ,"asdjj7h" ,"asdjj7jj" ,"asdjj7j" ,"asdjj7k" ,
"dtjj7b" ,"dtjj7c" ,"dtjj7d" ,"dtjj7e" ,"dtjj7f" ,"etjj7b" ,"etjj7c" ,"etjj7d" ,"etjj7e" ,"etjj7f" ,"ftjj7b" ,"ftjj7c" ,"ftjj7d" ,"ftjj7e" ,"ftjj7f" ,
"asdkk7w" ,"asdkk7kk" ,"asdkk7kk" ,"asdkk7z" ,"asdkk7a" ,"asdkk7b" ,"asdkk7c" ,"asdkk7d" ,"asdkk7e" ,"asdkk7f" ,"asdkk7g" ,"asdkk7h" ,"asdkk7kk" ,"asdkk7j" ,"asdkk7k" ,
"dtkk7b" ,"dtkk7c" ,"dtkk7d" ,"dtkk7e" ,"dtkk7f" ,"etkk7b" ,"etkk7c" ,"etkk7d" ,"etkk7e" ,"etkk7f" ,"ftkk7b" ,"ftkk7c" ,"ftkk7d" ,"ftkk7e" ,"ftkk7f" ,
"asddd7w" ,"asddd7dd" ,"asddd7dd" ,"asddd7z" ,"asddd7a" ,"asddd7b" ,"asddd7c" ,"asddd7d" ,"asddd7e" ,"asddd7f"  };
            // The list is copied only to be iterated. Every entry is checked even after a match,
            // and a match is never undone later in the loop.
            List<string> licValid = LicID.ToList();
            foreach (string s in licValid)
            {
                // Exact, case-sensitive ordinal comparison against the lowercased setting. An
                // empty setting matches only if an entry is empty too.
                if (s == strLicense)
                {
                    // This is the only place the shareware limit is lifted. Nothing sets the flag
                    // back to true, so calling checkLicense again can only unlock, never relock.
                    boolShareware = false;
                }
            }
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs before the notice box is filled below, so the text shown there reflects the
                // license result.
                checkLicense();
                // Modal, so the rest of the setup, including the table schema, waits until the
                // disclaimer is dismissed.
                MessageBox.Show(strDisclaimer, "Disclaimer");
                _logger.Info("Running Video Joiner.");
                _logger.Info("Version: " + strVersion);
                // Must run exactly once before any Join. ProcessDir writes cells by column name,
                // and adding the same column names a second time would make the DataTable column
                // collection throw a duplicate-name exception.
                FormatDataTable();
                this.Text = "Bulk Video Joiner Version: " + strVersion;
                lblAuthor.Text = strAuthor;
                // Licensed copies show an empty notice. Shareware copies show the ten-batch limit
                // that RunCommands enforces.
                if (!boolShareware)
                {
                    txtPaypal.Text = "";
                }
                else
                {
                    txtPaypal.Text = "Shareware Version Limit 10 batches"; 
                }
            }
            catch (Exception ex)
            {
                // Any startup failure is logged in full, but the user sees only a generic message
                // and the form stays open.
                _logger.Info("Error: " + ex.ToString());
                MessageBox.Show("Unknown Error", "Error");
            }
        }
        private void btnJoin_Click(object sender, EventArgs e)
        {
            try
            {
                // Join stays disabled for the whole run. It is re-enabled at the end of this
                // method on every path except a started worker, which re-enables it itself through
                // BeginInvoke.
                btnJoin.Enabled = false;
                // Drops what is left from the previous run. Clear on the table removes rows only,
                // so the schema built by FormatDataTable survives.
                lstJoinCommands.Clear();
                lstSourceFiles.Clear();
                dtInputFileInfo.Clear();

                // Both paths come from the disabled text boxes, which only the Browse buttons
                // fill. An empty box fails Directory.Exists and ends in the 'Invalid Path'
                // message.
                strDestinationPath = txtDestinationPath.Text;
                strSourcePath = txtSourcePath.Text;
                if (Directory.Exists(strSourcePath) && Directory.Exists(strDestinationPath))
                {
                    // mpg files are always scanned. Each extension gets its own full pass over the
                    // tree, so all mpg rows come before all avi rows, and those before all wmv
                    // rows. A folder holding a.mpg and b.avi therefore gives two separate rows in
                    // different passes.
                    ProcessDir(strSourcePath, "mpg");
                    // The setting is stored as a string. Only 'true' in any letter case enables
                    // this pass; any other value skips it.
                    if (Settings.Default.ProcessAvi.ToLower() == "true")
                    {
                        ProcessDir(strSourcePath, "avi");
                    }
                    if (Settings.Default.ProcessWmv.ToLower() == "true")
                    {
                        ProcessDir(strSourcePath, "wmv");
                    }
                    this.Text = "Bulk Video Joiner Version: " + strVersion;
                    // Scanning and compiling run on the UI thread, so Update forces the title
                    // change to paint before the next blocking step.
                    this.Update();
                    // Turns the table rows into join commands. When no rows were found it adds
                    // nothing, and the 'No Files to Process' branch runs.
                    CompileCommands();
                    if (lstJoinCommands.Count > 0)
                    {
                        // Joining, the playback question and the deletes all run off the UI
                        // thread. The progress-form steps inside RunCommands are marshalled back
                        // with Invoke.
                        Thread t = new Thread(RunCommands);
                        t.Start();
                        // RunCommands enables Join again when it ends.
                        return;
                    }
                    else
                    {
                        // Shown when no matching file exists anywhere in the source tree. Join is
                        // re-enabled just below.
                        MessageBox.Show("No Files to Process", "Info");
                    }
                }
                else
                {
                    MessageBox.Show("Invalid Path", "Info");
                    _logger.Info("Invalid Path");
                }
                // Reached only when no worker was started, that is, after invalid paths or when no
                // files were found.
                btnJoin.Enabled = true;
            }

            catch (Exception ex)
            {
                // Errors from the scan, such as Directory.GetFiles refusing a folder the user
                // cannot read, or errors from compiling, end up here. Join is re-enabled so the
                // user can try again.
                _logger.Info("Error: " + ex.ToString());
                MessageBox.Show("Unknown Error", "Error");
                btnJoin.Enabled = true;
            }
        }
        //This method defines the schema of the Dataset
        public void FormatDataTable()
        {
            // The four column names below must match the string indexers in ProcessDir and
            // CompileCommands exactly, because a mismatch fails only at run time.
            dtInputFileInfo.TableName = "FileInfo";
            DataColumn col = new DataColumn("Path", typeof(string));
            dtInputFileInfo.Columns.Add(col);

            col = new DataColumn("Directory", typeof(string));
            dtInputFileInfo.Columns.Add(col);

            col = new DataColumn("Filename", typeof(string));
            dtInputFileInfo.Columns.Add(col);

            // Size is stored as text such as '2500Kb' and is only logged. Grouping never looks at
            // it.
            col = new DataColumn("Size", typeof(string));
            dtInputFileInfo.Columns.Add(col);

        }
        public void RunCommands()
        {
            // Taken once before the loop. The list does not change while the worker runs, because
            // Join stays disabled.
            fileCount = lstJoinCommands.Count();
            try
            {
                // Invoke blocks this worker until the UI thread has shown the window, so the bar
                // maximum is set before the first PerformStep.
                this.Invoke((MethodInvoker)delegate
                {
                    // A form that was closed, by the user or by a Cancel answer in an earlier run,
                    // is disposed and cannot be shown again, so a fresh one replaces it.
                    if (pf.IsDisposed)
                    {
                        pf = new ProgressForm();
                    }
                    pf.Show();
                    pf.progressBar1.Maximum = fileCount;
                });
            }
            catch { }
            // Counts finished joins. It drives the progress text, the log line and the ten-file
            // shareware stop.
            int i = 0;

            foreach (string s in lstJoinCommands)
            {
                // Each command gets a fresh batch file in the process working directory. Deleting
                // the old file first, then writing, means only the current command runs.
                if (File.Exists("JoinCommands.bat"))
                {
                    File.Delete("JoinCommands.bat");
                }
                // The command goes through a batch file run by cmd, so cmd itself parses the
                // quoted paths and the '+' list. EscapeBatch keeps percent signs in file names
                // from being expanded.
                TextWriter JoinCommands = new StreamWriter("JoinCommands.bat");
                JoinCommands.WriteLine(EscapeBatch(s));
                _logger.Info("Adding Command: " + s);
                JoinCommands.Close();
                // Runs cmd hidden and without the shell. WaitForExit below blocks this worker
                // until copy /b has finished writing the output file.
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.FileName = "cmd.exe";
                proc.StartInfo.Arguments = "/c JoinCommands.bat";
                proc.Start();
                // Waiting here means the output file is complete before it is opened for playback
                // below.
                proc.WaitForExit();
                proc.Close();
                i++;
                // i has already been incremented, so the first file logs '1 of n'.
                _logger.Info("Join Command Successful for file " + i + " of " + fileCount);
                try
                {
                    // Marshalled to the UI thread because the progress form was created there.
                    // With Maximum = fileCount and Step = 1 the bar is full after the last join.
                    // Example: with 4 commands, after the second join the bar is at 2 and the
                    // label reads 'Processing Batch: 2 of 4'.
                    this.Invoke((MethodInvoker)delegate
                    {
                        pf.lblProgress.Text = "Processing Batch: " + i + " of " + fileCount;
                        pf.progressBar1.Step = 1;
                        pf.progressBar1.PerformStep();
                        pf.Update();
                    });
                }
                catch { }
                // OpenCommands.bat is rebuilt for every command in the same way as the join batch,
                // so it only ever opens the file just joined.
                if (File.Exists("OpenCommands.bat"))
                {
                    File.Delete("OpenCommands.bat");
                }
                TextWriter OpenCommands = new StreamWriter("OpenCommands.bat");
                // Worked example: for s = copy /b "C:\v\A\1.mpg" + "C:\v\A\2.mpg"
                // "E:\out\A_99.mpg", sources are joined with quote, space, plus, space, quote.
                // That makes the only quote-space-quote sequence the one between the last source
                // and the destination. Removing up to that index plus 2 drops the space and leaves
                // "E:\out\A_99.mpg" with its quotes.
                string OpenString = s.Remove(0, s.IndexOf("\" \"") + 2);
                // A batch line that is just a quoted file path makes cmd open that file with the
                // program associated with its type. This is how the joined video is played for
                // checking.
                OpenCommands.WriteLine(EscapeBatch(OpenString));
                _logger.Info("Adding Command: " + OpenString);
                OpenCommands.Close();
                // A new Process for each open. It is closed right after Start and never waited on,
                // so the question below appears while the file is being opened.
                Process ProcOpen = new Process();
                ProcOpen.StartInfo.CreateNoWindow = true;
                ProcOpen.StartInfo.UseShellExecute = false;
                ProcOpen.StartInfo.FileName = "cmd.exe";
                ProcOpen.StartInfo.Arguments = "/c OpenCommands.bat";
                ProcOpen.Start();
                ProcOpen.Close();
                string strSourceFile = s;
                // Keeps everything before the destination. For the example above this leaves copy
                // /b "C:\v\A\1.mpg" + "C:\v\A\2.mpg" and a trailing space. Dropping the copy
                // prefix and splitting on '+' then gives two entries, each still quoted and padded
                // with spaces, and the del and Copy lines later pass them to cmd as they are.
                strSourceFile = strSourceFile.Remove(strSourceFile.IndexOf("\" \"") + 2, strSourceFile.Length - (strSourceFile.IndexOf("\" \"") + 2));
                strSourceFile = strSourceFile.Replace("copy /b ", "");
                // Rebuilt for each command, so the Yes and No answers act only on the sources of
                // the file just joined.
                lstSourceFiles = (strSourceFile.Split('+')).ToList();
                    DialogResult dlgYesNoCancel = DialogResult.None;
                    // Shown from the worker thread and blocks it, so the next join starts only
                    // after an answer. Yes keeps the output, Cancel stops the run, and No deletes
                    // the output and moves the sources into a folder.
                    dlgYesNoCancel = MessageBox.Show("Did the File Play Correctly?", "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                    if (dlgYesNoCancel == DialogResult.Yes)
                    {
                        // Keeping the joined file deletes nothing by itself. Sources are removed
                        // only after this second confirmation.
                        if (MessageBox.Show("Delete Source?", "Confirm", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // One batch file and one waited cmd run per source, for example del/Q
                            // "C:\v\A\1.mpg". The /Q switch suppresses del's confirmation prompt.
                            foreach (string sf in lstSourceFiles)
                            {
                                if (File.Exists("DeleteCommands.bat"))
                                {
                                    File.Delete("DeleteCommands.bat");
                                }
                                TextWriter DeleteCommands = new StreamWriter("DeleteCommands.bat");
                                string DeleteString = "del/Q "+sf;
                                DeleteCommands.WriteLine(EscapeBatch(DeleteString));
                                _logger.Info("Adding Command: " + DeleteString);
                                DeleteCommands.Close();
                                Process ProcDelete = new Process();
                                ProcDelete.StartInfo.CreateNoWindow = true;
                                ProcDelete.StartInfo.UseShellExecute = false;
                                ProcDelete.StartInfo.FileName = "cmd.exe";
                                ProcDelete.StartInfo.Arguments = "/c DeleteCommands.bat";
                                ProcDelete.Start();
                                ProcDelete.WaitForExit();
                                ProcDelete.Close();
                            }
                        }
                    }
                    else if (dlgYesNoCancel == DialogResult.Cancel)
                    {
                        try
                        {
                            // Closing the progress window must happen on the UI thread. Closing
                            // also disposes the form, which is why RunCommands recreates it on the
                            // next run.
                            this.Invoke((MethodInvoker)pf.Close);
                        }
                        catch { }
                        // Stops after the current file. Its sources and its output are left
                        // untouched, and the remaining commands are never run.
                        break;
                    }
                    else if (dlgYesNoCancel == DialogResult.No)
                    {
                        try
                        {
                            if (File.Exists("DeleteCommands.bat"))
                            {
                                File.Delete("DeleteCommands.bat");
                            }
                            TextWriter DeleteCommands = new StreamWriter("DeleteCommands.bat");
                            // Removes the joined output, using the same quoted destination that
                            // was opened for playback.
                            string DeleteString = "del/Q " + s.Remove(0, s.IndexOf("\" \"") + 2);
                            DeleteCommands.WriteLine(EscapeBatch(DeleteString));
                            _logger.Info("Adding Command: " + DeleteString);
                            DeleteCommands.Close();
                            Process ProcDelete = new Process();
                            ProcDelete.StartInfo.CreateNoWindow = true;
                            ProcDelete.StartInfo.UseShellExecute = false;
                            ProcDelete.StartInfo.FileName = "cmd.exe";
                            ProcDelete.StartInfo.Arguments = "/c DeleteCommands.bat";
                            ProcDelete.Start();
                            ProcDelete.WaitForExit();
                            ProcDelete.Close();

                            // Starts true and becomes false if any copy's cmd run exits non-zero.
                            // The sources are deleted only when every source of the group was
                            // copied.
                            bool boolCopied = true;
                            foreach (string sf in lstSourceFiles)
                            {
                            // s2 depends only on the command, not on sf, so all sources of one
                            // group go to the same folder. Example: for destination
                            // "E:\out\A_99.mpg", s1 is \A_99.mpg followed by the closing quote.
                            // Cutting from the last dot and dropping the backslash gives A_99.
                            string s1 = s.Remove(0, s.LastIndexOf('\\'));
                            string s2 = s1.Remove(s1.LastIndexOf('.'),s1.Length - s1.LastIndexOf('.')).Replace("\\","");
                            if (File.Exists("CopyCommands.bat"))
                            {
                                File.Delete("CopyCommands.bat");
                            }

                            TextWriter CopyCommands = new StreamWriter("CopyCommands.bat");
                            string MK = "md " + "\"" + strDestinationPath + "\\" + s2 + "\"";
                            // The md line is written only when the folder is missing at the moment
                            // this batch is built. For the second source of a group, the first
                            // batch has already created the folder, so only the Copy line is
                            // written.
                            if (!Directory.Exists(strDestinationPath + "\\" + s2))
                            {
                                CopyCommands.WriteLine(EscapeBatch(MK));
                            }
                            // sf keeps its own quotes and spaces from the split, so it is inserted
                            // as it stands. Only the target folder is quoted here.
                            string copyString = "Copy " + sf + " " + "\"" + strDestinationPath + "\\" + s2 + "\"";
                            CopyCommands.WriteLine(EscapeBatch(copyString));
                            _logger.Info("Adding Command: " + copyString);
                            CopyCommands.Close();
                            Process ProcCopy = new Process();
                            ProcCopy.StartInfo.CreateNoWindow = true;
                            ProcCopy.StartInfo.UseShellExecute = false;
                            ProcCopy.StartInfo.FileName = "cmd.exe";
                            ProcCopy.StartInfo.Arguments = "/c CopyCommands.bat";
                            ProcCopy.Start();
                            ProcCopy.WaitForExit();
                            // The exit code of the cmd run is taken as the copy result. Any
                            // non-zero value blocks all the deletes below for this group.
                            boolCopied = boolCopied && ProcCopy.ExitCode == 0;
                            ProcCopy.Close();
                             }

                            if (boolCopied)
                            {
                                foreach (string sf in lstSourceFiles)
                                {
                                    if (File.Exists("DeleteCommands.bat"))
                                    {
                                        File.Delete("DeleteCommands.bat");
                                    }
                                    // Reuses the writer and process variables from the output
                                    // delete above. Each source gets its own del batch and a
                                    // waited cmd run, as in the Yes branch.
                                    DeleteCommands = new StreamWriter("DeleteCommands.bat");
                                    DeleteString = "del/Q " + sf;
                                    DeleteCommands.WriteLine(EscapeBatch(DeleteString));
                                    _logger.Info("Adding Command: " + DeleteString);
                                    DeleteCommands.Close();
                                    ProcDelete = new Process();
                                    ProcDelete.StartInfo.CreateNoWindow = true;
                                    ProcDelete.StartInfo.UseShellExecute = false;
                                    ProcDelete.StartInfo.FileName = "cmd.exe";
                                    ProcDelete.StartInfo.Arguments = "/c DeleteCommands.bat";
                                    ProcDelete.Start();
                                    ProcDelete.WaitForExit();
                                    ProcDelete.Close();
                                }
                            }
                        }
                        catch
                        {
                            // Covers any exception raised anywhere in this branch, including the
                            // copy loop. The loop then goes on to the shareware check and the next
                            // command.
                            MessageBox.Show("Could not delete destination File, it may be in use");
                        }
                    }

                // Checked after the answer for each file, so a shareware run joins and reviews at
                // most ten files. A Cancel answer before the tenth file leaves the loop earlier.
                // Application.Exit asks the application to close, and break ends this loop.
                if (boolShareware && i == 10)
                {
                    Application.Exit();
                    break;
                }
            }
            try
            {
                // BeginInvoke does not wait, so the worker can finish at once. The empty catch
                // ignores any error from marshalling, for example when the form has already
                // closed.
                this.BeginInvoke((MethodInvoker)delegate
                {
                    btnJoin.Enabled = true;
                });
            }
            catch { }
        }
        public void CompileCommands()
        {
            // Accumulator for the group being built. From the first row on, it always holds at
            // least one quoted source.
            string joinCommands = "copy /b ";
            for (int i = 0; i < dtInputFileInfo.Rows.Count; i++)
            {
                // Title changes are the only progress shown while compiling. The number of dots
                // only signals activity.
                this.Text = "Bulk Video Joiner Version: " + strVersion + "  Processing .";
                this.Update();
                string sourcePath = dtInputFileInfo.Rows[i]["Path"].ToString();
                string fileName = dtInputFileInfo.Rows[i]["Filename"].ToString();
                // Read again for every row. It cannot change mid-loop, because this runs on the UI
                // thread.
                string destinationPath = txtDestinationPath.Text;
                char[] MyChar = {'\\'};
                string ExtensionString;
                // The text after the last dot of the name, for example 'mpg' for 'clip.part1.mpg'.
                // It sets the extension of outputs closed on the last row.
                ExtensionString = fileName.Remove(0, fileName.LastIndexOf('.') + 1);
                // Trailing backslashes are trimmed, so 'E:\out\' and 'E:\out' both lead to
                // 'E:\out\A_<ticks>.mpg' below, with exactly one backslash before the file name.
                destinationPath = destinationPath.TrimEnd(MyChar);
                // The first row opens the first group. If it is also the last row, that single
                // file is emitted at once as a one-source copy.
                if (i == 0)
                {
                    joinCommands = joinCommands + '"' + sourcePath + "\\" + fileName + '"' + " ";
                    if (i == dtInputFileInfo.Rows.Count - 1)
                    {
                        // The output name is the source's last folder name, an underscore and a
                        // Stopwatch tick count. The tick count is what tells apart groups from
                        // different folders with the same last name, such as D:\a\Clips and
                        // D:\b\Clips.
                        lstJoinCommands.Add(joinCommands + '"' + destinationPath + @"\" + dtInputFileInfo.Rows[i]["Directory"].ToString() + "_" + Stopwatch.GetTimestamp().ToString() + "." + ExtensionString + '"');
                    }
                    this.Text = "Bulk Video Joiner Version: " + strVersion + "  Processing . .";
                    this.Update();
                }
                else if (dtInputFileInfo.Rows[i]["Path"].ToString() == dtInputFileInfo.Rows[i - 1]["Path"].ToString() && Path.GetExtension(fileName).ToLower() == Path.GetExtension(dtInputFileInfo.Rows[i - 1]["Filename"].ToString()).ToLower())
                {

                    // Same folder as the previous row, and the same extension compared without
                    // regard to case (so A.MPG can follow a.mpg): the file joins the open group
                    // with a '+'. Example: rows D:\v\A\1.mpg and D:\v\A\2.mpg give copy /b
                    // "D:\v\A\1.mpg" + "D:\v\A\2.mpg" with a trailing space.
                    joinCommands = joinCommands + "+ " + '"' + sourcePath + "\\" + fileName + '"' + " ";
                    // The last row closes the open group with its destination, named after this
                    // row's folder.
                    if (i == dtInputFileInfo.Rows.Count - 1)
                    {
                        lstJoinCommands.Add(joinCommands + '"' + destinationPath + @"\" + dtInputFileInfo.Rows[i]["Directory"].ToString() + "_" + Stopwatch.GetTimestamp().ToString() + "." + ExtensionString + '"');
                        this.Text = "Bulk Video Joiner Version: " + strVersion + "   Processing . . . . . ";
                        this.Update();
                    }
                }
                else
                {
                    if (joinCommands == "copy /b ")
                    {
                        lstJoinCommands.Add(joinCommands + '"' + dtInputFileInfo.Rows[i - 1]["Path"].ToString() + "\\" + dtInputFileInfo.Rows[i - 1]["Filename"].ToString() + '"' + " " + '"' + destinationPath + @"\" + dtInputFileInfo.Rows[i - 1]["Directory"].ToString() + "_" + Stopwatch.GetTimestamp().ToString() + Path.GetExtension(dtInputFileInfo.Rows[i - 1]["Filename"].ToString()) + '"');
                        joinCommands = "copy /b " + '"' + sourcePath + "\\" + fileName + '"' + " ";
                        this.Text = "Bulk Video Joiner Version: " + strVersion + "  Processing . . . .";
                        this.Update();
                    }
                    else
                    {
                        // A new folder or extension begins. The open group is closed with a
                        // destination named after the previous row's folder and extension, and a
                        // new group starts with the current file. Path.GetExtension keeps the dot,
                        // so no '.' is added here. Example: after D:\v\A\2.mpg comes D:\v\B\3.mpg,
                        // so the A command is added and joinCommands restarts as copy /b
                        // "D:\v\B\3.mpg".
                        lstJoinCommands.Add(joinCommands + '"' + destinationPath + @"\" + dtInputFileInfo.Rows[i - 1]["Directory"].ToString() + "_" + Stopwatch.GetTimestamp().ToString() + Path.GetExtension(dtInputFileInfo.Rows[i - 1]["Filename"].ToString()) + '"');
                        joinCommands = "copy /b " + '"' + sourcePath + "\\" + fileName + '"' + " ";
                        this.Text = "Bulk Video Joiner Version: " + strVersion + "  Processing . . . . .";
                        this.Update();
                    }
                    // If the row that opened a new group is also the last row, that one-file group
                    // is closed at once. Otherwise it stays open for the next row.
                    if (i == dtInputFileInfo.Rows.Count - 1)
                    {
                        lstJoinCommands.Add(joinCommands + '"' + destinationPath + @"\" + dtInputFileInfo.Rows[i]["Directory"].ToString() + "_" + Stopwatch.GetTimestamp().ToString() + "." + ExtensionString + '"');
                        this.Text = "Bulk Video Joiner Version: " + strVersion + "  Processing . . .";
                        this.Update();
                    }

                }

            }
            // The title is restored after compiling. With no rows the loop never runs and
            // lstJoinCommands stays empty.
            this.Text = "Bulk Video Joiner Version: " + strVersion;
            this.Update();
        }
        public void ProcessDir(string sourceDir, string strExtension)
        {
            string strFilePath = "";
            string strLastDirectory = "";
            string strFileName = "";
            string strFileSize = "";

            // Takes only this folder's direct files; subfolders are handled by the recursion
            // below. Sorting ordinally without regard to case fixes the byte order of the join,
            // and it compares characters, not numbers. For example, part1.mpg, part2.mpg and
            // part10.mpg sort as part1, part10, part2.
            string[] fileEntries = Directory.GetFiles(sourceDir, "*." + strExtension);
            Array.Sort(fileEntries, StringComparer.OrdinalIgnoreCase);
            foreach (string fileName in fileEntries)
            {
                this.Text = "Bulk Video Joiner Version: " + strVersion + "  Processing .";
                this.Update();
                FileInfo infos = new FileInfo(fileName);
                // The full folder path. Rows are grouped on this value, so two folders with the
                // same last name still form separate groups.
                strFilePath = infos.DirectoryName;
                string[] split = strFilePath.Split(new Char[] { Path.DirectorySeparatorChar });
                // The last path segment, for example 'Clips' for D:\v\Clips. CompileCommands uses
                // it to name the output file.
                strLastDirectory = split[split.Length - 1];
                strFileName = infos.Name;
                // Integer division by 1000: 2,500,000 bytes gives '2500Kb', and a file under 1000
                // bytes gives '0Kb'.
                strFileSize = (infos.Length / 1000).ToString() + "Kb";

                DataRow drInputFileInfo = dtInputFileInfo.NewRow();
                drInputFileInfo["Path"] = strFilePath;
                drInputFileInfo["Directory"] = strLastDirectory;
                drInputFileInfo["Filename"] = strFileName;
                drInputFileInfo["Size"] = strFileSize;
                // Rows are appended in visit order: all files of a folder first, then each
                // subfolder depth first. A folder's files therefore stay next to each other, which
                // CompileCommands needs in order to join them as one group.
                dtInputFileInfo.Rows.Add(drInputFileInfo);
                _logger.Info("Path: " + strFilePath + " Filename: " + strFileName + " Size: " + strFileSize);
                this.Text = "Bulk Video Joiner Version: " + strVersion + "  Processing . .";
                this.Update();
            }
            // Subfolders are sorted too, so for the same tree the traversal, and with it the list
            // of join commands, comes out the same every time.
            string[] subdirectoryEntries = Directory.GetDirectories(sourceDir);
            Array.Sort(subdirectoryEntries, StringComparer.OrdinalIgnoreCase);
            // Recurse into subdirectories of this directory.
            foreach (string subdirectory in subdirectoryEntries)
            {
                // Do not iterate through reparse points
                if ((File.GetAttributes(subdirectory) & FileAttributes.ReparsePoint) != FileAttributes.ReparsePoint)
                {
                    // Skipping junctions and symbolic links keeps a link that points back up the
                    // tree from making this recursion go on without end.
                    this.Text = "Bulk Video Joiner Version: " + strVersion + "  Processing . . .";
                    this.Update();
                    ProcessDir(subdirectory, strExtension);
                    this.Text = "Bulk Video Joiner Version: " + strVersion;
                    this.Update();
                }
            }
        }
        /// <summary>
        /// The result of ShowDialog is not checked. On Cancel, SelectedPath keeps the folder chosen
        /// before (empty the first time), and that value is written to the box.
        /// </summary>
        private void btnSource_Click(object sender, EventArgs e)
        {
            Source.ShowDialog();
            txtSourcePath.Text = Source.SelectedPath;

        }
        /// <summary>
        /// Same pattern as the source button. This box is the only way the destination path is set,
        /// since the text box is disabled.
        /// </summary>
        private void btnDestination_Click(object sender, EventArgs e)
        {
            Destination.ShowDialog();
            txtDestinationPath.Text = Destination.SelectedPath;

        }
        private void lblAuthor_Click(object sender, EventArgs e)
        {
            // A new Register window is created on each click and shown without blocking, so
            // several can be open at once.
            Register frm = new Register();
            frm.Show();
            frm.Focus();
        }

        private void VideoJoiner_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the resources held by the reused join process. Close does not stop a cmd
            // run that is still in progress.
            proc.Close();
        }
    }
}
