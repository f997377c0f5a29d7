/*
 * Lists the given image files by name and shows the selected one in the image control by setting
 * its src to the file's full path, prefixed with file:\\\ and passed through PassWord.Encryption.
 * The list box and ListFiles share indexes, so item i always stands for ListFiles[i]. The Trend
 * menu opens a FormTrend over the same paths with this form as owner. From then on each selection
 * also moves that window's marker, and setFileIndex lets code outside the form change the
 * selection, which runs the same handler.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PASSV2;
namespace IRViewer
{
    /// <summary>
    /// The main window: lists the files, hands the chosen one to its image control and keeps an
    /// open trend window's marker on it.
    /// </summary>
    public class IRViewer : System.Windows.Forms.Form
    {

        #region Parameter
        private MenuStrip menuStripMain;
        private ToolStripMenuItem toolStripMenuItemTrend;
        private ToolStripMenuItem toolStripMenuItemLanguage;
        private ToolStripMenuItem toolStripMenuItemChinese;
        private ToolStripMenuItem toolStripMenuItemEnglish;
        private ListBox listBoxFiles;
        private AxIRImageOCXLibSingle.AxIRImageOCX axIRImageOCXView;

        /// <summary>
        /// A copy of the paths given to the constructor, so later changes to the caller's list
        /// cannot shift the indexes.
        /// </summary>
        System.Collections.Generic.List<string> ListFiles;
        /// <summary>
        /// Null until Trend is clicked; each click replaces it, so only the newest trend window is
        /// kept in step.
        /// </summary>
        FormTrend FT;


        #endregion


        #region Designer
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IRViewer));
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemTrend = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemChinese = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEnglish = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxFiles = new System.Windows.Forms.ListBox();
            this.axIRImageOCXView = new AxIRImageOCXLibSingle.AxIRImageOCX();
            this.menuStripMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axIRImageOCXView)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemTrend,
            this.toolStripMenuItemLanguage});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(594, 24);
            this.menuStripMain.TabIndex = 0;
            // 
            // toolStripMenuItemTrend
            // 
            this.toolStripMenuItemTrend.Name = "toolStripMenuItemTrend";
            this.toolStripMenuItemTrend.Size = new System.Drawing.Size(50, 20);
            this.toolStripMenuItemTrend.Text = "Trend";
            this.toolStripMenuItemTrend.Click += new System.EventHandler(this.toolStripMenuItemTrend_Click);
            // 
            // toolStripMenuItemLanguage
            // 
            this.toolStripMenuItemLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemChinese,
            this.toolStripMenuItemEnglish});
            this.toolStripMenuItemLanguage.Name = "toolStripMenuItemLanguage";
            this.toolStripMenuItemLanguage.Size = new System.Drawing.Size(70, 20);
            this.toolStripMenuItemLanguage.Text = "Language";
            // 
            // toolStripMenuItemChinese
            // 
            this.toolStripMenuItemChinese.Name = "toolStripMenuItemChinese";
            this.toolStripMenuItemChinese.Size = new System.Drawing.Size(120, 22);
            this.toolStripMenuItemChinese.Text = "中文";
            this.toolStripMenuItemChinese.Click += new System.EventHandler(this.toolStripMenuItemChinese_Click);
            // 
            // toolStripMenuItemEnglish
            // 
            this.toolStripMenuItemEnglish.Name = "toolStripMenuItemEnglish";
            this.toolStripMenuItemEnglish.Size = new System.Drawing.Size(120, 22);
            this.toolStripMenuItemEnglish.Text = "English";
            this.toolStripMenuItemEnglish.Click += new System.EventHandler(this.toolStripMenuItemEnglish_Click);
            // 
            // listBoxFiles
            // 
            this.listBoxFiles.Dock = System.Windows.Forms.DockStyle.Left;
            this.listBoxFiles.Location = new System.Drawing.Point(0, 24);
            this.listBoxFiles.Name = "listBoxFiles";
            this.listBoxFiles.Size = new System.Drawing.Size(180, 258);
            this.listBoxFiles.TabIndex = 1;
            this.listBoxFiles.SelectedIndexChanged += new System.EventHandler(this.listBoxFiles_SelectedIndexChanged);
            // 
            // axIRImageOCXView
            // 
            this.axIRImageOCXView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axIRImageOCXView.Enabled = true;
            this.axIRImageOCXView.Location = new System.Drawing.Point(180, 24);
            this.axIRImageOCXView.Name = "axIRImageOCXView";
            this.axIRImageOCXView.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axIRImageOCXView.OcxState")));
            this.axIRImageOCXView.Size = new System.Drawing.Size(414, 258);
            this.axIRImageOCXView.TabIndex = 2;
            // 
            // IRViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 282);
            this.Controls.Add(this.axIRImageOCXView);
            this.Controls.Add(this.listBoxFiles);
            this.Controls.Add(this.menuStripMain);
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "IRViewer";
            this.Text = "IRViewer";
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axIRImageOCXView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion








        #region Function

        public IRViewer(System.Collections.Generic.List<string> ListF)
        {
            InitializeComponent();
            ListFiles = new System.Collections.Generic.List<string>(ListF);
            foreach (string f in ListFiles)
            {
                listBoxFiles.Items.Add(Path.GetFileName(f));
            }
            if (ListFiles.Count > 0)
            {
                // Setting the index raises SelectedIndexChanged, so the first file is loaded
                // before the form is shown, while FT is still null.
                listBoxFiles.SelectedIndex = 0;
            }
        }

        private void listBoxFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = listBoxFiles.SelectedIndex;
            // The index is -1 when the selection is cleared; nothing is loaded then.
            if (index < 0)
            {
                return;
            }
            try
            {
                // For example, C:\img\a.txt is sent as the encrypted form of file:\\\C:\img\a.txt.
                axIRImageOCXView.src = PassWord.Encryption("file:\\\\\\" + ListFiles[index]);
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.ToString());
            }
            // A closed trend window leaves FT pointing at a disposed form, which must not be
            // updated.
            if (FT != null && !FT.IsDisposed)
            {
                FT.setTrendPicIndex(index);
            }
        }

        public void setFileIndex(int index)
        {
            // ListBox throws ArgumentOutOfRangeException for an index below -1 or past the last
            // item.
            listBoxFiles.SelectedIndex = index;
        }

        private void toolStripMenuItemTrend_Click(object sender, EventArgs e)
        {
            // Show(this) makes the viewer its owner, so it appears in OwnedForms.
            FT = new FormTrend(ListFiles, this);
            FT.Show(this);
        }

        private void toolStripMenuItemChinese_Click(object sender, EventArgs e)
        {
            langugeChange.setLang("zh-CN", this, typeof(IRViewer));
        }

        private void toolStripMenuItemEnglish_Click(object sender, EventArgs e)
        {
            langugeChange.setLang("en", this, typeof(IRViewer));
        }
        #endregion
    }
}
