/*
 * Lets the user load a picture, choose an output size and a threshold or dither setting, and
 * converts it by running BitmapConvert.exe into a temporary bitmap. The result is shown and stored
 * both as an Image and as a string built by Program.getByte_multi, both readable through SG_Image
 * and SG_String. Size and method changes funnel into UpdateBMP, either at once or after Refresh or
 * Enter. The width and height handlers keep the two sizes in step under Zoom, using the shared
 * ZoomChecked flag to stop them re-entering each other.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace DORDANOR {
    /// <summary>
    /// 建立 UnLCD 圖片的精靈，可以將方形的不變色圖檔檔轉為 UnLCD 支援的格式
    /// </summary>
    public partial class WizardPicForm : Form {
        /// <summary>
        /// 來源圖片位置
        /// </summary>
        string fromPic;
        /// <summary>
        /// 輸出圖片
        /// </summary>
        Image toPic;
        /// <summary>
        /// 輸出圖片的 UnLCD hex 格式字串
        /// </summary>
        string toPic_String;

        /// <summary>
        /// Holds the last successfully converted picture; UpdateBMP replaces it on each successful
        /// run.
        /// </summary>
        public Image SG_Image {
            get { return toPic; }
            set { toPic = value; }
        }

        /// <summary>
        /// Holds the string rebuilt from the 1-bit pixel data on each successful conversion.
        /// </summary>
        public string SG_String {
            get { return toPic_String; }
            set { toPic_String = value; }
        }

        /// <summary>
        /// 輸出圖片最大值
        /// </summary>
        int maxX, maxY;

        /// <summary>
        /// Copies the file into a new Bitmap and disposes the original, which releases the lock
        /// Image.FromFile keeps on the file so UpdateBMP can delete its temporary bitmap
        /// afterwards.
        /// </summary>
        Image LoadImage(string file) {
            Image tempImage_1 = Image.FromFile(file);
            Image Image_1 = new Bitmap(tempImage_1);
            tempImage_1.Dispose();
            return Image_1;
        }

        void NewFromPic(string Pic) {
            fromPic = Pic;
            From_PictureBox.Image = LoadImage(fromPic);

            // The box is 5 pixels larger than the image in each direction.
            From_PictureBox.Size = new Size(From_PictureBox.Image.Size.Width + 5,
                 From_PictureBox.Image.Size.Height + 5);

            if (From_PictureBox.Image.Size.Width <= maxX &&
                    From_PictureBox.Image.Size.Height <= maxY) {
                OriginalSize_RadioButton.Enabled = true;
                // Setting Checked to a value it already has raises no CheckedChanged, so the
                // handler is called directly to reset the size and reconvert.
                if (OriginalSize_RadioButton.Checked)
                    OriginalSize_RadioButton_CheckedChanged(OriginalSize_RadioButton, EventArgs.Empty);
                else
                    OriginalSize_RadioButton.Checked = true;
            }
            else {
                OriginalSize_RadioButton.Enabled = false;
                // Pictures larger than maxX by maxY cannot keep their size, so Zoom is forced and
                // Original Size is disabled.
                if (Zoom_RadioButton.Checked)
                    Zoom_RadioButton_CheckedChanged(Zoom_RadioButton, EventArgs.Empty);
                else
                    Zoom_RadioButton.Checked = true;
            }

            UpdateBMP();
        }

        /// <summary>
        /// 初始函數
        /// </summary>
        /// <param name="Pic">來源圖片</param>
        /// <param name="X">X 軸最大值</param>
        /// <param name="Y">Y 軸最大值</param>
        public WizardPicForm(string Pic, int X, int Y) {
            InitializeComponent();

            // Limits must be stored before NewFromPic, which compares the picture against them.
            maxX = X;
            maxY = Y;

            // Setting the text fires Threshold_TextBox_TextChanged, which writes threshold back
            // and shows the Refresh button.
            Threshold_TextBox.Text = threshold.ToString();

            NewFromPic(Pic);
        }

        /// <summary>
        /// 臨界值
        /// </summary>
        int threshold=128;
        /// <summary>
        /// Output size in pixels passed to the converter, set by the size radio buttons and text
        /// boxes.
        /// </summary>
        int width, height;

        void UpdateBMP() {
            string BmpExeFile = Application.StartupPath + @"\binary\" + "BitmapConvert.exe";
            string BmpFile = Application.StartupPath + "/WF_Pic.bmp";

            // Threshold mode passes the threshold itself; dither mode passes the combo index plus
            // 256, so index 3 becomes 259.
            int conv;
            if (Threshold_RadioButton.Checked)
                conv = threshold;
            else
                conv = Dither_ComboBox.SelectedIndex + 256;

            // Removing any earlier output first means a run that writes nothing makes the Bitmap
            // constructor below throw rather than show a stale picture.
            File.Delete(BmpFile);
            string PG_para = "\"" + fromPic + "\" \""
                + BmpFile + "\" "
                + width + " " + height + " " + conv;

            // Any failure in conversion, loading or reading ends up in the empty catch, leaving
            // toPic, the preview and the Refresh button as they were.
            try {
                // Arguments are the quoted source and output paths, then width, height and conv,
                // e.g. "a.jpg" "...\WF_Pic.bmp" 128 64 259.
                Process pFrom = Process.Start(BmpExeFile, PG_para);
                Cursor.Current = Cursors.WaitCursor;
                pFrom.WaitForExit();

                Bitmap bm = new Bitmap(BmpFile);
                Bitmap Pic;
                Pic = bm;

                System.Drawing.Imaging.BitmapData data = Pic.LockBits(
                    new Rectangle(Point.Empty, Pic.Size),
                    System.Drawing.Imaging.ImageLockMode.ReadWrite,
                    System.Drawing.Imaging.PixelFormat.Format1bppIndexed);
                // Stride is the padded row length, so the buffer holds every row including its
                // padding bytes.
                byte[] bits = new byte[data.Stride * data.Height];
                Marshal.Copy(data.Scan0, bits, 0, bits.Length);

                toPic_String = "";
                // Only (Width + 7) / 8 bytes per row are read, e.g. 3 for a width of 20, skipping
                // stride padding; each byte is bitwise inverted before being passed with
                // toPic_String by ref.
                for (int y = 0; y < data.Height; y++)
                    for (int x = 0; x < (Pic.Width + 7) / 8; x++)
                        Program.getByte_multi(~(uint)bits[y * data.Stride + x], ref toPic_String, 1);

                Pic.UnlockBits(data);

                Pic.Dispose();

                // LoadImage makes an independent copy, so the file can be deleted on the next
                // line.
                To_PictureBox.Image = toPic = LoadImage(BmpFile);

                To_PictureBox.Size = new Size(To_PictureBox.Image.Size.Width + 5,
                     To_PictureBox.Image.Size.Height + 5);

                File.Delete(BmpFile);

                Refresh_Button.Visible = false;
            }catch {
            }finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 重畫
        /// </summary>
        void Refresh_Button_Click(object sender, EventArgs e) {
            UpdateBMP();
        }

        /// <summary>
        /// 改變時不馬上轉檔(因為很慢)
        /// </summary>
        void WP_MethodChanged_NotIM() {
            // Used by text edits, which are converted only on Refresh or Enter.
            Refresh_Button.Visible = true;
        }

        /// <summary>
        /// Allows digits and Backspace; Enter runs the conversion, and every other key, including
        /// '.', is discarded.
        /// </summary>
        void INT_TextBox_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '.') {
                e.Handled = true;
                return;
            }

            if (e.KeyChar == (char)Keys.Back)
                return;

            if (e.KeyChar == (char)Keys.Return) {
                UpdateBMP();
                e.Handled = true;
                return;
            }

            if (e.KeyChar < '0' || e.KeyChar > '9') {
                e.Handled = true;
                return;
            }
        }

        void Threshold_TextBox_TextChanged(object sender, EventArgs e) {
            string w_value = Threshold_TextBox.Text;
            int value = 0;

            // Text that does not parse as an integer, such as an empty box, sets the threshold to
            // 0.
            if (!Int32.TryParse(w_value, out value))
                value = 0;

            threshold = value;

            WP_MethodChanged_NotIM();
        }

        /// <summary>
        /// Returns the width that keeps the picture's aspect ratio at the given height, rounded; a
        /// 400x200 picture at height 64 gives 128.
        /// </summary>
        int GetZoomWidth(int height) {
            return (int)(height * From_PictureBox.Image.Size.Width/
                    (float)From_PictureBox.Image.Size.Height + 0.5);
        }

        int GetZoomHeight(int width) {
            return (int)(width * From_PictureBox.Image.Size.Height/
                (float)From_PictureBox.Image.Size.Width +0.5);
        }

        /// <summary>
        /// 改變大小
        /// </summary>
        void width_TextBox_TextChanged(object sender, EventArgs e) {
            string w_value = width_TextBox.Text;
            int value = 0;

            // An empty or unparsable box counts as 1.
            if (!Int32.TryParse(w_value, out value))
                value = 1;

            if (value > maxX) {
                value = maxX;
            }

            // Typing a width other than the picture's own switches to Zoom, whose handler resets
            // both sizes and reconverts.
            if (OriginalSize_RadioButton.Checked &&
                value != From_PictureBox.Image.Width) {
                Zoom_RadioButton.Checked = true;
            }

            // Under Zoom the width is capped where the matching height would reach maxY.
            if (Zoom_RadioButton.Checked &&
             value > GetZoomWidth(maxY)) {
                value = GetZoomWidth(maxY);
            }

            if (value < 1) {
                value = 1;
            }

            // Writing back a clamped value raises this handler again with a value that stays put;
            // an unchanged text raises nothing.
            width_TextBox.Text = value.ToString();
            // Millimetres at 8 pixels each, so 20 pixels shows 2.5.
            widthMM_TextBox.Text = ((decimal)value / 8).ToString();

            // ZoomChecked stops the height handler from setting the width back while it responds
            // to this change.
            if (Zoom_RadioButton.Checked && !ZoomChecked) {
                ZoomChecked = true;
                height_TextBox.Text = GetZoomHeight(value).ToString();
                ZoomChecked = false;
            }

            width = value;
            WP_MethodChanged_NotIM();
        }
        /// <summary>
        /// True only while one size handler is writing the other box under Zoom.
        /// </summary>
        bool ZoomChecked = false;

        void height_TextBox_TextChanged(object sender, EventArgs e) {
            string w_value = height_TextBox.Text;
            int value = 0;

            if(!Int32.TryParse(w_value, out value))
                value = 1;

            // Mirrors width_TextBox_TextChanged with the axes swapped.
            if (value > maxY) {
                value = maxY;
            }

            if(OriginalSize_RadioButton.Checked &&
                value != From_PictureBox.Image.Height) {
                Zoom_RadioButton.Checked = true;
            }

            if(Zoom_RadioButton.Checked &&
             value > GetZoomHeight(maxX)) {
                value = GetZoomHeight(maxX);
            }

            if (value < 1) {
                value = 1;
            }

            height_TextBox.Text = value.ToString();
            heightMM_TextBox.Text = ((decimal)value / 8).ToString();

            if(Zoom_RadioButton.Checked && !ZoomChecked) {
                ZoomChecked = true;
                width_TextBox.Text=GetZoomWidth(value).ToString();
                ZoomChecked = false;
            }

            height = value;
            WP_MethodChanged_NotIM();
        }

        /// <summary>
        /// 使用原設定
        /// </summary>
        void OriginalSize_RadioButton_CheckedChanged(object sender, EventArgs e) {
            // Fields are set before the boxes, and the boxes' TextChanged handlers then assign the
            // same values again.
            width = From_PictureBox.Image.Size.Width;
            height = From_PictureBox.Image.Size.Height;

            width_TextBox.Text = width.ToString();
            height_TextBox.Text = height.ToString();

            UpdateBMP();
        }

        void Zoom_RadioButton_CheckedChanged(object sender, EventArgs e) {
            // A picture that fits keeps its size; otherwise each side is capped by both limits,
            // e.g. 200x400 with maxX 128 and maxY 64 gives 32x64.
            if (From_PictureBox.Image.Size.Width <= maxX &&
                    From_PictureBox.Image.Size.Height <= maxY) {
                width = From_PictureBox.Image.Size.Width;
                height = From_PictureBox.Image.Size.Height;
            }
            else {
                width = Math.Min(maxX,GetZoomWidth(maxY));
                height = Math.Min(maxY,GetZoomHeight(maxX));
            }

            width_TextBox.Text = width.ToString();
            height_TextBox.Text = height.ToString();

            UpdateBMP();
        }

        void Custom_RadioButton_CheckedChanged(object sender, EventArgs e) {
            UpdateBMP();
        }

        void Load_Button_Click(object sender, EventArgs e) {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.CheckFileExists = true;

            dlg.Filter = Program.GetLang("pw_JPEGFile___jpg____jpg_AllFile_________");

            // Cancelling the dialog leaves the current picture and settings untouched.
            if (dlg.ShowDialog(this) != DialogResult.OK) return;

            NewFromPic(dlg.FileName);
        }

        /// <summary>
        /// dithering 方法選擇
        /// </summary>
        void Dither_ComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            UpdateBMP();
        }

        void Threshold_RadioButton_CheckedChanged(object sender, EventArgs e) {
            UpdateBMP();
        }

        void WizardPicForm_Load(object sender, EventArgs e) {
            // Replaces the designer captions with texts looked up through Program.GetLang.
            this.Text = Program.GetLang("pw_PictureofConfigWizard");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            Custom_RadioButton.Text = Program.GetLang("pw_CustomSize");
            Dither_RadioButton.Text = Program.GetLang("pw_Dither_0_7");
            heightLabel.Text = Program.GetLang("pw_Height_sl_");
            Load_Button.Text = Program.GetLang("pw_Load");
            okButton.Text = Program.GetLang("pw_OK");
            OriginalSize_RadioButton.Text = Program.GetLang("pw_OriginalSize");
            Refresh_Button.Text = Program.GetLang("pw_Refresh");
            Threshold_RadioButton.Text = Program.GetLang("pw_Threshold_0_255");
            widthLabel.Text = Program.GetLang("pw_Width_sl_");
            Zoom_RadioButton.Text = Program.GetLang("pw_Zoom");
        }
    }
}
