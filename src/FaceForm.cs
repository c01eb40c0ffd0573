/*
 * Lets the user assign PLU records and function codes to the keys of a face drawn over a
 * background bitmap, and export that face as a JPEG or print it. ChangeFace loads the chosen
 * layout's XML into uiDataSet and the page bitmap. DrawFace_bmp, the mouse hit tests and
 * autoButton_Click all walk the same ScPLU_Section grid rows for the current page, and each turns
 * a cell into a key ID as Data_Offset + x + y * Num_X. Assignments live in the Face table, keyed
 * by the scale ID selected in faceListComboBox, the key ID and the page. The RowChanged handlers
 * write Face and FaceList to the database as soon as a row changes, and DataSet_Changed records
 * those writes so that leaving the form can notify the main form.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data;

namespace DORDANOR {
    public partial class FaceForm : Form {
        /// <summary>
        /// Value/display pair parsed from the "Shortcut Fuction" entry of Combo.xml; GetPLUName
        /// uses Value to name a key that holds a negative PLUID.
        /// </summary>
        private class SimComboVD_No {
            private int value;
            private string display;

            public int Value {
                get { return value; }
                set { this.value = value; }
            }

            public string Display {
                get { return display; }
                set { display = value; }
            }
        }  // end of class SimComboVD_No

        /// <summary>
        /// Signature DataSet_Refresh matches, so it can marshal itself onto the UI thread through
        /// Invoke.
        /// </summary>
        private delegate void DataSet_RefreshCallback(string Type);

        /// <summary>
        /// Font for key names, loaded from and stored back to Properties.Settings.Default.faceFont.
        /// </summary>
        private Font _font;
        private Font _idFont;
        /// <summary>
        /// _dpiGx/_dpiGy hold the screen DPI and _dpiBx/_dpiBy the page bitmap's DPI; their ratios
        /// convert between panel pixels and bitmap pixels.
        /// </summary>
        private float _dpiGx;
        private float _dpiBx;
        private float _dpiGy;
        private float _dpiBy;
        /// <summary>
        /// Page bitmap loaded by ChangeFace; it stays null until a layout and page resolve, and
        /// myPanel_Paint draws nothing while it is null.
        /// </summary>
        private Bitmap _bitmap;
        private string _layout;
        /// <summary>
        /// Current page value, matched against ScPLU_Section.Page and used as the key of
        /// ScPLU_PageInfo.
        /// </summary>
        private string _page;
        private SimComboVD_No[] ctFuc;
        /// <summary>
        /// Set after any write of Face or FaceList data; FaceForm_Leave clears it once it has
        /// notified the main form.
        /// </summary>
        private bool DataSet_Changed;

        public FaceForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a new bitmap, owned by the caller, with each assigned key's name centred in its
        /// cell on a copy of the page bitmap; the panel, the JPEG export and printing all draw
        /// through it.
        /// </summary>
        private Bitmap DrawFace_bmp() {
            Bitmap bmp = new Bitmap(_bitmap);
            // The copy is given the source resolution so that later DPI-based scaling in painting
            // and printing treats it the same as _bitmap.
            bmp.SetResolution(_bitmap.HorizontalResolution, _bitmap.VerticalResolution);
            using (Graphics g = Graphics.FromImage(bmp)) {
                // 设置字符串打印坐标与格式（打印在文本框内的中心）
                StringFormat drawFormat = new StringFormat();
                drawFormat.Alignment = StringAlignment.Center;  // 居中显示文本
                drawFormat.LineAlignment = StringAlignment.Center;  // 文本的行对齐方式
                StringFormat drawFormat2 = new StringFormat();
                drawFormat2.Alignment = StringAlignment.Far;  // 居右显示文本
                drawFormat2.LineAlignment = StringAlignment.Far;  // 文本的行对齐方式

                string plu;
                int id;
                foreach (UIDataSet.ScPLU_SectionRow r in uiDataSet.ScPLU_Section) {
                    // Sections of other pages in the same layout file are skipped.
                    if (r.Page != _page) continue;

                    for (int y = 0; y < r.Num_Y; y++) {
                        for (int x = 0; x < r.Num_X; x++) {
                            // Example: with Data_Offset 10 and Num_X 4, the cell at x = 2, y = 1
                            // is key 10 + 2 + 4 = 16.
                            id = GetFacePLUa(r.Data_Page, r.Data_Offset + x + y * r.Num_X);
                            // A PLUID of 0 marks an empty key, and nothing is drawn for it.
                            if (id != 0) {
                                plu = GetPLUName(id);
                                g.DrawString(plu, _font, Brushes.Black,
                                    new RectangleF(r.Start_X + x * r.Offset_X, r.Start_Y + y * r.Offset_Y,
                                                    r.Rect_X, r.Rect_Y), drawFormat);
                                // The number goes in the lower half of the cell, aligned right and
                                // bottom; negative IDs are function codes and never get a number.
                                if (idCheckBox.Checked && id > 0) {
                                    g.DrawString(id.ToString(), _idFont, Brushes.Black,
                                        new RectangleF(r.Start_X + x * r.Offset_X, r.Start_Y + y * r.Offset_Y + r.Rect_Y / 2,
                                                        r.Rect_X, r.Rect_Y / 2), drawFormat2);
                                }
                            }
                        }  // end of for x
                    }  // end of for y
                }  // end of foreach
                drawFormat.Dispose();
                drawFormat2.Dispose();
            }

            return bmp;
        }

        /// <summary>
        /// Writes the whole FaceList table back each time one of its rows changes. Update accepts
        /// the changes, which raises RowChanged again with Commit; skipping Commit and Rollback
        /// keeps that from re-entering Update.
        /// </summary>
        private void FaceList_FaceListRowChanged(object sender, DORDANORDataSet.FaceListRowChangeEvent e) {
            // 处理 FaceListRow 刷新操作
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) {
                // 不处理状态为回滚或提交的刷新
                return;
            }

            // 将DataSet数据写回数据库
            try {
                faceListTableAdapter.Update(dordaNorDataSet.FaceList);
                DataSet_Changed = true;
            }
            catch (Exception ex) {
                // After a failure the changed rows stay pending in the data set, where SaveData
                // can try them again.
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                    Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Same write-through as the FaceList handler, for key assignments; every PLUID change or
        /// AddFaceRow made by this form reaches the database through here.
        /// </summary>
        private void Face_FaceRowChanged(object sender, DORDANORDataSet.FaceRowChangeEvent e) {
            // 处理 FaceRow 刷新操作
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) {
                // 不处理状态为回滚或提交的刷新
                return;
            }

            // 将DataSet数据写回数据库
            try {
                faceTableAdapter.Update(dordaNorDataSet.Face);
                DataSet_Changed = true;
            }
            catch (Exception ex) {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                    Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Reloads a table after another part of the program has changed it. Off the UI thread,
        /// Invoke runs the same method on the form's thread and waits for it. Only "Face" and "PLU"
        /// do anything; both repaint the panel.
        /// </summary>
        public void DataSet_Refresh(string Type) {
            //如果是线程非同步，则执行回调函数
            if (this.InvokeRequired) {
                DataSet_RefreshCallback cb = new DataSet_RefreshCallback(DataSet_Refresh);
                object[] args = new object[1];
                args[0] = Type;
                this.Invoke(cb, args);
                return;
            }

            if (Type == "Face") {
                dordaNorDataSet.Dept.Clear();
                // ClearBeforeFill is set in the designer, so Fill replaces the Face rows and does
                // not add to them.
                faceTableAdapter.Fill(dordaNorDataSet.Face);
                myPanel.Invalidate();
            }

            if (Type == "PLU") {
                dordaNorDataSet.PLU.Clear();
                pluTableAdapter.Fill(dordaNorDataSet.PLU);
                myPanel.Invalidate();
            }
        }

        private void DataSet_Update(string Type) {
            // Hands the table name and this form's name to the main form.
            Program.mf.DataSet_Update(Type, "FaceForm");
        }

        /// <summary>
        /// Tables are filled before the combo SelectedIndexChanged handlers and RowChanged handlers
        /// are attached, so these loads call neither ChangeFace nor a database write.
        /// </summary>
        private void FaceForm_Load(object sender, EventArgs e) {
            // --- 根据语言环境释放菜单名称 ---
            this.Text = Program.GetLang("pw_Shortcutkey");
            addButton.Text = Program.GetLang("pw_AddNew");
            autoButton.Text = Program.GetLang("pw_AutoAllocation");
            clearButton.Text = Program.GetLang("pw_ClearAll");
            delButton.Text = Program.GetLang("pw_Delete");
            faceLabel.Text = Program.GetLang("pw_Page");
            fontButton.Text = Program.GetLang("pw_Font");
            idCheckBox.Text = Program.GetLang("pw_PLUNo");
            layoutLabel.Text = Program.GetLang("pw_Layout");
            P0_Ethernet_button.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_button.Text = Program.GetLang("pw_TMSFile");
            Picture_Button.Text = Program.GetLang("pw_Picture");
            scaleID_Label.Text = Program.GetLang("pw_ID");
            Print_Button.Text = Program.GetLang("pw_Print");

            this.Font = Properties.Settings.Default.CustomFont;

            faceListTableAdapter.Fill(dordaNorDataSet.FaceList);
            faceTableAdapter.Fill(dordaNorDataSet.Face);
            pluTableAdapter.Fill(dordaNorDataSet.PLU);

            faceComboBox.SelectedIndexChanged += new EventHandler(faceComboBox_SelectedIndexChanged);
            layoutComboBox.SelectedIndexChanged += new EventHandler(layoutComboBox_SelectedIndexChanged);
            faceListComboBox.SelectedIndexChanged += new EventHandler(faceListComboBox_SelectedIndexChanged);

            // At least one scale list must remain, so Delete is enabled only when there are two or
            // more.
            delButton.Enabled = dordaNorDataSet.FaceList.Count > 1;

            _font = Properties.Settings.Default.faceFont;
            _idFont = new Font(this.Font.FontFamily, 9);
            // Combo.xml fills uiDataSet, which includes the ScPLU_Layout and ScPLU_Page lists
            // bound to the layout and page combos.
            string path = Application.StartupPath + "\\Combo.xml";
            uiDataSet.ReadXml(path);
            string tm = uiDataSet.SimCombo.FindByName("Shortcut Fuction").ValueDisplay;
            // The entry alternates value and display, so "1|A|2|B" gives ctFuc = {(1, "A"), (2,
            // "B")}. Integer division drops an unpaired trailing item, and int.Parse throws on a
            // value that is not a number.
            string[] a0 = tm.Split('|');
            ctFuc = new SimComboVD_No[a0.Length/2];
            for (int i = 0; i < a0.Length / 2; i++) {
                SimComboVD_No ca = new SimComboVD_No();
                ca.Value = int.Parse(a0[i * 2]);
                ca.Display = a0[i * 2 + 1];
                ctFuc[i] = ca;
            }

            // 监视FaceList_FaceListRowChanged事件
            dordaNorDataSet.FaceList.FaceListRowChanged += new DORDANORDataSet.FaceListRowChangeEventHandler(FaceList_FaceListRowChanged);
            // Face and FaceList row edits made from here on are written to the database at once by
            // the handlers above.
            dordaNorDataSet.Face.FaceRowChanged += new DORDANORDataSet.FaceRowChangeEventHandler(Face_FaceRowChanged);

            // Any failure here is swallowed and ChangeFace still runs. An empty FaceList makes
            // SelectedIndex = 0 throw, and a missing row makes fl null.
            try {
                faceListBindingSource.Find("ScaleID", Properties.Settings.Default.ScFile_ScaleID);
                // faceListComboBox uses faceListBindingSource as its data source, so selecting the
                // saved scale ID moves the binding position to it, and the layout and page combos
                // then show that row's bound values.
                faceListComboBox.SelectedValue = Properties.Settings.Default.ScFile_ScaleID;
                if (faceListComboBox.SelectedIndex == -1) {
                    faceListComboBox.SelectedIndex = 0;
                }

                // 赋值
                DORDANORDataSet.FaceListRow fl = dordaNorDataSet.FaceList.FindByScaleID((string)faceListComboBox.SelectedValue);
                // Fallback order for layout and page: the value stored in the FaceList row, then
                // the default from settings.
                layoutComboBox.SelectedValue = fl.Layout;
                if (layoutComboBox.SelectedIndex == -1) {
                    layoutComboBox.SelectedValue = Properties.Settings.Default.defaultSCP;
                }
                faceComboBox.SelectedValue = fl.PageMode;
                if (faceComboBox.SelectedIndex == -1) {
                    faceComboBox.SelectedValue = Properties.Settings.Default.defaultSCP_Page;
                }
            }
            catch (Exception) {
            }

            ChangeFace();
        }

        /// <summary>
        /// Reloads the layout definition and page bitmap for the current combo selections and sizes
        /// the panel. It does nothing until both combos have a value.
        /// </summary>
        private void ChangeFace() {
            if (layoutComboBox.SelectedValue == null)
                return;
            if (faceComboBox.SelectedValue == null)
                return;

            _layout = layoutComboBox.SelectedValue.ToString();
            _page = faceComboBox.SelectedValue.ToString();

            // Each layout is a separate XML file named after its layout value in the ScPLU folder
            // beside the executable.
            string path = Application.StartupPath + "\\ScPLU\\" + _layout + ".xml";
            // The tables are cleared first so that sections of the previous layout don't stay
            // mixed in with the new ones.
            uiDataSet.ScPLU_PageInfo.Clear();
            uiDataSet.ScPLU_Section.Clear();
            uiDataSet.ScPLU_PageInfo.ReadXml(path);
            uiDataSet.ScPLU_Section.ReadXml(path);

            // 读取图片
            UIDataSet.ScPLU_PageInfoRow r;
            DataRowCollection drc = uiDataSet.ScPLU_PageInfo.Rows;
            object[] findTheseVals = new object[1] { _page };
            // Rows.Find looks up the PageInfo primary key, so the table must be keyed by page.
            // When the page isn't listed, the method returns before replacing _bitmap.
            r = (UIDataSet.ScPLU_PageInfoRow)drc.Find(findTheseVals);
            if (r == null)
                return;

            _bitmap = new Bitmap(System.IO.File.OpenRead(Application.StartupPath + "\\ScPLU\\" + r.Bitmap));
            using (Graphics g = this.CreateGraphics()) {
                _dpiGx = g.DpiX;
                _dpiGy = g.DpiY;
            }
            _dpiBx = _bitmap.HorizontalResolution;
            _dpiBy = _bitmap.VerticalResolution;
            // The panel takes the bitmap's physical size at screen DPI. Example: 800 x 600 pixels
            // at 200 DPI on a 96 DPI screen gives 384 x 288.
            myPanel.Width = (int)(_bitmap.Width * _dpiGx / _dpiBx);
            myPanel.Height = (int)(_bitmap.Height * _dpiGy / _dpiBy);
            myPanel.Invalidate();
        }

        /// <summary>
        /// When the bound PageMode value isn't in the list, the index is -1, and the handler falls
        /// back to the default page, then to the first item. Each assignment raises this handler
        /// again, so ChangeFace can run in the nested call and once more here.
        /// </summary>
        private void faceComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // 验证数据的合法性
            if (faceComboBox.SelectedIndex == -1) {
                faceComboBox.SelectedValue = Properties.Settings.Default.defaultSCP_Page;
                if (faceComboBox.SelectedIndex == -1) {
                    // On an empty list, index 0 throws.
                    faceComboBox.SelectedIndex = 0;
                }
            }

            ChangeFace();
        }

        /// <summary>
        /// Same fallback as the page combo, using the default layout from settings.
        /// </summary>
        private void layoutComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // 验证数据的合法性
            if (layoutComboBox.SelectedIndex == -1) {
                layoutComboBox.SelectedValue = Properties.Settings.Default.defaultSCP;
                if (layoutComboBox.SelectedIndex == -1) {
                    layoutComboBox.SelectedIndex = 0;
                }
            }

            ChangeFace();
        }

        /// <summary>
        /// Runs when the user picks a scale, and is also called directly with null arguments after
        /// adding or deleting one.
        /// </summary>
        private void faceListComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            faceListBindingSource.Find("ScaleID", (string)faceListComboBox.SelectedValue);

            // Save persists every setting, including a face font changed earlier by
            // fontButton_Click.
            Properties.Settings.Default.ScFile_ScaleID = (string)faceListComboBox.SelectedValue;
            Properties.Settings.Default.Save();

            ChangeFace();
            // Switching scale sets the flag even though no row was written.
            this.DataSet_Changed = true;
        }

        /// <summary>
        /// Linear search of the installed GDI+ encoders by MIME type; returns null when none
        /// matches.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(String mimeType) {
            int j;
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j) {
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }

        private static void SaveJPGWithCompressionSetting(Image image, string szFileName, long lCompression) {
            System.Drawing.Imaging.EncoderParameters eps = new System.Drawing.Imaging.EncoderParameters(1);
            // The value goes into the Quality parameter, where 100 is the highest quality and
            // least compression.
            eps.Param[0] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, lCompression);
            ImageCodecInfo ici = GetEncoderInfo("image/jpeg");
            image.Save(szFileName, ici, eps);
        }

        private void saveButton_Click(object sender, EventArgs e) {
            SaveFileDialog jpegDialog = new SaveFileDialog();
            jpegDialog.Filter = Program.GetLang("pw_JPEGFile___jpg____jpg_AllFile_________");
            jpegDialog.AddExtension = true;

            if (jpegDialog.ShowDialog(this) == DialogResult.OK) {
                // The image is rendered at save time, so it shows the current assignments and the
                // ID checkbox state.
                Bitmap bmp = DrawFace_bmp();
                SaveJPGWithCompressionSetting(bmp, jpegDialog.FileName, 100);
            }
        }

        private void fontButton_Click(object sender, EventArgs e) {
            FontDialog fd = new FontDialog();
            fd.Font = _font;
            if (fd.ShowDialog(this) == DialogResult.OK) {
                _font = fd.Font;
                // Stored in settings only in memory here; the panel repaints with the new font at
                // once.
                Properties.Settings.Default.faceFont = _font;
                myPanel.Invalidate();
            }
        }

        /// <summary>
        /// Positive IDs name a PLU record, and an unknown ID gives an empty string. Negative IDs
        /// are function codes looked up by absolute value: -5 returns the Display of the ctFuc
        /// entry whose Value is 5.
        /// </summary>
        private string GetPLUName(int PLUID) {
            if (PLUID >= 0) {
                DORDANORDataSet.PLURow pr = dordaNorDataSet.PLU.FindByPLUID(PLUID);
                if (pr == null)
                    return string.Empty;
                else
                    return pr.Name;
            }

            for (int i = 0; i < ctFuc.Length; i++) {
                if (ctFuc[i].Value == -PLUID)
                    return ctFuc[i].Display;
            }

            return string.Empty;
        }

        /// <summary>
        /// Reads the PLUID on key offset of page for the selected scale. The Find method takes the
        /// scale ID, key ID and page ID in that order. A key with no row counts as empty and
        /// returns 0.
        /// </summary>
        private int GetFacePLUa(int page, int offset) {
            DORDANORDataSet.FaceRow fr;
            fr = dordaNorDataSet.Face.FindByScaleIDKeyIDPageID((string)faceListComboBox.SelectedValue, offset, page);
            if (fr == null)
                return 0;
            else
                return fr.PLUID;
        }

        /// <summary>
        /// Updates the key's existing row, or adds one under the selected scale's FaceList row.
        /// Either way, Face RowChanged fires and the change is written at once.
        /// </summary>
        private void UpdateFacePLUa(int page, int offset, int PLUID) {
            DORDANORDataSet.FaceRow fr;
            fr = dordaNorDataSet.Face.FindByScaleIDKeyIDPageID((string)faceListComboBox.SelectedValue, offset, page);
            if (fr != null) {
                fr.PLUID = PLUID;
            } else {
                DORDANORDataSet.FaceListRow flr;
                flr = dordaNorDataSet.FaceList.FindByScaleID((string)faceListComboBox.SelectedValue);
                dordaNorDataSet.Face.AddFaceRow(flr, offset, page, PLUID);
            }
        }

        private void ClearFacePLUa(int page, int offset) {
            DORDANORDataSet.FaceRow fr;
            fr = dordaNorDataSet.Face.FindByScaleIDKeyIDPageID((string)faceListComboBox.SelectedValue, offset, page);
            if (fr != null) {
                // Delete raises RowChanged with Delete, so the Face handler removes the row from
                // the database too.
                fr.Delete();
            }
        }

        /// <summary>
        /// Writes out whatever the immediate handlers left pending, for example after a failed
        /// write.
        /// </summary>
        public void SaveData() {
            if (dordaNorDataSet.HasChanges()) {
                try {
                    // FaceList rows are the parents of Face rows, since AddFaceRow takes one, and
                    // they are written first.
                    faceListTableAdapter.Update(dordaNorDataSet.FaceList);
                    faceTableAdapter.Update(dordaNorDataSet.Face);
                }
                catch (Exception ex) {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                        Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Handlers are detached first, so nothing done while closing triggers per-row writes or
        /// ChangeFace; SaveData then writes any remaining changes in one pass. Removing a new
        /// delegate works because delegates compare equal by target and method.
        /// </summary>
        private void FaceForm_FormClosing(object sender, FormClosingEventArgs e) {
            dordaNorDataSet.FaceList.FaceListRowChanged -= new DORDANORDataSet.FaceListRowChangeEventHandler(FaceList_FaceListRowChanged);
            dordaNorDataSet.Face.FaceRowChanged -= new DORDANORDataSet.FaceRowChangeEventHandler(Face_FaceRowChanged);
            faceComboBox.SelectedIndexChanged -= new EventHandler(faceComboBox_SelectedIndexChanged);
            layoutComboBox.SelectedIndexChanged -= new EventHandler(layoutComboBox_SelectedIndexChanged);
            faceListComboBox.SelectedIndexChanged -= new EventHandler(faceListComboBox_SelectedIndexChanged);

            SaveData();
        }

        private void pictureBox_MouseClick(object sender, MouseEventArgs e) {
            // Converts panel pixels to bitmap pixels, the inverse of the sizing in ChangeFace: a
            // click at (144, 48) with a 200 DPI bitmap on a 96 DPI screen tests bitmap point (300,
            // 100).
            Point p = new Point((int)(e.X * _dpiBx / _dpiGx), (int)(e.Y * _dpiBy / _dpiGy));
            Rectangle r;
            int keyID, PLUID;
            SelForm selForm;
            DialogResult ret;

            foreach (UIDataSet.ScPLU_SectionRow row in uiDataSet.ScPLU_Section) {
                if (row.Page != _page) continue;

                for (int y = 0; y < row.Num_Y; y++) {
                    for (int x = 0; x < row.Num_X; x++) {
                        r = new Rectangle(row.Start_X + x * row.Offset_X, row.Start_Y + y * row.Offset_Y,
                                            row.Rect_X, row.Rect_Y);
                        if (r.Contains(p)) {
                            keyID = row.Data_Offset + x + y * row.Num_X;
                            PLUID = GetFacePLUa(row.Data_Page, keyID);
                            // SelForm opens showing the key's current PLUID. OK stores the chosen
                            // PLU, Ignore clears the key to 0, and any other result leaves it
                            // unchanged.
                            selForm = new SelForm();
                            selForm.PLU = PLUID;
                            ret = selForm.ShowDialog(this);
                            if (ret == DialogResult.OK) {
                                UpdateFacePLUa(row.Data_Page, keyID, selForm.PLU);
                            }
                            else if (ret == DialogResult.Ignore) {
                                UpdateFacePLUa(row.Data_Page, keyID, 0);
                            }
                            // The PLU table is reloaded so the names drawn match the database's
                            // current PLU rows.
                            pluTableAdapter.Fill(dordaNorDataSet.PLU);
                            selForm.Dispose();
                            myPanel.Invalidate();
                            // Only the first cell that contains the point is handled, even where
                            // cells overlap.
                            return;
                        }
                    }  // end of for x
                }  // end of for y
            }  // end of foreach
        }

        /// <summary>
        /// Uses the same hit test as the click handler: the hand cursor shows over any key cell of
        /// the current page.
        /// </summary>
        private void pictureBox_MouseMove(object sender, MouseEventArgs e) {
            Point p = new Point((int)(e.X * _dpiBx / _dpiGx), (int)(e.Y * _dpiBy / _dpiGy));
            Rectangle r;

            foreach (UIDataSet.ScPLU_SectionRow row in uiDataSet.ScPLU_Section) {
                if (row.Page != _page) continue;

                for (int y = 0; y < row.Num_Y; y++) {
                    for (int x = 0; x < row.Num_X; x++) {
                        r = new Rectangle(row.Start_X + x * row.Offset_X, row.Start_Y + y * row.Offset_Y,
                                            row.Rect_X, row.Rect_Y);
                        if (r.Contains(p)) {
                            myPanel.Cursor = System.Windows.Forms.Cursors.Hand;
                            return;
                        }
                    }  // end of for x
                }  // end of for y
            }  // end of foreach

            myPanel.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        /// <summary>
        /// The face is recomposed on every paint. DrawImage with only a point scales the bitmap
        /// from its own DPI to the device DPI, which matches the panel size set in ChangeFace.
        /// </summary>
        private void myPanel_Paint(object sender, PaintEventArgs e) {
            if (_bitmap == null)
                return;
            Graphics g = e.Graphics;
            using (Bitmap bmp = DrawFace_bmp()) {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.DrawImage(bmp, new Point(0, 0));
            }
        }

        private void idCheckBox_CheckedChanged(object sender, EventArgs e) {
            myPanel.Invalidate();
        }

        /// <summary>
        /// Empties every key of the selected scale on all pages, not only the page shown. Each
        /// assignment already passes through the Face RowChanged handler, and the final Update
        /// writes anything still pending.
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e) {
            foreach (DORDANORDataSet.FaceRow fr in dordaNorDataSet.Face) {
                if (fr.ScaleID == (string)faceListComboBox.SelectedValue) {
                    fr.PLUID = 0;
                }
            }

            faceTableAdapter.Update(dordaNorDataSet.Face);
            DataSet_Changed = true;
            myPanel.Invalidate();
        }

        /// <summary>
        /// Fills the current page's keys in order with PLU rows in table order, optionally
        /// filtered. The filter dialog is offered only when two or more scale lists exist;
        /// otherwise sort stays 0 and every PLU qualifies.
        /// </summary>
        private void autoButton_Click(object sender, EventArgs e) {
            int keyN;
            int id, id0;
            int sort = 0, a1 = 0, a2 = 0;
            bool keep = false;
            DialogResult ret;

            if (dordaNorDataSet.FaceList.Count >= 2) {
                using (FaceAutoFilterForm faf = new FaceAutoFilterForm()) {
                    ret = faf.ShowDialog(this);
                    if (ret == DialogResult.OK) {
                        sort = faf.GetSort;
                        a1 = faf.GetP1;
                        a2 = faf.GetP2;
                        keep = faf.GetP3;
                    }
                }
            }

            // When the dialog's GetP3 is true, all keys of the selected scale on every page are
            // emptied first.
            if (keep) {
                foreach (DORDANORDataSet.FaceRow fr in dordaNorDataSet.Face) {
                    if (fr.ScaleID == (string)faceListComboBox.SelectedValue) {
                        fr.PLUID = 0;
                    }
                }
            }

            pluTableAdapter.Fill(dordaNorDataSet.PLU);

            // The first pass counts the cells so the slot arrays can be sized.
            keyN = 0;
            foreach (UIDataSet.ScPLU_SectionRow row in uiDataSet.ScPLU_Section) {
                if (row.Page != _page) continue;
                keyN += row.Num_X * row.Num_Y;
            }

            int[] tt0 = new int[keyN];
            int[] tt1 = new int[keyN];
            // The second pass lists every cell's page in tt0 and key ID in tt1, in section order
            // and row-major within a section. Example: a 2x2 section at offset 0 followed by a 3x1
            // section at offset 10 gives keyN 7 and tt1 = 0, 1, 2, 3, 10, 11, 12.
            keyN = 0;
            foreach (UIDataSet.ScPLU_SectionRow row in uiDataSet.ScPLU_Section) {
                if (row.Page != _page) continue;
                id0 = keyN;
                id = keyN;
                keyN += row.Num_X * row.Num_Y;
                for (; id < keyN; id++) {
                    tt0[id] = row.Data_Page;
                    tt1[id] = row.Data_Offset + id - id0;
                }
            }

            // The Class table is loaded only for sort 4, the only filter that looks up a class
            // row.
            if (sort == 4) {
                classTableAdapter.Fill(dordaNorDataSet.Class);
            }

            id = 0;
            foreach (DORDANORDataSet.PLURow pr in dordaNorDataSet.PLU) {
                // Filling stops when every slot is used. When fewer PLUs pass the filter, the
                // remaining keys keep their previous values.
                if (id >= keyN) break;

                // Filters: 1 is a PLUID range from a1 to a2 inclusive, 2 is the same range on
                // Remark, 3 is an exact ClassID of a1, and 4 is a class whose DeptID is a1.
                if (sort == 1) {
                    if (pr.PLUID > a2) continue;
                    if (pr.PLUID < a1) continue;
                }
                else if (sort == 2) {
                    if (pr.Remark > a2) continue;
                    if (pr.Remark < a1) continue;
                }
                else if (sort == 3) {
                    if (pr.ClassID != a1) continue;
                }
                else if (sort == 4) {
                    DORDANORDataSet.ClassRow cr = dordaNorDataSet.Class.FindByClassID(pr.ClassID);
                    if (cr == null || cr.DeptID != a1) continue;
                }

                DORDANORDataSet.FaceRow fr;
                // This repeats UpdateFacePLUa using the precomputed slot, and id only advances
                // when a PLU has been placed.
                fr = dordaNorDataSet.Face.FindByScaleIDKeyIDPageID((string)faceListComboBox.SelectedValue, tt1[id], tt0[id]);
                if (fr != null) {
                    fr.PLUID = pr.PLUID;
                } else {
                    DORDANORDataSet.FaceListRow flr;
                    flr = dordaNorDataSet.FaceList.FindByScaleID((string)faceListComboBox.SelectedValue);
                    dordaNorDataSet.Face.AddFaceRow(flr, tt1[id], tt0[id], pr.PLUID);
                }
                id++;
            }  // end of foreach
            faceTableAdapter.Update(dordaNorDataSet.Face);

            DataSet_Changed = true;
            myPanel.Invalidate();
        }

        /// <summary>
        /// The sixteen flags are passed through to the main form unchanged. This form is closed
        /// only when the network form reports mf_Docked.
        /// </summary>
        private void P0_Ethernet_button_Click(object sender, EventArgs e) {
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, true, true, false, false, false, false, false, false, false, false, false);
            if (Program.mf.m_netForm.mf_Docked) {
                WindowState = FormWindowState.Normal;
                Close();
            }
        }

        private void P0_TMSFile_button_Click(object sender, EventArgs e) {
            Program.mf.ShowDialog_TMSfile_Hold(false, false, false, false, false, true, true, false, false, false, false, false, false, false, false, false);
        }

        /// <summary>
        /// Asks for a name and does nothing on cancel or an empty name. After a confirmation,
        /// Program.Public_Cal_NewSCP adds the new scale to the data set, which is then saved and
        /// selected.
        /// </summary>
        private void addButton_Click(object sender, EventArgs e) {
            string name = "";
            using (InputForm fm = new InputForm()) {
                DialogResult ret = fm.ShowDialog(this);
                if (ret == DialogResult.OK) {
                    if (fm.inputTextBox.Text.Length == 0) {
                        //验证名称长度
                        return;
                    }
                    name = fm.inputTextBox.Text;
                } else {
                    return;
                }
            }

            DialogResult dialogResult = MessageBox.Show(this, string.Format(Program.GetLang("pw_Add_0__"), name),
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes) {
                try {
                    Program.Public_Cal_NewSCP(ref dordaNorDataSet, name);

                    SaveData();
                }
                catch (Exception ex) {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                        Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }

                // This runs even when creation failed, in which case selecting the name may change
                // nothing.
                faceListComboBox.SelectedValue = name;
                SaveData();
                DataSet_Changed = true;

                // Called directly so the settings, face and change flag follow the new selection.
                faceListComboBox_SelectedIndexChanged(null, null);

            }  // end of dialogresult

            // Re-evaluated whichever way the dialog ended.
            delButton.Enabled = dordaNorDataSet.FaceList.Count > 1;
        }

        /// <summary>
        /// Removes the selected scale after confirmation, never the last one. Deleting the FaceList
        /// row raises RowChanged, so the row is written to the database at once.
        /// </summary>
        private void delButton_Click(object sender, EventArgs e) {
            if (faceListComboBox.SelectedIndex == -1) {
                return;
            }

            string name = (string)faceListComboBox.SelectedValue;
            DialogResult dialogResult;

            if (dordaNorDataSet.FaceList.Count > 1) {
                dialogResult = MessageBox.Show(this, string.Format(Program.GetLang("pw_Delete_0__"), name),
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes) {

                    try {
                        DORDANORDataSet.FaceListRow flr = dordaNorDataSet.FaceList.FindByScaleID((string)faceListComboBox.SelectedValue);
                        flr.Delete();
                    }
                    catch (Exception ex) {
                        MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                            Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed"),
                            Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }

                    SaveData();
                    DataSet_Changed = true;
                    // Re-runs the selection logic for whatever scale the combo now shows.
                    faceListComboBox_SelectedIndexChanged(null, null);

                }  // end of dialogresult
            }

            delButton.Enabled = dordaNorDataSet.FaceList.Count > 1;
        }

        /// <summary>
        /// When a bound combo pushes Layout or PageMode into the current FaceList row, EndEdit
        /// commits that edit, which raises FaceList RowChanged and writes it to the database. If
        /// committing fails, CancelEdit restores the row.
        /// </summary>
        private void faceListBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e) {
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate) {
                BindingSource bs = sender as BindingSource;

                try {
                    bs.EndEdit();
                }
                catch (Exception ex) {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                        Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    bs.CancelEdit();
                }
            }
        }

        /// <summary>
        /// Wired to both Leave and Deactivate; notifies the main form once for any number of
        /// changes since the last notice.
        /// </summary>
        private void FaceForm_Leave(object sender, EventArgs e) {
            if (DataSet_Changed) {
                this.DataSet_Update("Face");
                DataSet_Changed = false;
            }
        }

        /// <summary>
        /// Prints one page with the face centred. The bitmap is turned a quarter turn when its
        /// orientation differs from the paper's.
        /// </summary>
        private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e) {
            Bitmap bmp;
            bmp = DrawFace_bmp();

            System.Drawing.Printing.PrintDocument p = sender as System.Drawing.Printing.PrintDocument;

            //设置打印质量
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            // 默认是纸张长宽与画图长宽
            // 如果纸张方向与画图方向不同则旋转图片
            if ((p.DefaultPageSettings.PaperSize.Width > p.DefaultPageSettings.PaperSize.Height) !=
                    (((Bitmap)bmp).Width > ((Bitmap)bmp).Height)) {
                ((Bitmap)bmp).RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
            }

            // 以下是对矩形中间进行对齐
            int x0 = (int)(e.PageSettings.PaperSize.Width - bmp.Width * 100 / bmp.HorizontalResolution) / 2;
            // PaperSize is in hundredths of an inch, so the bitmap's size is converted with pixels
            // * 100 / DPI. Example: paper 827 wide, and 1200 pixels at 300 DPI give 400, so x0 =
            // (827 - 400) / 2 = 213.
            int y0 = (int)(e.PageSettings.PaperSize.Height - bmp.Height * 100 / bmp.VerticalResolution) / 2;
            // An image larger than the paper is placed at the origin instead of at a negative
            // offset.
            if (x0 < 0) x0 = 0;
            if (y0 < 0) y0 = 0;
            e.Graphics.DrawImage(bmp, new Point(x0, y0));
        }

        /// <summary>
        /// Lets the user pick a printer, then prints a single page through printDocument_PrintPage;
        /// the using block disposes the document afterwards.
        /// </summary>
        private void Print_Button_Click(object sender, EventArgs e) {
            using (System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument()) {
                // 打印文档用到PrintPage事件
                printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument_PrintPage);

                // 打印机配置
                PrintDialog dialog = new PrintDialog();
                dialog.Document = printDocument;

                // 打印，如果一切都完成就打印掉
                if (dialog.ShowDialog() == DialogResult.OK) {
                    // 打印时候的错误
                    try {
                        // HasMorePages is left false, so PrintPage runs once.
                        printDocument.Print();
                    }
                    catch (Exception ex) {
                        MessageBox.Show(ex.Message, Program.GetLang("pw_Error_OperationFailed"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Ends the print job explicitly after a failure, so the controller is not
                        // left in the middle of a job. With no valid printer no job began, and
                        // Mono's controller throws on ending one.
                        if (printDocument.PrinterSettings.IsValid)
                            printDocument.PrintController.OnEndPrint(printDocument, new System.Drawing.Printing.PrintEventArgs());
                    }
                }
            }
        }
    }
}
