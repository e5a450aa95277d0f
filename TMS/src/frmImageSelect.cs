/*
 * Shows one server-side image, named by PicPath, and lets the user replace or delete it there.
 * PicPath must be set before the form loads, because Load fetches that file and shows it. If the
 * bytes do not form an image, Load shows a placeholder bitmap from the Image folder under the
 * startup path instead. Upload sends a chosen local file to the same server path and Clean deletes
 * it. Each changes IsUploadPic only when the server call reports success, so a caller can read
 * that flag after closing.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TMS.GUI.LogixConnector;
namespace TMS
{
    public partial class frmImageSelect : TMS.GUI.Control.CBaseForm
    {
        public frmImageSelect()
        {
            Load += frmImageSelect_Load;
            m_picPath = string.Empty;
            m_isUploadPic = false;
            InitializeComponent();
        }

        private string m_picPath;
        public string PicPath
        {
            get
            {
                return m_picPath;
            }
            set
            {
                m_picPath = value;
            }
        }
        /// <summary>
        /// Starts false for each new form; only a successful upload sets it and only a successful
        /// delete clears it.
        /// </summary>
        private bool m_isUploadPic;
        public bool IsUploadPic
        {
            get
            {
                return m_isUploadPic;
            }
            set
            {
                m_isUploadPic = value;
            }
        }

        private void frmImageSelect_Load(object sender, EventArgs e)
        {
            byte[] photoBytes = UIProxy.GetFile(m_picPath);
            try
            {
                // A null or non-image byte array throws here or in FromStream, and the catch shows
                // the placeholder instead.
                MemoryStream ms = new MemoryStream(photoBytes);
                picEdit.Image = Image.FromStream(ms);
            }
            catch (Exception ex)
            {
                LoadImage(Application.StartupPath + @"\Image\NoImage.bmp");
            }
        }

        private void btnClean_Click(object sender, EventArgs e)
        {
            bool isClean = MessageBox.Show("确定清除吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            if (isClean)
            {
                LoadImage(Application.StartupPath + @"\Image\NoImage.bmp");
                // The placeholder is already shown before the delete, so a failed delete leaves
                // the picture blank while the flag keeps its value.
                isClean = UIProxy.DeleteServerFile(m_picPath);
                if (isClean)
                    m_isUploadPic = false;
            }
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            bool openFile = openFileDialog.ShowDialog() == DialogResult.OK;
            if (openFile)
            {
                string filePath = openFileDialog.FileName;
                // The placeholder is shown while the upload runs, and the chosen file, if it is an
                // image, is shown afterwards whether or not the upload succeeded.
                LoadImage(Application.StartupPath + @"\Image\NoImage.bmp");
                if (UIProxy.UploadFile(filePath, m_picPath))
                    m_isUploadPic = true;
                try
                {
                    LoadImage(filePath);
                }
                catch (Exception)
                {
                    // Not a readable image; the placeholder stays shown.
                }
            }
        }

        private void LoadImage(string filePath)
        {
            System.Drawing.Image image;
            // FromFile keeps the file open for the image's lifetime; copying into a new Bitmap and
            // disposing the original releases the file while the copy stays displayed.
            System.Drawing.Image img = System.Drawing.Image.FromFile(filePath);
            image = new System.Drawing.Bitmap(img);
            picEdit.Image = image;
            img.Dispose();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
