/*
 * Borderless dialog that collects a source path and a working-folder path, then reports through
 * public properties whether the caller should go on. Load resets the state: it defaults the
 * working folder to the system temp path and marks the run as cancelled. Browse opens a file or
 * folder picker chosen by FileRecoveryType and stores the pick in the matching property. OK checks
 * that the required path is set, then clears CancelProcess and closes. Closing by any other button
 * leaves CancelProcess true, and the caller reads the properties once the dialog has closed.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AlvoLio
{
    public partial class BrowseLoadDialog : Form
    {
        /// <summary>
        /// Win32 message and hit-test codes that hand a mouse press to the window manager as a
        /// press on the title bar, so the form can be dragged without a border.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Gives the caption for validation message boxes. It must be assigned before OK is clicked
        /// with a missing path, because btnOK_Click reads its pd_title.
        /// </summary>
        public Product pd { get;set;}
        public bool CancelProcess { get; set; }
        /// <summary>
        /// Each path property is written only by its own branch in btnBrowse_Click and keeps its
        /// old value when the picker is cancelled.
        /// </summary>
        public string EDBFilePath { get; set; }
        public string OSTFilePath { get; set; }
        public string PSTFilePath { get; set; }
        public string NSFFilePath { get; set; }
        public string MBOXFolderPath { get; set; }
        public string EMLFolderPath { get; set; }
        public string MSGFolderPath { get; set; }
        public string EDBSTMPath { get; set; }
        public string EDBTempPath { get; set; }
        /// <summary>
        /// Chooses which picker Browse opens and which path OK checks, by comparing against the
        /// strings returned for fixed keys.
        /// </summary>
        public string FileRecoveryType { get; set; }
        public bool advanceRecovery { get; set; }

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// These defaults last only until Load runs: Load sets the same key-0 type again and
        /// switches advanceRecovery to true.
        /// </summary>
        public BrowseLoadDialog()
        {
            InitializeComponent();
            advanceRecovery = false;
            FileRecoveryType = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(0);
        }        

        /// <summary>
        /// Keeps any chosen paths but flags a cancel, so the caller does not go on with them.
        /// </summary>
        private void btnOtherFile_Click(object sender, EventArgs e)
        {
            CancelProcess = true;
            this.Close();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // FileRecoveryType is compared with each key's string in turn, and the first match
            // decides between a file and a folder picker and which property gets the result. A
            // value that matches none falls through to the final else, which uses the same filter,
            // title and target as the first branch.
            if(FileRecoveryType == PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(10)){
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(20);
                ofd.Title = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(86);

                DialogResult d = ofd.ShowDialog();

                if (d == DialogResult.OK)
                {
                    EDBFilePath = ofd.FileName;
                    txtFilePath.Text = EDBFilePath;
                }
                // The picker is disposed on both outcomes. Cancel changes neither the property nor
                // txtFilePath.
                ofd.Dispose();
            }else if(FileRecoveryType == PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(0)){
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(158);
                ofd.Title = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(222);
                DialogResult d = ofd.ShowDialog();
                if (d == DialogResult.OK)
                {
                    OSTFilePath = ofd.FileName;
                    txtFilePath.Text = OSTFilePath;
                }
                ofd.Dispose();
            }else if (FileRecoveryType == PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(292))
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(302);
                ofd.Title = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(366);
                DialogResult d = ofd.ShowDialog();
                if (d == DialogResult.OK)
                {
                    PSTFilePath = ofd.FileName;
                    txtFilePath.Text = PSTFilePath;
                }
                ofd.Dispose();
            }else if (FileRecoveryType == PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(436))
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(446);
                ofd.Title = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(518);
                DialogResult d = ofd.ShowDialog();
                if (d == DialogResult.OK)
                {
                    NSFFilePath = ofd.FileName;
                    txtFilePath.Text = NSFFilePath;
                }
                ofd.Dispose();
            }
            else if (FileRecoveryType == PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(596))
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                DialogResult d = fbd.ShowDialog();
                if (d == DialogResult.OK)
                {
                    MBOXFolderPath = fbd.SelectedPath;
                    txtFilePath.Text = MBOXFolderPath;
                }
                fbd.Dispose();
            }
            else if (FileRecoveryType == PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(608))
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                DialogResult d = fbd.ShowDialog();
                if (d == DialogResult.OK)
                {
                    EMLFolderPath = fbd.SelectedPath;
                    txtFilePath.Text = EMLFolderPath;
                }
                fbd.Dispose();
            }
            else if (FileRecoveryType == PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(618))
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                DialogResult d = fbd.ShowDialog();
                if (d == DialogResult.OK)
                {
                    MSGFolderPath = fbd.SelectedPath;
                    txtFilePath.Text = MSGFolderPath;
                }
                fbd.Dispose();
            }
            else {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(20);
                ofd.Title = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(86);

                DialogResult d = ofd.ShowDialog();

                if (d == DialogResult.OK)
                {
                    EDBFilePath = ofd.FileName;
                    txtFilePath.Text = EDBFilePath;
                }
                ofd.Dispose();
            }
        }

        /// <summary>
        /// A confirmed folder replaces the temp-path default set in Load; cancelling keeps the
        /// current value.
        /// </summary>
        private void btnTempPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            DialogResult d = fbd.ShowDialog();

            if (d == DialogResult.OK)
            {
                EDBTempPath = fbd.SelectedPath;
                txtTempPath.Text = EDBTempPath;
            }
            fbd.Dispose();
        }

        /// <summary>
        /// Load fires when the form is first shown, after any assignments the caller made between
        /// construction and ShowDialog. So FileRecoveryType, advanceRecovery and the EDB paths set
        /// earlier are replaced here.
        /// </summary>
        private void BrowseLoadDialog_Load(object sender, EventArgs e)
        {
            // Set first, so that closing by any route except a valid OK reports a cancel.
            CancelProcess = true;
            EDBFilePath = "";
            EDBSTMPath = "";
            EDBTempPath = "";
            // Overrides the empty value just above, so the text box always opens with the system
            // temp folder.
            EDBTempPath = Path.GetTempPath();
            txtTempPath.Text = EDBTempPath;
            FileRecoveryType = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(0);
            advanceRecovery = true;
            lblINFO.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(628);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // When FileRecoveryType equals the key-0 string, OSTFilePath must be non-empty. Any
            // other value checks PSTFilePath instead, even in branches where Browse fills a
            // different property.
            if (FileRecoveryType == PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(0))
            {
                if (OSTFilePath == "" || OSTFilePath == null)
                {
                    MessageBox.Show(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(684), pd.pd_title);
                    // Returns without closing, so the user can browse again with the dialog still
                    // open.
                    return;
                }
            }
            else {
                if (PSTFilePath == "" || PSTFilePath == null)
                {
                    MessageBox.Show(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(748), pd.pd_title);
                    return;
                }
            }
            // This is the only place CancelProcess becomes false.
            CancelProcess = false;
            this.Close();
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            CancelProcess = true;
            this.Close();
        }

        // Minimal FormBorder title bar
        private void panelTop2_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // ReleaseCapture must come first. The control took the mouse capture on the press,
                // and the system move loop started by WM_NCLBUTTONDOWN with HT_CAPTION needs that
                // capture to track the drag.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Same hand-off as the top panel, so a press on the banner image also drags the form.
        /// </summary>
        private void picBanner_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        // minimal form border title bar
        private void BrowseLoadDialog_MouseDown(object sender, MouseEventArgs e)
        {
            // Covers presses on the form's own background outside any child control.
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}
