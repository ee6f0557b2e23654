using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Configuration;

namespace SkyboxStuffer
{
    /// <summary>
    /// This class does all the stuff
    /// </summary>
    public partial class Form1 : Form
    {
        #region Member Variables
        /// <summary>
        /// The initial input directory
        /// </summary>
        private string strInitialInputDirectory;
        /// <summary>
        /// The input file name
        /// </summary>
        private string strInputFileName;
        /// <summary>
        /// The save directory
        /// </summary>
        private string strSaveDirectory;
        /// <summary>
        /// The save file name
        /// </summary>
        private string strSaveFileName;
        #endregion Member Variables
        #region System Objects
        /// <summary>
        /// The System Settings
        /// </summary>
        private SkyboxStuffer.Properties.Settings Settings;
        #endregion System Objects
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Form1()
        {
            Settings = new SkyboxStuffer.Properties.Settings();   //Initialize new settings
            InitializeComponent();
        }
        #endregion Constructors
        /// <summary>
        /// Handles the Load event of the Form1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // If the settings cannot be read, the handler stops at the failing step and the
                // fields after it stay null. The form then falls back to the designer defaults in
                // the dialogs.
                Settings.Reload();                                    //This won't throw if the file settings do not exist
                // The position is restored before WindowState, so a window saved maximized still
                // has its normal position to return to.
                Top = Settings.Location.Y;                          //Restore Window Location
                Left = Settings.Location.X;
                WindowState = Settings.WindowState;                 //Restore Window State
                strInitialInputDirectory = Settings.InitialInputDirectory;
                strInputFileName = Settings.InputFileName;
                strSaveDirectory = Settings.SaveDirectory;
                strSaveFileName = Settings.SaveFileName;
            }
            catch (ConfigurationException)
            {
            }
        }
        /// <summary>
        /// Handles the FormClosing event of the Form1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data.</param>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            Point WindowLocation = new Point();
            // A minimized or maximized window keeps its normal position in RestoreBounds.
            Rectangle NormalBounds = (WindowState == FormWindowState.Normal) ? Bounds : RestoreBounds;
            WindowLocation.X = NormalBounds.Left;                   //Save Window Location
            WindowLocation.Y = NormalBounds.Top;
            // Negative coordinates are clamped to 0. This also moves a window on a monitor left of
            // or above the primary one onto the primary one at next start.
            if (WindowLocation.X < 0)
            {
                WindowLocation.X = 0;
            }
            if (WindowLocation.Y < 0)
            {
                WindowLocation.Y = 0;
            }
            try
            {
                // A ConfigurationException here is swallowed, so closing never fails because
                // settings could not be saved.
                Settings.Location = WindowLocation;
                // A window closed while minimized opens normal at the next start.
                Settings.WindowState = (WindowState == FormWindowState.Minimized) ? FormWindowState.Normal : WindowState;	//Save Window State
                Settings.InitialInputDirectory = strInitialInputDirectory;
                Settings.InputFileName = strInputFileName;
                Settings.SaveDirectory = strSaveDirectory;
                Settings.SaveFileName = strSaveFileName;
                Settings.Save();
            }
            catch (ConfigurationException)
            {
            }//end try/catch
        }
        /// <summary>
        /// Handles the Click event of the exitToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handles the Click event of the btnSelect control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Every dialog opens on the last first-image name and folder. The browse buttons below
            // never change these.
            OFD1.FileName = strInputFileName;
            OFD1.InitialDirectory = strInitialInputDirectory;
            LED.BackColor = Color.Red;

            if (OFD1.ShowDialog() == DialogResult.OK)   // If chosen file is fine.
            {
                //Clear previous images
                Invalidate();
                // Update paints right away, so the old preview is cleared before the slow image
                // load.
                Update();

                strInputFileName = OFD1.FileName;

                // The previous thumbnail is disposed once replaced; the shared error image is kept.
                Image imgPrevious = PicBox1.Image;
                try
                {
                    // Image.FromFile keeps the file locked until the image is disposed. A
                    // thumbnail copy sized to the picture box is shown instead, so the source can
                    // be disposed at once.
                    Image imgResize = Image.FromFile(strInputFileName);
                    // GetThumbnailImage requires an abort delegate. ThumbnailCallback always
                    // returns false.
                    Image.GetThumbnailImageAbort myCallback =
                        new Image.GetThumbnailImageAbort(ThumbnailCallback);
                    Image imgresized = imgResize.GetThumbnailImage(PicBox1.Width,
                        PicBox1.Height, myCallback, IntPtr.Zero);
                    imgResize.Dispose();
                    PicBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                    PicBox1.Image = imgresized;
                }
                catch (OutOfMemoryException)
                {
                    PicBox1.Image = PicBox1.ErrorImage;
                    PicBox1.SizeMode = PictureBoxSizeMode.CenterImage;
                }
                if (imgPrevious != null && imgPrevious != PicBox1.ErrorImage)
                    imgPrevious.Dispose();
                // Splitting after the last backslash keeps the trailing backslash on the
                // directory. Example: "C:\sky\Sky01.jpg" gives "C:\sky\" and "Sky01.jpg". With no
                // backslash, index1 becomes 0 and the directory is empty.
                int index1 = strInputFileName.LastIndexOf('\\');
                index1++;
                strInitialInputDirectory = strInputFileName.Substring(0, index1);
                strInputFileName = strInputFileName.Substring(index1, strInputFileName.Length - index1);

                lblDefDir.Text = strInitialInputDirectory;
                tbxNorth.Text = strInputFileName;


                //audo fill remaining text boxes if valid skybox file name
                // check for FR suffix, indexOf(FR)
                // check for 01 suffix

                index1 = strInputFileName.LastIndexOf('.');
                // This needs at least two characters before the dot to hold the suffix. A name
                // with no dot also gives -1 and stops here.
                if (index1 < 2) return;
                string strBeforeDot = strInputFileName.Substring(0, index1);
                string strAfterDot = strInputFileName.Substring(index1, strInputFileName.Length - index1);
                // For "Sky01.jpg", strBeforeDot is "Sky01", the suffix is "01" and strAfterDot is
                // ".jpg" with its dot. The later faces become Sky02.jpg through Sky06.jpg. With
                // "FR" they use RT, BK, LT, TP and BT instead. Only upper-case suffixes match.
                string strSuffix = strBeforeDot.Substring(strBeforeDot.Length - 2, 2);
                string strSiblingName;

                if (strSuffix == "01")
                {
                    strSiblingName = strBeforeDot.Substring(0, strBeforeDot.Length - 2);
                    strSiblingName = strSiblingName + "02" + strAfterDot;
                }
                else if (strSuffix == "FR")
                {
                    strSiblingName = strBeforeDot.Substring(0, strBeforeDot.Length - 2);
                    strSiblingName = strSiblingName + "RT" + strAfterDot;
                }
                else return;

                // Filling stops at the first neighbour that does not exist. The boxes after it
                // keep whatever they held before.
                if (File.Exists(strInitialInputDirectory + strSiblingName))
                    tbxEast.Text = strSiblingName;
                else return;

                strSiblingName = strBeforeDot.Substring(0, strBeforeDot.Length - 2);
                if (strSuffix == "01")
                {
                    strSiblingName = strSiblingName + "03" + strAfterDot;
                }
                else if (strSuffix == "FR")
                {
                    strSiblingName = strSiblingName + "BK" + strAfterDot;
                }

                if (File.Exists(strInitialInputDirectory + strSiblingName))
                    tbxSouth.Text = strSiblingName;
                else return;

                strSiblingName = strBeforeDot.Substring(0, strBeforeDot.Length - 2);
                if (strSuffix == "01")
                {
                    strSiblingName = strSiblingName + "04" + strAfterDot;
                }
                else if (strSuffix == "FR")
                {
                    strSiblingName = strSiblingName + "LT" + strAfterDot;
                }

                if (File.Exists(strInitialInputDirectory + strSiblingName))
                    tbxWest.Text = strSiblingName;
                else return;

                strSiblingName = strBeforeDot.Substring(0, strBeforeDot.Length - 2);
                if (strSuffix == "01")
                {
                    strSiblingName = strSiblingName + "05" + strAfterDot;
                }
                else if (strSuffix == "FR")
                {
                    strSiblingName = strSiblingName + "TP" + strAfterDot;
                }

                if (File.Exists(strInitialInputDirectory + strSiblingName))
                    tbxUp.Text = strSiblingName;
                else return;

                strSiblingName = strBeforeDot.Substring(0, strBeforeDot.Length - 2);
                if (strSuffix == "01")
                {
                    strSiblingName = strSiblingName + "06" + strAfterDot;
                }
                else if (strSuffix == "FR")
                {
                    strSiblingName = strSiblingName + "BT" + strAfterDot;
                }

                if (File.Exists(strInitialInputDirectory + strSiblingName))
                    tbxDown.Text = strSiblingName;

            }//end if the chosen file is fine
        }
        /// <summary>
        /// Handles the Click event of the btnFile1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnFile1_Click(object sender, EventArgs e)
        {
            LED.BackColor = Color.Red;
            OFD1.FileName = strInputFileName;
            OFD1.InitialDirectory = strInitialInputDirectory;
            if (OFD1.ShowDialog() == DialogResult.OK)
            {
                // The box receives the full path. On cancel the box is cleared rather than kept,
                // so Stuff It fails until the face is chosen again.
                tbxNorth.Text = OFD1.FileName;
            }
            else
            {
                tbxNorth.Text = "";
            }
        }
        /// <summary>
        /// Handles the Click event of the btnFile2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnFile2_Click(object sender, EventArgs e)
        {
            LED.BackColor = Color.Red;
            OFD1.FileName = strInputFileName;
            OFD1.InitialDirectory = strInitialInputDirectory;
            if (OFD1.ShowDialog() == DialogResult.OK)
            {
                tbxEast.Text = OFD1.FileName;
            }
            else
            {
                tbxEast.Text = "";
            }
        }
        /// <summary>
        /// Handles the Click event of the btnFile3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnFile3_Click(object sender, EventArgs e)
        {
            LED.BackColor = Color.Red;
            OFD1.FileName = strInputFileName;
            OFD1.InitialDirectory = strInitialInputDirectory;
            if (OFD1.ShowDialog() == DialogResult.OK)
            {
                tbxSouth.Text = OFD1.FileName;
            }
            else
            {
                tbxSouth.Text = "";
            }
        }
        /// <summary>
        /// Handles the Click event of the btnFile4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnFile4_Click(object sender, EventArgs e)
        {
            LED.BackColor = Color.Red;
            OFD1.FileName = strInputFileName;
            OFD1.InitialDirectory = strInitialInputDirectory;
            if (OFD1.ShowDialog() == DialogResult.OK)
            {
                tbxWest.Text = OFD1.FileName;
            }
            else
            {
                tbxWest.Text = "";
            }
        }
        /// <summary>
        /// Handles the Click event of the btnFile5 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnFile5_Click(object sender, EventArgs e)
        {
            LED.BackColor = Color.Red;
            OFD1.FileName = strInputFileName;
            OFD1.InitialDirectory = strInitialInputDirectory;
            if (OFD1.ShowDialog() == DialogResult.OK)
            {
                tbxUp.Text = OFD1.FileName;
            }
            else
            {
                tbxUp.Text = "";
            }
        }
        /// <summary>
        /// Handles the Click event of the btnFile6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnFile6_Click(object sender, EventArgs e)
        {
            LED.BackColor = Color.Red;
            OFD1.FileName = strInputFileName;
            OFD1.InitialDirectory = strInitialInputDirectory;
            if (OFD1.ShowDialog() == DialogResult.OK)
            {
                tbxDown.Text = OFD1.FileName;
            }
            else
            {
                tbxDown.Text = "";
            }
        }

        /// <summary>
        /// Handles the Click event of the btnStuff control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnStuff_Click(object sender, EventArgs e)
        {
            LED.BackColor = Color.Red;
            SFD1.FileName = strSaveFileName;
            SFD1.InitialDirectory = strSaveDirectory;

            try
            {
                if (SFD1.ShowDialog() == DialogResult.OK)   // If chosen file is fine.
                {
                    this.Cursor = Cursors.WaitCursor;
                    UseWaitCursor = true;
                    //Clear previous images
                    Invalidate();
                    // The synchronous repaint shows the wait cursor before the file reads begin.
                    Update();

                    strSaveFileName = SFD1.FileName;
                    int index1 = strSaveFileName.LastIndexOf('\\');
                    index1++;
                    strSaveDirectory = strSaveFileName.Substring(0, index1);
                    strSaveFileName = strSaveFileName.Substring(index1, strSaveFileName.Length - index1);

                    // lblDefDir is set only by the Select First Image button. It ends in a
                    // backslash, so a bare name can be appended directly. Until then it is empty,
                    // and relative names resolve against the working directory.
                    string strInitDir = lblDefDir.Text;
                    string[] strFiles = new string[6];
                    string[] strSuffix = new string[6];

                    index1 = -1;
                    // This first pass checks every face before the output file is opened. A
                    // missing file or bad extension returns here, leaving any existing output
                    // untouched and the LED red.
                    for (int i = 0; i < 6; i++)
                    {
                        // Index 5 is the Down (ground) face. It is skipped unless the box is
                        // checked, and strFiles[5] then stays null. The write loop below must use
                        // the same condition.
                        if ((i < 5) || (cbxStuffGround.Checked))
                        {
                            // Row 0 of the panel holds the headings, so face i is read from row i
                            // + 1, column 1 (the file name box).
                            string strBoxText = Pnl1.GetControlFromPosition(1, i + 1).Text;
                            //check to see if it maps to an absolute file name
                            index1 = strBoxText.IndexOf('\\');
                            //check to see if the file exists:
                            string thisFileName;
                            // Any backslash marks the entry as a full path. The per-face browse
                            // buttons store full paths, while auto-fill stores bare names relative
                            // to the default directory.
                            if (index1 != -1)
                            {   //an absolute name
                                thisFileName = strBoxText;
                            }
                            else
                            {   //a relative name
                                thisFileName = strInitDir + strBoxText;
                            }
                            if (!File.Exists(thisFileName))
                                return;
                            else
                                strFiles[i] = thisFileName;
                            //store the suffix without the dot
                            index1 = thisFileName.LastIndexOf('.') + 1;
                            string thisSuffix = thisFileName.Substring(index1, thisFileName.Length - index1);
                            // Only "jpeg" is shortened to "jpg". Any other extension that is not
                            // exactly three characters stops the whole run. The comparison is
                            // case-sensitive, so "JPEG" also stops it.
                            if (thisSuffix.Length > 3)
                            {
                                if (thisSuffix == "jpeg")
                                {   //users could also use the explicit file extension; here, fix and go on
                                    thisSuffix = "jpg";
                                }
                                else
                                {   //we have a real problem, here.
                                    return;
                                }
                            }
                            else if (thisSuffix.Length < 3) //someone entered a 2-letter extension. Arghhh!
                            {
                                return;
                            }
                            strSuffix[i] = thisSuffix;
                        }//this avoids stuffing ground if not selected
                    }
                    //now just loop through again, openning, writing, closing, finally writing the file.
                    using (BinaryWriter binWriter = new BinaryWriter(File.Open(SFD1.FileName, FileMode.Create)))
                    {
                        for (int i = 0; i < 6; i++)
                        {
                            if ((i < 5) || (cbxStuffGround.Checked))
                            {   //also stuff this through; else, omit
                                using (BinaryReader binReader = new BinaryReader(File.OpenRead(strFiles[i])))
                                {
                                    int j, thisLength;
                                    // Each face record is a two-letter tag, three extension bytes,
                                    // a four-byte little-endian length, then the raw file bytes.
                                    // The tags FR, RT, BK, LT, TP, BT follow panel rows North,
                                    // East, South, West, Up, Down. Example: a 1000-byte jpg for
                                    // North becomes "FR", "jpg", the length 1000, then 1000 bytes,
                                    // 1009 bytes in all.
                                    switch (i)
                                    {
                                        case 0:
                                            binWriter.Write((sbyte)'F');
                                            binWriter.Write((sbyte)'R');
                                            break;
                                        case 1:
                                            binWriter.Write((sbyte)'R');
                                            binWriter.Write((sbyte)'T');
                                            break;
                                        case 2:
                                            binWriter.Write((sbyte)'B');
                                            binWriter.Write((sbyte)'K');
                                            break;
                                        case 3:
                                            binWriter.Write((sbyte)'L');
                                            binWriter.Write((sbyte)'T');
                                            break;
                                        case 4:
                                            binWriter.Write((sbyte)'T');
                                            binWriter.Write((sbyte)'P');
                                            break;
                                        case 5:
                                            binWriter.Write((sbyte)'B');
                                            binWriter.Write((sbyte)'T');
                                            break;
                                    }
                                    //now, the suffix:
                                    for (j = 0; j < 3; j++)
                                    {
                                        // Exactly three bytes are written per face, each char
                                        // narrowed to one byte. The extension check above keeps
                                        // every stored suffix at length three.
                                        binWriter.Write((sbyte)strSuffix[i][j]);
                                    }
                                    // The whole image is copied in one read, so the stored length
                                    // always equals the number of bytes that follow it.
                                    thisLength = (int)binReader.BaseStream.Length;
                                    binWriter.Write(thisLength);
                                    binWriter.Write(binReader.ReadBytes(thisLength));
                                }
                            }
                        }//end for 0..5
                        binWriter.Close();
                        // Green is shown only after every included face was written. Every other
                        // handler turns it red because the saved file no longer matches the form.
                        LED.BackColor = Color.Green;
                    }//end using binWriter
                }
            }
            finally
            {
                // The finally block also runs on the early returns in the checking loop, so the
                // wait cursor is always cleared.
                this.Cursor = Cursors.Default;
                UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Thumbnails the callback.
        /// http://www.codeproject.com/KB/graphics/CSResizedImage.aspx
        /// </summary>
        /// <returns></returns>
        internal bool ThumbnailCallback()
        {
            // False means the thumbnail is never aborted.
            return false;
        }

        /// <summary>
        /// Handles the Click event of the aboutToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AboutBox1 AboutBox = new AboutBox1();
            AboutBox.ShowDialog();
        }

        /// <summary>
        /// Including or dropping the ground face changes the output, so the saved file is marked
        /// stale.
        /// </summary>
        private void cbxStuffGround_CheckedChanged(object sender, EventArgs e)
        {
            //This is kind of a "doh!", really.
            LED.BackColor = Color.Red;
        }

    }//end class
}
