/*
 * Drives the main form's face-image controls on small bitmaps written into a fresh temporary
 * folder. It checks the six face boxes, the preview, the LED colour and the bytes that Stuff It!
 * writes. The constructor gives each test its own folder and shown Form1, and Dispose removes
 * both. Every click that opens a file dialog goes through Click, which arms the answer before
 * pressing the button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SkyboxStuffer.Tests
{
    /// <summary>
    /// Select First Image, the "..." buttons, Include Ground Image and Stuff It!,
    /// on images made in a folder of their own.
    /// </summary>
    public class FaceImageTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path keeps each test's files apart, since xUnit builds a
        /// new instance for each test.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form1 form = new Form1();

        public FaceImageTests()
        {
            Directory.CreateDirectory(folder);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Writes a small image of that colour and returns its full path.
        /// </summary>
        private string MakeImage(string name, Color colour, ImageFormat format)
        {
            string path = Path.Combine(folder, name);
            using (Bitmap bitmap = new Bitmap(4, 3))
            {
                bitmap.SetPixel(1, 1, colour);
                bitmap.Save(path, format);
            }
            return path;
        }

        private TextBox Box(string name) { return FormDriver.Find<TextBox>(form, name); }
        private Color Led { get { return FormDriver.Find<Label>(form, "LED").BackColor; } }

        private void Click(string button, string answer)
        {
            // The answer must be armed before the click, as the click does not return until the
            // file dialog is closed.
            FormDriver.AnswerFile(answer);
            FormDriver.Find<Button>(form, button).PerformClick();
        }

        [Fact]
        public void SelectFirstImageFillsAllSixFromNumberedNames()
        {
            string[] faces = Enumerable.Range(1, 6)
                .Select(n => MakeImage("Sky0" + n + ".png", Color.Blue, ImageFormat.Png)).ToArray();
            Click("btnSelect", faces[0]);

            // Numbered names fill the boxes in the order North, East, South, West, Up, Down.
            Assert.Equal(faces, new[] { "tbxNorth", "tbxEast", "tbxSouth", "tbxWest", "tbxUp", "tbxDown" }.Select(b => Box(b).Text));
            PictureBox preview = FormDriver.Find<PictureBox>(form, "PicBox1");
            Assert.NotSame(preview.ErrorImage, preview.Image);
            Assert.Equal(preview.Size, preview.Image.Size);
            Assert.Equal(Color.Red, Led);
        }

        [Fact]
        public void SelectFirstImageStopsAtFirstMissingLetteredName()
        {
            // There is no SkyLT.png, so the lettered series FR, RT, BK, LT, TP, BT breaks at West.
            foreach (string tag in new[] { "FR", "RT", "BK", "TP", "BT" })
                MakeImage("Sky" + tag + ".png", Color.Green, ImageFormat.Png);
            Box("tbxWest").Text = "old west";
            Box("tbxUp").Text = "old up";
            Click("btnSelect", Path.Combine(folder, "SkyFR.png"));

            Assert.Equal(Path.Combine(folder, "SkyRT.png"), Box("tbxEast").Text);
            Assert.Equal(Path.Combine(folder, "SkyBK.png"), Box("tbxSouth").Text);
            // West and Up keep their old text and Down stays empty: the search stops at the first
            // missing face even though SkyTP.png exists.
            Assert.Equal("old west", Box("tbxWest").Text);
            Assert.Equal("old up", Box("tbxUp").Text);
            Assert.Equal("", Box("tbxDown").Text);
        }

        [Fact]
        public void SelectFirstImageShowsErrorImageForAFileThatIsNoImage()
        {
            string path = Path.Combine(folder, "Broken01.png");
            // A .png name with text content: the name still goes into the North box, but the
            // preview falls back to its ErrorImage.
            File.WriteAllText(path, "not an image");
            Click("btnSelect", path);

            PictureBox preview = FormDriver.Find<PictureBox>(form, "PicBox1");
            Assert.Same(preview.ErrorImage, preview.Image);
            Assert.Equal(path, Box("tbxNorth").Text);
        }

        [Fact]
        public void BrowseButtonFillsItsBoxAndCancelEmptiesIt()
        {
            string path = MakeImage("South.png", Color.Yellow, ImageFormat.Png);
            // Green first, so the red after the browse shows the LED was reset.
            FormDriver.Find<Label>(form, "LED").BackColor = Color.Green;
            Click("btnFile3", path);
            Assert.Equal(path, Box("tbxSouth").Text);
            Assert.Equal(Color.Red, Led);

            Click("btnFile3", null);
            Assert.Equal("", Box("tbxSouth").Text);
        }

        /// <summary>
        /// The record that Stuff It! writes for one face.
        /// </summary>
        private static IEnumerable<byte> Record(string tag, string extension, string path)
        {
            // One record is the ASCII tag and extension with no separator, then the file length as
            // the four bytes BitConverter gives for an int, then the file's bytes; for FR.png that
            // is "FRpng", the length, then the data.
            byte[] data = File.ReadAllBytes(path);
            return Encoding.ASCII.GetBytes(tag + extension).Concat(BitConverter.GetBytes(data.Length)).Concat(data);
        }

        [Fact]
        public void StuffItWritesEveryRecordAndLeavesOutTheGroundWhenUnchecked()
        {
            string[] tags = { "FR", "RT", "BK", "LT", "TP", "BT" };
            string[] boxes = { "tbxNorth", "tbxEast", "tbxSouth", "tbxWest", "tbxUp", "tbxDown" };
            Color[] colours = { Color.Red, Color.Green, Color.Blue, Color.Cyan, Color.Magenta, Color.Yellow };
            string[] faces = new string[6];
            for (int i = 0; i < 6; i++)
            {
                // East alone is a .jpeg file, and its record is expected to carry the three
                // letters jpg.
                faces[i] = i == 1 ? MakeImage("East.jpeg", colours[i], ImageFormat.Jpeg)
                                  : MakeImage(tags[i] + ".png", colours[i], ImageFormat.Png);
                Box(boxes[i]).Text = faces[i];
            }
            string output = Path.Combine(folder, "all.bisb");
            // North stays open in a read stream while Stuff It! runs, and the output must still
            // hold its record.
            using (File.OpenRead(faces[0]))   // North is open for reading in another program
                Click("btnStuff", output);

            // The first count records in face order; Down's record is the sixth, so five of them
            // make the file without the ground.
            Func<int, IEnumerable<byte>> firstRecords = count => Enumerable.Range(0, count)
                .SelectMany(i => Record(tags[i], i == 1 ? "jpg" : "png", faces[i]));
            Assert.Equal(firstRecords(6), File.ReadAllBytes(output));
            Assert.Equal(Color.Green, Led);

            FormDriver.Find<CheckBox>(form, "cbxStuffGround").Checked = false;
            // Changing the checkbox alone turns the LED red again.
            Assert.Equal(Color.Red, Led);
            string noGround = Path.Combine(folder, "noground.bisb");
            Click("btnStuff", noGround);
            Assert.Equal(firstRecords(5), File.ReadAllBytes(noGround));
            Assert.Equal(Color.Green, Led);
        }

        /// <summary>
        /// Two failing faces: a file that does not exist, and an existing file with a two-letter
        /// extension.
        /// </summary>
        [Theory]
        [InlineData("missing.png")]
        [InlineData("twoletter.pn")]
        public void StuffItWritesNothingWhenAFaceFailsItsCheck(string badFace)
        {
            foreach (string box in new[] { "tbxNorth", "tbxEast", "tbxSouth", "tbxWest", "tbxUp", "tbxDown" })
                Box(box).Text = MakeImage(box + ".png", Color.Black, ImageFormat.Png);
            // The .pn file is written so that its existence is not what fails.
            File.WriteAllText(Path.Combine(folder, "twoletter.pn"), "face");
            Box("tbxUp").Text = Path.Combine(folder, badFace);
            string output = Path.Combine(folder, "out.bisb");
            Click("btnStuff", output);

            // One bad face stops the whole write: no output file, and the LED stays red.
            Assert.False(File.Exists(output));
            Assert.Equal(Color.Red, Led);
        }
    }
}
