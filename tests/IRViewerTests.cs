/*
 * Opens viewer forms on image files written to temporary folders, clicks their menus or changes
 * selections, then pumps messages until the trend window's title shows the expected index. The
 * first class checks how the viewer, its image control and the trend window follow each other's
 * selection, and how the language menu changes texts. The second class calls TrendPicLibrary
 * directly and checks bitmap widths, point spacing, index clamping and red pixel counts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxIRImageOCXLibSingle;
using IRViewer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Drives the viewer and its trend window as the program joins them, on stand-in images made
    /// here, pumping Application.DoEvents while it waits.
    /// </summary>
    public class IRViewerTests
    {
        static List<string> Images(params string[] contents)
        {
            // A fresh folder on each call keeps files from different tests apart; files are named
            // 0.txt, 1.txt and so on, the names the list box shows.
            string dir = Path.Combine(Path.GetTempPath(), "IRViewer-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            List<string> files = new List<string>();
            for (int i = 0; i < contents.Length; i++)
            {
                files.Add(Path.Combine(dir, i + ".txt"));
                File.WriteAllText(files[i], contents[i]);
            }
            return files;
        }

        static void WaitFor(Func<bool> done)
        {
            // Fails with "timed out" if the condition is still false after 30 seconds.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                // The test runs on the UI thread, so window messages are handled only when it
                // pumps them here.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls too; a missing name throws on [0].
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>Opens a viewer on three images and its trend window, and waits for the chart.</summary>
        static FormTrend OpenTrend(out IRViewer.IRViewer viewer)
        {
            // The highest readings of the three images are 30.2, 41.7 and 35.4.
            viewer = new IRViewer.IRViewer(Images("20.5 21 22\n23 30.2 24\n", "25 26\n27 41.7\n", "18 19.5\n35.4 20\n"));
            viewer.Show();
            // The click runs the viewer's Trend handler, which shows the trend window as an owned
            // form.
            viewer.MainMenuStrip.Items["toolStripMenuItemTrend"].PerformClick();
            FormTrend trend = (FormTrend)viewer.OwnedForms[0];
            WaitFor(() => trend.Text.StartsWith("Trend Index"));
            return trend;
        }

        [Fact]
        public void TheViewerListsTheFilesAndHandsTheFirstToItsControl()
        {
            List<string> files = Images("20 21\n22 23.5\n", "30 31\n");
            using (IRViewer.IRViewer viewer = new IRViewer.IRViewer(files))
            {
                ListBox list = Find<ListBox>(viewer, "listBoxFiles");
                Assert.Equal(new object[] { "0.txt", "1.txt" }, list.Items.Cast<object>().ToArray());
                Assert.Equal(0, list.SelectedIndex);
                // The constructor already selected index 0, whose highest reading among 20, 21, 22
                // and 23.5 is 23.5.
                Assert.Equal(23.5f, Find<AxIRImageOCX>(viewer, "axIRImageOCXView").GetMaxTemperature());
            }
        }

        [Fact]
        public void TrendChartsTheFilesHighestTemperatures()
        {
            IRViewer.IRViewer viewer;
            FormTrend trend = OpenTrend(out viewer);
            using (viewer)
            {
                // The first file is reported as index 1, and its highest reading of 30.2 appears
                // as 30.
                Assert.Equal("Trend Index:1 Temperature:30℃", trend.Text);
            }
        }

        [Fact]
        public void TrendAndViewerChooseTheSameFile()
        {
            IRViewer.IRViewer viewer;
            FormTrend trend = OpenTrend(out viewer);
            using (viewer)
            {
                PictureBox chart = Find<PictureBox>(trend, "pictureBoxTrend");
                // The private TPLPic field supplies the chart's left margin and point spacing used
                // to aim the click.
                TrendPicLibrary pic = (TrendPicLibrary)typeof(FormTrend).GetField("TPLPic", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(trend);
                // X is IntervalLeft plus two spacings, the third point, and calling
                // OnMouseDoubleClick raises the chart's MouseDoubleClick as a user's double-click
                // would.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(chart, new object[] { new MouseEventArgs(MouseButtons.Left, 2, pic.IntervalLeft + 2 * pic.PixInterval, 50, 0) });
                WaitFor(() => trend.Text.StartsWith("Trend Index:3 "));
                // The viewer followed the chart and loaded the third file, whose highest reading
                // is 35.4.
                Assert.Equal(35.4f, Find<AxIRImageOCX>(viewer, "axIRImageOCXView").GetMaxTemperature());

                // The other direction: a list selection in the viewer moves the trend marker to
                // file 2.
                Find<ListBox>(viewer, "listBoxFiles").SelectedIndex = 1;
                WaitFor(() => trend.Text.StartsWith("Trend Index:2 "));
            }
        }

        [Fact]
        public void TheLanguageMenuSwitchesTheTextsBetweenChineseAndEnglish()
        {
            using (IRViewer.IRViewer viewer = new IRViewer.IRViewer(Images("20 21\n")))
            {
                viewer.Show();
                ToolStripMenuItem language = (ToolStripMenuItem)viewer.MainMenuStrip.Items["toolStripMenuItemLanguage"];
                ToolStripMenuItem trend = (ToolStripMenuItem)viewer.MainMenuStrip.Items["toolStripMenuItemTrend"];
                // Separators, at the top and in a drop-down, are skipped; without that
                // langugeChange shows its error in a MessageBox, which the timer closes.
                viewer.MainMenuStrip.Items.Insert(0, new ToolStripSeparator());
                trend.DropDownItems.Add(new ToolStripSeparator());
                // Every 500 ms, closes each open form except the viewer; it is disposed at the end
                // so it stops ticking.
                Timer closer = new Timer { Interval = 500, Enabled = true };
                closer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f != viewer).ToList().ForEach(f => f.Close());
                language.DropDownItems["toolStripMenuItemChinese"].PerformClick();
                // The same item objects are checked after each click, so the texts are changed in
                // place.
                Assert.Equal("红外图像浏览器", viewer.Text);
                Assert.Equal("趋势", trend.Text);
                Assert.Equal("语言", language.Text);
                language.DropDownItems["toolStripMenuItemEnglish"].PerformClick();
                Assert.Equal("IRViewer", viewer.Text);
                Assert.Equal("Trend", trend.Text);
                Assert.Equal("Language", language.Text);
                closer.Dispose();
            }
        }

        [Fact]
        public void TheWrapperThrowsUntilItsControlExists()
        {
            // The control is created without BeginInit/EndInit, so no ActiveX object exists behind
            // it yet.
            Exception e = Assert.ThrowsAny<Exception>(() => new AxIRImageOCX().GetMaxTemperature());
            // The exception type is matched by name.
            Assert.Equal("InvalidActiveXStateException", e.GetType().Name);
        }
    }

    public class TrendPicLibraryTests
    {
        static List<float> Temps(int count)
        {
            List<float> temps = new List<float>();
            for (int i = 0; i < count; i++)
            {
                // Readings cycle 20 to 26; for example, nine readings give 20 to 26, then 20 and
                // 21.
                temps.Add(20 + i % 7);
            }
            return temps;
        }

        [Fact]
        public void FewerThanTwoReadingsGiveNoImage()
        {
            // One reading cannot make a line, so the result is null instead of a bitmap.
            Assert.Null(new TrendPicLibrary().getTrendImage(true, Temps(1), TrendPicLibrary.LineType.Lines));
        }

        [Fact]
        public void TheBitmapWidensForMoreReadingsThanFitAndTheSpacingStretchesForFew()
        {
            TrendPicLibrary many = new TrendPicLibrary();
            // Twenty readings at 40 px apart plus 20 px give a width of 820, and the spacing stays
            // 40.
            Assert.Equal(20 * 40 + 20, many.getTrendImage(true, Temps(20), TrendPicLibrary.LineType.Lines).Width);
            Assert.Equal(40, many.PixInterval);

            TrendPicLibrary few = new TrendPicLibrary();
            // Ten readings fit in 600 px, so the width stays 600 and the spacing widens to 60.
            Assert.Equal(600, few.getTrendImage(true, Temps(10), TrendPicLibrary.LineType.Lines).Width);
            Assert.Equal(60, few.PixInterval);
        }

        [Fact]
        public void TheChosenPointIsClampedIntoRange()
        {
            TrendPicLibrary pic = new TrendPicLibrary();
            pic.getTrendImage(true, Temps(5), TrendPicLibrary.LineType.Lines);
            // Index 9 is past the last of five readings, so the redraw clamps it to 4; -3 clamps
            // to 0.
            pic.CurPointIndex = 9;
            // The overload without arguments redraws with the readings given before.
            pic.getTrendImage();
            Assert.Equal(4, pic.CurPointIndex);
            pic.CurPointIndex = -3;
            pic.getTrendImage();
            Assert.Equal(0, pic.CurPointIndex);
        }

        /// <summary>Counts the red pixels in rows top to bottom (exclusive).</summary>
        static int Red(Bitmap bitmap, int top, int bottom)
        {
            int red = 0;
            for (int x = 0; x < bitmap.Width; x++)
            {
                for (int y = top; y < bottom; y++)
                {
                    Color c = bitmap.GetPixel(x, y);
                    // A pixel counts as red when R is above 200 and G and B are both below 80.
                    if (c.R > 200 && c.G < 80 && c.B < 80)
                    {
                        red++;
                    }
                }
            }
            return red;
        }

        [Fact]
        public void CurvesDrawLikeLines()
        {
            Bitmap curve = new TrendPicLibrary().getTrendImage(true, Temps(5), TrendPicLibrary.LineType.Curve);
            // Above the red Max/Min/Avg line at the bottom.
            Assert.True(Red(curve, 0, curve.Height - 20) > 100);
        }

        [Fact]
        public void EqualReadingsDrawAFlatLineInsideThePlot()
        {
            Bitmap flat = new TrendPicLibrary().getTrendImage(true, new List<float> { 30, 30, 30 }, TrendPicLibrary.LineType.Lines);
            // Rows 20 to Height-30 leave out the top and bottom edges, so the flat line must lie
            // inside the plot.
            Assert.True(Red(flat, 20, flat.Height - 30) > 100);
        }
    }
}
