// The jobs of the PictureFilter program, through Form1, frmOpcije and Form2 as the program joins
// them. Windows are shown under Xvfb; every modal dialog they open is answered by Dialogs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Picture_Filter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// xUnit builds a fresh instance per test, so each test gets a new Dialogs, a unique temp directory
/// and a shown Form1. Dispose disposes every open form so that Open&lt;T&gt; in the next test finds
/// none left behind.
/// </summary>
public sealed class PictureFilterTests : IDisposable
{
    /// <summary>
    /// Answers the modal dialogs opened on the test's thread: a file dialog gets FileName typed
    /// and confirmed, a message box is closed. Captions lists the boxes' titles in order.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        /// <summary>
        /// A Windows Forms Timer ticks on the thread that pumps messages, including a modal
        /// dialog's own loop. This lets it answer dialogs while PerformClick is still blocked
        /// inside ShowDialog.
        /// </summary>
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        /// <summary>
        /// seen.Add returns false for a form already handled, so a dialog that stays open across
        /// later ticks is answered only once.
        /// </summary>
        readonly HashSet<Form> seen = new HashSet<Form>();
        public readonly List<string> Captions = new List<string>();
        public string FileName;

        public Dialogs()
        {
            timer.Tick += (s, e) =>
            {
                // ToList copies the new modal forms before they are handled, since closing them
                // changes OpenForms.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && seen.Add(f)).ToList())
                {
                    // A modal form with an editable (DropDown) combo box is treated as a file
                    // dialog; any other modal form counts as a message box.
                    var name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name == null)
                    {
                        Captions.Add(f.Text);
                        // Setting DialogResult on a modal form ends its ShowDialog, returning OK
                        // to the caller.
                        f.DialogResult = DialogResult.OK;
                        continue;
                    }
                    name.Text = FileName;
                    // First throws if the dialog has no button labelled "Open" or "Save".
                    f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                }
            };
            timer.Start();
        }

        public void Dispose() => timer.Dispose();
    }

    /// <summary>
    /// Field initializers run in declaration order: the answering timer, then the per-test
    /// directory, then the form.
    /// </summary>
    readonly Dialogs dialogs = new Dialogs();
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pf-" + Guid.NewGuid())).FullName;
    readonly Form1 form = new Form1();
    /// <summary>
    /// Grey is the colour expected for painted lines. Its 60s match the sliders' starting value.
    /// </summary>
    static readonly Color Grey = Color.FromArgb(60, 60, 60);

    public PictureFilterTests()
    {
        // Showing the form creates its handle, so later clicks and text changes run its handlers.
        form.Show();
    }

    public void Dispose()
    {
        foreach (var f in Application.OpenForms.Cast<Form>().ToList())
            f.Dispose();
        dialogs.Dispose();
    }

    static void Pump(Func<bool> until)
    {
        // Runs at most 500 rounds of 10 ms, about 5 s. It stops early once until holds and does
        // not fail on timeout; the asserts after it do.
        for (int i = 0; i < 500 && !until(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    /// <summary>
    /// Returns null when no form of that type is open, and throws if two are.
    /// </summary>
    static T Open<T>() where T : Form => Application.OpenForms.OfType<T>().SingleOrDefault();

    static void Scroll(TrackBar bar, int value)
    {
        bar.Value = value;
        // Setting Value alone does not raise Scroll, so OnScroll is invoked by reflection to run
        // the form's Scroll handlers.
        typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bar, new object[] { EventArgs.Empty });
    }

    /// <summary>Writes a white PNG picture and opens it with "Dodaj sliku".</summary>
    Bitmap AddPicture(int width, int height)
    {
        // The file name comes from the size, so two pictures of different sizes in one test do not
        // overwrite each other.
        var path = Path.Combine(dir, width + "x" + height + ".png");
        using (var b = new Bitmap(width, height, PixelFormat.Format32bppArgb))
        {
            using (var g = Graphics.FromImage(b))
                g.Clear(Color.White);
            b.Save(path, ImageFormat.Png);
        }
        dialogs.FileName = path;
        // The click opens the file dialog, which Dialogs answers with the path just written.
        form.btnDodaj.PerformClick();
        return (Bitmap)form.Usr.BackgroundImage;
    }

    [Fact]
    public void StartShowsPictureAreaButtonsAndSliders()
    {
        Assert.True(form.Visible);
        Assert.Contains(form.Usr, form.Controls.Cast<Control>());
        Assert.Equal(new[] { "Dodaj sliku", "Snimi", "Dodatne opcije", "Vidi sliku", "Vidi orignal sliku", "About" },
            new[] { form.btnDodaj, form.btnSnimi, form.btnOpcije, form.btnFullScreen, form.btnVidi, form.Button1 }.Select(b => b.Text));
        Assert.Equal(new[] { 60, 60, 60, 60 }, form.Panel1.Controls.OfType<TrackBar>().Select(t => t.Value));
        // Akcija is checked for -1 before any action has run.
        Assert.Equal((object)-1, Module1.Akcija);
        Assert.Empty(dialogs.Captions);
    }

    [Theory]
    [InlineData(300, 200)]
    [InlineData(800, 200)]
    public void AddPictureShowsItAndShrinksToFit(int width, int height)
    {
        // A side over 640 x 480 keeps the area's size (scaled to the screen's font at Show).
        int areaWidth = form.Usr.Width;
        var shown = AddPicture(width, height);

        Assert.Equal(new Size(width, height), shown.Size);
        // For 300 x 200 the area becomes 300 x 200; for 800 x 200 it keeps areaWidth and takes
        // height 200.
        Assert.Equal(new Size(width <= 640 ? width : areaWidth, height), form.Usr.Size);
        Assert.Equal("Promeni Sliku", form.btnDodaj.Text);
        // The original is a separate bitmap of the same size, not the one shown.
        Assert.NotSame(shown, Module1.SlikaOriginal);
        Assert.Equal(shown.Size, Module1.SlikaOriginal.Size);
    }

    [Fact]
    public void TintFollowsSlidersAndTextBoxes()
    {
        Scroll(form.TBarR, 10);
        Assert.Equal("10", form.txtR.Text);
        form.txtG.Text = "20";
        form.txtB.Text = "30";
        form.txtA.Text = "40";
        Assert.Equal(new[] { 10, 20, 30, 40 }, new[] { form.TBarR, form.TBarG, form.TBarB, form.TBarA }.Select(t => t.Value));
        // FromArgb takes alpha first, so 40 comes from txtA and 10, 20, 30 from R, G, B.
        Assert.Equal(Color.FromArgb(40, 10, 20, 30), form.Usr.picFilter.BackColor);

        // The empty, non-numeric and over-255 entries must leave the slider and tint unchanged and
        // raise exactly one box.
        foreach (var bad in new[] { "", "ab", "300" })
            form.txtB.Text = bad;
        Pump(() => dialogs.Captions.Count > 0);

        Assert.Equal(30, form.TBarB.Value);
        Assert.Equal(Color.FromArgb(40, 10, 20, 30), form.Usr.picFilter.BackColor);
        Assert.Equal(new[] { "Greška" }, dialogs.Captions);
    }

    [Fact]
    public void ViewPictureShowsTheCurrentPictureTinted()
    {
        form.btnFullScreen.PerformClick();
        // With no picture loaded, the preview is expected not to open.
        Assert.Null(Open<Form2>());

        var picture = AddPicture(120, 90);
        form.txtA.Text = "100";
        form.btnFullScreen.PerformClick();

        var preview = Open<Form2>();
        Assert.Same(picture, preview.Usr.BackgroundImage);
        Assert.Equal(new Size(120, 90), preview.ClientSize);
        // Only alpha was changed to 100; R, G and B keep their starting 60.
        Assert.Equal(Color.FromArgb(100, 60, 60, 60), preview.Usr.picFilter.BackColor);
    }

    [Fact]
    public void ViewOriginalShowsTheOriginalUntinted()
    {
        AddPicture(120, 90);
        form.btnFullScreen.PerformClick();
        // The first preview is disposed so that Open<Form2> finds only the one btnVidi opens.
        Open<Form2>().Dispose();
        form.btnVidi.PerformClick();

        var preview = Open<Form2>();
        Assert.Same(Module1.SlikaOriginal, preview.Usr.BackgroundImage);
        // Alpha 0 means no tint is drawn over the original.
        Assert.Equal(0, preview.Usr.picFilter.BackColor.A);
    }

    [Fact]
    public void AboutShowsItsBox()
    {
        form.Button1.PerformClick();
        Assert.Equal(new[] { "About" }, dialogs.Captions);
    }

    [Fact]
    public void SaveWritesThePictureWithTheTintTransparentToTheChosenFile()
    {
        AddPicture(40, 30);
        form.txtA.Text = "255";
        form.txtR.Text = form.txtG.Text = form.txtB.Text = "255";
        form.btnFullScreen.PerformClick();
        dialogs.FileName = Path.Combine(dir, "saved.png");

        form.btnSnimi.PerformClick();

        using (var saved = new Bitmap(dialogs.FileName))
            Assert.Equal(0, saved.GetPixel(5, 5).A);
    }

    [Fact]
    public void OptionsLockTheMainPanelAndDriveTheSwatch()
    {
        form.btnOpcije.PerformClick();
        var options = Open<frmOpcije>();
        // While the options form is open, the main panel must be disabled.
        Assert.False(form.Panel1.Enabled);

        Scroll(options.TBarR, 200);
        options.txtG.Text = "100";
        Assert.Equal("200", options.txtR.Text);
        // The swatch takes R from the slider, G from the text box, and B still at its starting 60.
        Assert.Equal(Color.FromArgb(200, 100, 60), options.picBoja.BackColor);

        options.txtB.Text = "x";
        options.txtB.Text = "256";
        Pump(() => dialogs.Captions.Count > 0);
        // Neither "x" nor "256" may move the B slider off 60; one box is expected.
        Assert.Equal(60, options.TBarB.Value);
        Assert.Equal(new[] { "Greška" }, dialogs.Captions);
    }

    /// <summary>
    /// Each row sets line width and spacing and a direction, then gives two pixels that must be
    /// grey and one beside them that must stay white. For example, "2" and "8" vertical gives grey
    /// at x 1 and 2 and white at x 3.
    /// </summary>
    [Theory]
    [InlineData("Automatski", "5", true, 0, 0, 1, 0, 2, 0)]
    [InlineData("Automatski", "5", false, 0, 0, 0, 1, 0, 2)]
    [InlineData("2", "8", true, 1, 0, 2, 0, 3, 0)]
    [InlineData("2", "8", false, 0, 1, 0, 2, 0, 3)]
    public void TestPicturePaintsLines(string width, string spacing, bool vertical, int x1, int y1, int x2, int y2, int xOut, int yOut)
    {
        form.btnOpcije.PerformClick();
        var options = Open<frmOpcije>();
        options.cmbBrojPiksela.Text = width;
        options.cmbRazmak.Text = spacing;
        options.chkVertikalne.Checked = vertical;
        options.chkHorizontalne.Checked = !vertical;

        options.btnTest.PerformClick();

        var test = (Bitmap)options.picTest.Image;
        Assert.Equal(Grey, test.GetPixel(x1, y1));
        Assert.Equal(Grey, test.GetPixel(x2, y2));
        Assert.Equal(Color.White.ToArgb(), test.GetPixel(xOut, yOut).ToArgb());
        Assert.Empty(dialogs.Captions);
    }

    [Fact]
    public void TestPictureRefusesLinesThatDoNotFit()
    {
        form.btnOpcije.PerformClick();
        var options = Open<frmOpcije>();
        // A width of "9" is expected to be refused with one box.
        options.cmbBrojPiksela.Text = "9";

        options.btnTest.PerformClick();

        Assert.Equal(new[] { "Greška" }, dialogs.Captions);
    }

    [Fact]
    public void OkPaintsTheMainPictureAndUnlocks()
    {
        var picture = AddPicture(40, 30);
        form.btnOpcije.PerformClick();

        Open<frmOpcije>().btnOK.PerformClick();
        // btnOK is expected to close the options and re-enable the panel; Pump waits for that.
        Pump(() => form.Panel1.Enabled);

        Assert.Null(Open<frmOpcije>());
        Assert.True(form.Panel1.Enabled);
        Assert.Same(picture, form.Usr.BackgroundImage);
        // OK paints onto the same bitmap the area shows: grey at (0, 0) and white at (2, 0).
        Assert.Equal(Grey, picture.GetPixel(0, 0));
        Assert.Equal(Color.White.ToArgb(), picture.GetPixel(2, 0).ToArgb());
    }

    [Fact]
    public void CancelClosesAndUnlocksWithThePictureUnchanged()
    {
        var picture = AddPicture(40, 30);
        form.btnOpcije.PerformClick();

        Open<frmOpcije>().btnCancel.PerformClick();
        Pump(() => form.Panel1.Enabled);

        Assert.Null(Open<frmOpcije>());
        Assert.True(form.Panel1.Enabled);
        // Cancel must leave the loaded picture white where OK would have painted grey.
        Assert.Equal(Color.White.ToArgb(), picture.GetPixel(0, 0).ToArgb());
    }
}
