/*
 * Charts the maximum temperature read from each file in a list and lets a double-click select one
 * point. The constructor copies the list and starts a worker thread, which loads each file into a
 * hidden image control, collects its maximum temperature in ListTemps, and then asks
 * TrendPicLibrary for the chart image. Until that image exists, painting shows a loading message.
 * After that, the title bar shows the selected point. A double-click maps its x position to a
 * point index, redraws the chart through setTrendPicIndex, and passes the index to the parent
 * IRViewer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using PASSV2;
namespace IRViewer
{
    public class FormTrend : System.Windows.Forms.Form
    {

        #region Parameter
        private System.ComponentModel.IContainer components;
        private AxIRImageOCXLibSingle.AxIRImageOCX axIRImageOCXTrend;
        private Panel panelTrend;
        private PictureBox pictureBoxTrend;

        Thread ThreadTrendTemp;
        System.Collections.Generic.List<string> ListFiles;
        /// <summary>
        /// Filled in the same order as ListFiles, so an index names the same file in both lists and
        /// in the parent form.
        /// </summary>
        System.Collections.Generic.List<float> ListTemps;

        /// <summary>
        /// Holds the chart geometry and the current point index used by painting, double-click and
        /// setTrendPicIndex.
        /// </summary>
        TrendPicLibrary TPLPic=new TrendPicLibrary();
        IRViewer IRV;


        #endregion


        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTrend));
            this.axIRImageOCXTrend = new AxIRImageOCXLibSingle.AxIRImageOCX();
            this.panelTrend = new System.Windows.Forms.Panel();
            this.pictureBoxTrend = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.axIRImageOCXTrend)).BeginInit();
            this.panelTrend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTrend)).BeginInit();
            this.SuspendLayout();
            // 
            // axIRImageOCXTrend
            // 
            this.axIRImageOCXTrend.Enabled = true;
            this.axIRImageOCXTrend.Location = new System.Drawing.Point(0, 0);
            this.axIRImageOCXTrend.Name = "axIRImageOCXTrend";
            this.axIRImageOCXTrend.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axIRImageOCXTrend.OcxState")));
            this.axIRImageOCXTrend.Size = new System.Drawing.Size(400, 260);
            this.axIRImageOCXTrend.TabIndex = 16;
            this.axIRImageOCXTrend.Visible = false;
            // 
            // panelTrend
            // 
            this.panelTrend.AutoScroll = true;
            this.panelTrend.Controls.Add(this.pictureBoxTrend);
            this.panelTrend.Location = new System.Drawing.Point(406, 45);
            this.panelTrend.Name = "panelTrend";
            this.panelTrend.Size = new System.Drawing.Size(176, 100);
            this.panelTrend.TabIndex = 17;
            // 
            // pictureBoxTrend
            // 
            this.pictureBoxTrend.Location = new System.Drawing.Point(33, 16);
            this.pictureBoxTrend.Name = "pictureBoxTrend";
            this.pictureBoxTrend.Size = new System.Drawing.Size(100, 50);
            this.pictureBoxTrend.TabIndex = 0;
            this.pictureBoxTrend.TabStop = false;
            this.pictureBoxTrend.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxTrend_Paint);
            this.pictureBoxTrend.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxTrend_MouseDoubleClick);
            // 
            // FormTrend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 282);
            this.Controls.Add(this.panelTrend);
            this.Controls.Add(this.axIRImageOCXTrend);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormTrend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Trend";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormTrend_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.axIRImageOCXTrend)).EndInit();
            this.panelTrend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTrend)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion








        #region Function

        public FormTrend(System.Collections.Generic.List<string> ListF,IRViewer FormParent)
        {
            InitializeComponent();
            panelTrend.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBoxTrend.Location = panelTrend.Location;
            // With AutoSize, the box takes the chart image's size once it is set, and the panel's
            // AutoScroll lets a chart wider than the panel scroll.
            pictureBoxTrend.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBoxTrend.Width = panelTrend.Width;
            pictureBoxTrend.Height = panelTrend.Height;
            pictureBoxTrend.Image = null;

            // Copies the list, so later changes to the caller's list do not affect this form.
            ListFiles = new System.Collections.Generic.List<string>(ListF);
            IRV = FormParent;

            TPLPic.PanelWidth = panelTrend.Width;
            TPLPic.PanelHeight = panelTrend.Height - 30;
            Control.CheckForIllegalCrossThreadCalls = false;
            try
            {
                ListTemps = new System.Collections.Generic.List<float>();
                ThreadTrendTemp = new Thread(getTrendTemps);
                ThreadTrendTemp.Start();
            }
            catch (Exception ee)
            {
                MessageBox.Show("Thread Start Error!" + ee.ToString());
            }
 
        }


        protected void getTrendTemps()
        {
            System.Threading.Thread.Sleep(500);
            try
            {
                foreach (string f in ListFiles)
                {
                    // Each file is loaded into the hidden control one at a time, and its maximum
                    // is read before the next file replaces it.
                    axIRImageOCXTrend.src = PassWord.Encryption("file:\\\\\\" + f);
                    ListTemps.Add(axIRImageOCXTrend.GetMaxTemperature());
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.ToString());
            }
            try
            {
                // Any file that failed before this point stops the loop, so the chart holds only
                // the readings taken up to the failure.
                pictureBoxTrend.Image = TPLPic.getTrendImage(true,ListTemps,TrendPicLibrary.LineType.Lines);
            }
            catch (Exception eee)
            {
                MessageBox.Show(eee.ToString());
            }
            // Fewer than two readings give no chart; repaint without "Loading...".
            ThreadTrendTemp = null;
            pictureBoxTrend.Invalidate();
        }



        /// <summary>
        /// A non-null ThreadTrendTemp means the worker is still loading, so it is aborted and any
        /// error from the abort is ignored.
        /// </summary>
        private void FormTrend_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (ThreadTrendTemp != null)
            {
                try
                {
                    ThreadTrendTemp.Abort();
                }
                catch(Exception){}
            }
        }

        private void pictureBoxTrend_Paint(object sender, PaintEventArgs e)
        {
            // Image stays null until the worker finishes, so "Loading..." shows until then and
            // double-clicks are ignored. The worker clears ThreadTrendTemp when it ends, so
            // without a chart the box is left blank.
            if (pictureBoxTrend.Image == null)
            {
                if (ThreadTrendTemp != null)
                {
                    using (Font fontLoading = new Font("宋体", 50))
                    {
                        e.Graphics.DrawString("Loading...", fontLoading, Brushes.Blue, 20, pictureBoxTrend.Height/2-30);
                    }
                }
            }
            else
            {
                // Shows a 1-based index and a temperature rounded to a whole number; for example,
                // CurPointIndex 3 with 36.6 gives "Trend Index:4 Temperature:37℃".
                this.Text = "Trend Index:" + (TPLPic.CurPointIndex + 1) + " Temperature:" + ListTemps[TPLPic.CurPointIndex].ToString("0.") + "℃";
            }

        }

        private void pictureBoxTrend_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (pictureBoxTrend.Image == null)
            {
                return;
            }
            int TI;
            if (((((e.X - TPLPic.IntervalLeft)>0?(e.X - TPLPic.IntervalLeft):0) % TPLPic.PixInterval) >= 0 && (e.X % TPLPic.PixInterval) < TPLPic.PixInterval))
            {
                // The offset from IntervalLeft, clamped at zero, divided by the point spacing; for
                // example, IntervalLeft 40, PixInterval 20 and e.X 95 give 55/20 = 2, the third
                // reading.
                TI = ((e.X - TPLPic.IntervalLeft) > 0 ? (e.X - TPLPic.IntervalLeft) : 0) / TPLPic.PixInterval;
            }
            else
            {
                TI = (e.X - TPLPic.IntervalLeft) / TPLPic.PixInterval + 1;
            }
            // Redraws and notifies the parent only when the selection actually changes.
            if (TI != TPLPic.CurPointIndex)
            {
                TPLPic.CurPointIndex = TI;
                setTrendPicIndex(TPLPic.CurPointIndex);
                IRV.setFileIndex(TPLPic.CurPointIndex);
            }
        }

        /// <summary>
        /// Returns false only if building the chart image throws; scrolling errors are swallowed so
        /// they do not change the result.
        /// </summary>
        public bool setTrendPicIndex(int index)
        {
            try
            {
                TPLPic.CurPointIndex = index;
                pictureBoxTrend.Image = TPLPic.getTrendImage(false,null,TrendPicLibrary.LineType.Lines);
                try
                {
                    // Scrolls so the point's x position becomes the left edge once it lies beyond
                    // the panel's width; for example, index 10 at spacing 20 gives 200 > 176 and
                    // scrolls to 200, while smaller positions reset the scroll to 0.
                    if (index * TPLPic.PixInterval > panelTrend.Width)
                    {
                        panelTrend.AutoScrollPosition = new Point(index * TPLPic.PixInterval, panelTrend.AutoScrollPosition.Y);
                    }
                    else
                    {
                        if (panelTrend.AutoScrollPosition.X != 0)
                        {
                            panelTrend.AutoScrollPosition = new Point(0, panelTrend.AutoScrollPosition.Y);
                        }
                    }
                }
                catch (Exception){}
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        #endregion
    }
}
