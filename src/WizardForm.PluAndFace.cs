/*
 * The code behind several wizard pages lives here: picking which PLU grid columns show, assigning
 * PLUs to the keys of a scale face by clicking on a layout image, and setting passwords, manager
 * rights and barcode options. Most handlers copy control state into the shared ctSC settings
 * object each time a control changes. The face editor relies on ChangeFace running first: it loads
 * the layout XML into uIDataSet, loads the page bitmap and stores the screen and bitmap DPI in
 * fields. The click, move and paint handlers all read those fields. Key assignments are Face rows
 * keyed by the selected face list's ScaleID, a key offset and a page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;

namespace DORDANOR
{
    public partial class WizardForm : Form
    {
        #region event: PLU part
        /// <summary>
        /// Shows the column chooser with all 28 PLU grid headers, each pre-checked with its
        /// column's current visibility. On OK, positions 4 to 27 are copied into ctSC flags and the
        /// grid is refreshed. Cancel leaves both the flags and the grid untouched.
        /// </summary>
        private void pluDataElement_ToolStripButton_Click(object sender, EventArgs e)
        {
            int num = 3;
            string[] columnsName = new string[] { 
                pluidDataGridViewTextBoxColumn.HeaderText, 
                nameDataGridViewTextBoxColumn.HeaderText, 
                unitidDataGridViewTextBoxColumn.HeaderText, 
                priceDataGridViewTextBoxColumn.HeaderText, 
                remarkDataGridViewTextBoxColumn.HeaderText, 
                indexDataGridViewTextBoxColumn.HeaderText, 
                costDataGridViewTextBoxColumn.HeaderText, 
                ps_ud_DataGridViewTextBoxColumn.HeaderText, 
                tareDataGridViewTextBoxColumn.HeaderText, 
                classidDataGridViewTextBoxColumn.HeaderText, 
                taxtypeDataGridViewTextBoxColumn.HeaderText, 
                labelID1DataGridViewTextBoxColumn.HeaderText, 
                barT1DataGridViewTextBoxColumn.HeaderText, 
                barF1DataGridViewTextBoxColumn.HeaderText, 
                labelID2DataGridViewTextBoxColumn.HeaderText, 
                barT2DataGridViewTextBoxColumn.HeaderText, 
                barF2DataGridViewTextBoxColumn.HeaderText, 
                text1DataGridViewTextBoxColumn.HeaderText, 
                text2DataGridViewTextBoxColumn.HeaderText, 
                text3DataGridViewTextBoxColumn.HeaderText, 
                text4DataGridViewTextBoxColumn.HeaderText, 
                text5DataGridViewTextBoxColumn.HeaderText, 
                text6DataGridViewTextBoxColumn.HeaderText, 
                text7DataGridViewTextBoxColumn.HeaderText, 
                sspValue1DataGridViewTextBoxColumn.HeaderText, 
                sspValue2DataGridViewTextBoxColumn.HeaderText, 
                sspValue3DataGridViewTextBoxColumn.HeaderText, 
                sspValue4DataGridViewTextBoxColumn.HeaderText, 
            };
            // The dialog title is the toolbar button's own text, and the two button captions come
            // from the language table. The using block disposes the dialog after it closes.
            using (CheckListForm dialog = new CheckListForm(num, columnsName, new string[] { pluDataElement_ToolStripButton.Text, Program.GetLang("pw_OK"), Program.GetLang("pw_Cancel") }))
            {
                // These values must follow the same order as columnsName, because the dialog
                // matches checks to labels by position.
                dialog.DefaultChecked(new bool[] { 
                    pluidDataGridViewTextBoxColumn.Visible, 
                    nameDataGridViewTextBoxColumn.Visible, 
                    unitidDataGridViewTextBoxColumn.Visible, 
                    priceDataGridViewTextBoxColumn.Visible, 
                    remarkDataGridViewTextBoxColumn.Visible, 
                    indexDataGridViewTextBoxColumn.Visible, 
                    costDataGridViewTextBoxColumn.Visible, 
                    ps_ud_DataGridViewTextBoxColumn.Visible, 
                    tareDataGridViewTextBoxColumn.Visible, 
                    classidDataGridViewTextBoxColumn.Visible, 
                    taxtypeDataGridViewTextBoxColumn.Visible, 
                    labelID1DataGridViewTextBoxColumn.Visible, 
                    barT1DataGridViewTextBoxColumn.Visible, 
                    barF1DataGridViewTextBoxColumn.Visible, 
                    labelID2DataGridViewTextBoxColumn.Visible, 
                    barT2DataGridViewTextBoxColumn.Visible, 
                    barF2DataGridViewTextBoxColumn.Visible, 
                    text1DataGridViewTextBoxColumn.Visible, 
                    text2DataGridViewTextBoxColumn.Visible, 
                    text3DataGridViewTextBoxColumn.Visible, 
                    text4DataGridViewTextBoxColumn.Visible, 
                    text5DataGridViewTextBoxColumn.Visible, 
                    text6DataGridViewTextBoxColumn.Visible, 
                    text7DataGridViewTextBoxColumn.Visible, 
                    sspValue1DataGridViewTextBoxColumn.Visible, 
                    sspValue2DataGridViewTextBoxColumn.Visible, 
                    sspValue3DataGridViewTextBoxColumn.Visible, 
                    sspValue4DataGridViewTextBoxColumn.Visible, 
                });
                // The first four entries (ID, name, unit, price) are locked.
                // plu_part_CheckedChanged forces those columns visible whatever the dialog
                // returns, so no ctSC flag exists for them.
                dialog.DefaultEnabled(new bool[] { 
                    false, false, false, false, 
                    true, true, true, true, true, true, true, true, 
                    true, true, true, true, true, true, 
                    true, true, true, true, true, true, true, 
                    true, true, true
                });

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Checked(i) reads position i of the column list: 6 is cost, 7 is PS_UD.
                    ctSC.PLU_Remark = dialog.Checked(4);
                    ctSC.PLU_Index = dialog.Checked(5);
                    ctSC.PLU_Cost = dialog.Checked(6);
                    ctSC.PLU_PS_UD = dialog.Checked(7);
                    ctSC.PLU_Tare = dialog.Checked(8);
                    ctSC.PLU_Class = dialog.Checked(9);
                    ctSC.PLU_Tax = dialog.Checked(10);
                    ctSC.PLU_labelID1 = dialog.Checked(11);
                    ctSC.PLU_barT1 = dialog.Checked(12);
                    ctSC.PLU_barF1 = dialog.Checked(13);
                    ctSC.PLU_labelID2 = dialog.Checked(14);
                    ctSC.PLU_barT2 = dialog.Checked(15);
                    ctSC.PLU_barF2 = dialog.Checked(16);
                    ctSC.PLU_Text1 = dialog.Checked(17);
                    ctSC.PLU_Text2 = dialog.Checked(18);
                    ctSC.PLU_Text3 = dialog.Checked(19);
                    ctSC.PLU_Text4 = dialog.Checked(20);
                    ctSC.PLU_Text5 = dialog.Checked(21);
                    ctSC.PLU_Text6 = dialog.Checked(22);
                    ctSC.PLU_Text7 = dialog.Checked(23);
                    ctSC.PLU_SspValue1 = dialog.Checked(24);
                    ctSC.PLU_SspValue2 = dialog.Checked(25);
                    ctSC.PLU_SspValue3 = dialog.Checked(26);
                    ctSC.PLU_SspValue4 = dialog.Checked(27);
                    // Applies the new flags right away so the grid matches the dialog without
                    // waiting for a reload.
                    plu_part_CheckedChanged();
                }
            }
        }
        /// <summary>
        /// Maps ctSC flags onto grid column visibility. It is called after the column dialog and
        /// can be called again whenever the flags change, because it sets every listed column on
        /// each call.
        /// </summary>
        private void plu_part_CheckedChanged()
        {
            pluidDataGridViewTextBoxColumn.Visible = true;
            nameDataGridViewTextBoxColumn.Visible = true;
            unitidDataGridViewTextBoxColumn.Visible = true;
            priceDataGridViewTextBoxColumn.Visible = true;
            remarkDataGridViewTextBoxColumn.Visible = ctSC.PLU_Remark;
            indexDataGridViewTextBoxColumn.Visible = ctSC.PLU_Index;
            ps_ud_DataGridViewTextBoxColumn.Visible = ctSC.PLU_PS_UD;
            costDataGridViewTextBoxColumn.Visible = ctSC.PLU_Cost;
            tareDataGridViewTextBoxColumn.Visible = ctSC.PLU_Tare;
            classidDataGridViewTextBoxColumn.Visible = ctSC.PLU_Class;
            // One flag drives two columns. The tax text column has no entry in the chooser and
            // follows the tax type flag.
            taxtextDataGridViewTextBoxColumn.Visible = taxtypeDataGridViewTextBoxColumn.Visible = ctSC.PLU_Tax;
            // An SSP column is shown only if its flag is set and its header is non-empty. For
            // example, with PLU_SspValue1 true and header "" the column stays hidden.
            sspValue1DataGridViewTextBoxColumn.Visible = ctSC.PLU_SspValue1 && sspValue1DataGridViewTextBoxColumn.HeaderText.Length > 0;
            sspValue2DataGridViewTextBoxColumn.Visible = ctSC.PLU_SspValue2 && sspValue2DataGridViewTextBoxColumn.HeaderText.Length > 0;
            sspValue3DataGridViewTextBoxColumn.Visible = ctSC.PLU_SspValue3 && sspValue3DataGridViewTextBoxColumn.HeaderText.Length > 0;
            sspValue4DataGridViewTextBoxColumn.Visible = ctSC.PLU_SspValue4 && sspValue4DataGridViewTextBoxColumn.HeaderText.Length > 0;
            labelID1DataGridViewTextBoxColumn.Visible = ctSC.PLU_labelID1;
            barT1DataGridViewTextBoxColumn.Visible = ctSC.PLU_barT1;
            barF1DataGridViewTextBoxColumn.Visible = ctSC.PLU_barF1;
            labelID2DataGridViewTextBoxColumn.Visible = ctSC.PLU_labelID2;
            barT2DataGridViewTextBoxColumn.Visible = ctSC.PLU_barT2;
            barF2DataGridViewTextBoxColumn.Visible = ctSC.PLU_barF2;
            text1DataGridViewTextBoxColumn.Visible = ctSC.PLU_Text1;
            text2DataGridViewTextBoxColumn.Visible = ctSC.PLU_Text2;
            text3DataGridViewTextBoxColumn.Visible = ctSC.PLU_Text3;
            text4DataGridViewTextBoxColumn.Visible = ctSC.PLU_Text4;
            text5DataGridViewTextBoxColumn.Visible = ctSC.PLU_Text5;
            text6DataGridViewTextBoxColumn.Visible = ctSC.PLU_Text6;
            text7DataGridViewTextBoxColumn.Visible = ctSC.PLU_Text7;
        }
        /// <summary>
        /// Handling this event replaces the grid's default error message box. Bad cell values are
        /// dropped silently and Cancel is set.
        /// </summary>
        private void pLUDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }
        #endregion

        #region event: face part
        /// <summary>
        /// Negative IDs do not look in the PLU table. The absolute value is matched against ctFuc
        /// entries, so -5 returns the Display of the entry whose Value is 5. Zero and positive IDs
        /// use the PLU table. Either path returns an empty string when nothing matches.
        /// </summary>
        private string GetPLUName(int PLUID)
        {
            if (PLUID < 0)
            {
                for (int i = 0; i < ctFuc.Length; i++)
                {
                    if (ctFuc[i].Value == -(PLUID))
                    {
                        return ctFuc[i].Display;
                    }
                }
                return string.Empty;
            }
            else
            {
                DORDANORDataSet.PLURow pr = dordaNorDataSet.PLU.FindByPLUID(PLUID);
                return pr != null ? pr.Name : string.Empty;
            }
        }
        /// <summary>
        /// Note the argument order: the finder takes key offset before page. The key is scoped to
        /// the face list selected in faceListComboBox. A result of 0 means no row, and the drawing
        /// code treats that as an empty key.
        /// </summary>
        private int GetFacePLUa(int page, int offset)
        {
            DORDANORDataSet.FaceRow fr = this.dordaNorDataSet.Face.FindByScaleIDKeyIDPageID((string)this.faceListComboBox.SelectedValue, offset, page);
            return fr != null ? fr.PLUID : 0;
        }
        /// <summary>
        /// Edits the existing Face row or adds a new one under the FaceList row of the selected
        /// ScaleID. This only changes the in-memory dataset; nothing here writes to the database.
        /// </summary>
        private void UpdateFacePLUa(int page, int offset, int PLUID)
        {
            DORDANORDataSet.FaceRow fr = this.dordaNorDataSet.Face.FindByScaleIDKeyIDPageID((string)this.faceListComboBox.SelectedValue, offset, page);
            if (fr != null)
                fr.PLUID = PLUID;
            else
            {
                DORDANORDataSet.FaceListRow fl = this.dordaNorDataSet.FaceList.FindByScaleID((string)this.faceListComboBox.SelectedValue);
                this.dordaNorDataSet.Face.AddFaceRow(fl, offset, page, PLUID);
            }
        }
        /// <summary>
        /// Marks the matching Face row as deleted; when no row exists it does nothing.
        /// </summary>
        private void ClearFacePLUa(int page, int offset)
        {
            DORDANORDataSet.FaceRow fr = this.dordaNorDataSet.Face.FindByScaleIDKeyIDPageID((string)this.faceListComboBox.SelectedValue, offset, page);
            if (fr != null)
                fr.Delete();
        }
        /// <summary>
        /// Loads the layout chosen in layoutComboBox and the page chosen in faceComboBox. It reads
        /// the section geometry, loads the page bitmap and sizes myPanel so the bitmap appears at
        /// its physical size on screen. It returns early if either combo has no selection.
        /// </summary>
        private void ChangeFace()
        {
            if (this.layoutComboBox.SelectedValue == null) return;
            if (this.faceComboBox.SelectedValue == null) return;

            this._layout = this.layoutComboBox.SelectedValue.ToString();
            this._page = this.faceComboBox.SelectedValue.ToString();
            string FileName = Application.StartupPath + "\\ScPLU\\" + this._layout + ".xml";

            // Both tables are cleared before reading so rows from the previous layout are not
            // mixed in. Both are then filled from the same XML file.
            this.uIDataSet.ScPLU_PageInfo.Clear();
            this.uIDataSet.ScPLU_Section.Clear();
            this.uIDataSet.ScPLU_PageInfo.ReadXml(FileName);
            this.uIDataSet.ScPLU_Section.ReadXml(FileName);

            UIDataSet.ScPLU_PageInfoRow pr =
              (UIDataSet.ScPLU_PageInfoRow)this.uIDataSet.ScPLU_PageInfo.Rows.Find(this._page);
            // If the page is missing from the layout file, the method stops here. _layout and
            // _page are already updated, but _bitmap and the DPI fields keep their previous
            // values.
            if (pr == null) return;
            // The file name comes from the Bitmap column of the page row and is resolved under the
            // ScPLU folder beside the executable.
            this._bitmap = new Bitmap(Application.StartupPath + "/ScPLU/" + pr.Bitmap);
            using (Graphics g = this.CreateGraphics())
            {
                this._dpiGx = g.DpiX;
                this._dpiGy = g.DpiY;
            }
            this._dpiBx = this._bitmap.HorizontalResolution;
            this._dpiBy = this._bitmap.VerticalResolution;

            //設定工作視窗的大小
            this.myPanel.Width = (int)(this._bitmap.Width * this._dpiGx / this._dpiBx);
            // Panel size is bitmap pixels scaled by screen DPI over bitmap DPI. For example, a 600
            // px wide bitmap at 300 DPI on a 96 DPI screen gives a panel 192 px wide.
            this.myPanel.Height = (int)(this._bitmap.Height * this._dpiGy / this._dpiBy);
            this.myPanel.Invalidate();
        }

        /// <summary>
        /// Converts the click from screen pixels back to bitmap pixels, which reverses the
        /// ChangeFace scaling. It then checks every key rectangle of the current page's sections
        /// and acts on the first hit only. SelForm opens with the key's current PLU. OK stores the
        /// chosen PLU, Ignore stores 0, and any other result leaves the key unchanged.
        /// </summary>
        private void pictureBox_MouseClick(object sender, MouseEventArgs e)
        {
            Point MouseAt = new Point((int)((double)e.X * this._dpiBx / this._dpiGx),
              (int)((double)e.Y * this._dpiBy / this._dpiGy));
            foreach (UIDataSet.ScPLU_SectionRow s in this.uIDataSet.ScPLU_Section)
            {
                if (s.Page != this._page) continue;
                for (int y = 0; y < s.Num_Y; y++)
                {
                    for (int x = 0; x < s.Num_X; x++)
                    {
                        // Keys form a grid. For example, Start_X 10, Offset_X 50 and x = 2 put the
                        // key's left edge at 110, with width Rect_X.
                        Rectangle BoundAt = new Rectangle(s.Start_X + x * s.Offset_X, s.Start_Y + y * s.Offset_Y, s.Rect_X, s.Rect_Y);
                        if (BoundAt.Contains(MouseAt))
                        {
                            // Keys are numbered row by row from Data_Offset. With Num_X 8 and
                            // Data_Offset 16, the key at x = 2, y = 1 is offset 16 + 2 + 8 = 26.
                            int tmpPLU = this.GetFacePLUa(s.Data_Page, s.Data_Offset + x + y * s.Num_X);
                            using (SelForm sf = new SelForm())
                            {
                                sf.PLU = tmpPLU;
                                DialogResult dr = sf.ShowDialog(this);
                                if (dr == DialogResult.OK)
                                    this.UpdateFacePLUa(s.Data_Page, s.Data_Offset + x + y * s.Num_X, sf.PLU);
                                else if (dr == DialogResult.Ignore)
                                    this.UpdateFacePLUa(s.Data_Page, s.Data_Offset + x + y * s.Num_X, 0);
                                // Reloads the PLU table from the database whatever the dialog
                                // result, so the names drawn on the next paint come from stored
                                // data.
                                this.pluTableAdapter.Fill(this.dordaNorDataSet.PLU);
                            }
                            // Repaints so the new assignment shows. The return stops the search
                            // after the first matching key.
                            myPanel.Invalidate();
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same coordinate conversion and key geometry as the click handler, so the hand
        /// cursor appears exactly where a click would open the selector. Changing one without the
        /// other would make them disagree.
        /// </summary>
        private void pictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            Point MouseAt = new Point((int)((double)e.X * this._dpiBx / this._dpiGx),
              (int)((double)e.Y * this._dpiBy / this._dpiGy));
            foreach (UIDataSet.ScPLU_SectionRow s in this.uIDataSet.ScPLU_Section)
            {
                if (s.Page != this._page) continue;
                for (int y = 0; y < s.Num_Y; y++)
                {
                    for (int x = 0; x < s.Num_X; x++)
                    {
                        Rectangle BoundAt = new Rectangle(s.Start_X + x * s.Offset_X, s.Start_Y + y * s.Offset_Y, s.Rect_X, s.Rect_Y);
                        if (BoundAt.Contains(MouseAt))
                        {
                            this.myPanel.Cursor = Cursors.Hand;
                            return;
                        }
                    }
                }
            }
            this.myPanel.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Scans the installed GDI+ encoders and returns the first whose MIME type matches exactly,
        /// or null if none does.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(string mimeType)
        {
            int j;
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }
        /// <summary>
        /// lCompression is passed as the JPEG Encoder.Quality value, so a higher number gives
        /// better quality and a larger file.
        /// </summary>
        private static void SaveJPGWithCompressionSetting(System.Drawing.Image image,
          string szFileName, long lCompression)
        {
            EncoderParameters eps = new EncoderParameters(1);
            eps.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, lCompression);
            ImageCodecInfo ici = GetEncoderInfo("image/jpeg");
            image.Save(szFileName, ici, eps);
        }

        #endregion

        #region event: minwi
        /// <summary>
        /// Builds a copy of the page bitmap with each assigned key's name drawn centred in its
        /// rectangle. All coordinates are in bitmap pixels, as read from the section rows. The
        /// caller owns the returned bitmap and must dispose it; the paint handler does so.
        /// </summary>
        private Bitmap DrawFace_bmp()
        {
            Bitmap bm = new Bitmap(this._bitmap);
            // The copy's resolution is set to the template's so DrawImage later scales it the same
            // way ChangeFace sized the panel.
            bm.SetResolution(this._bitmap.HorizontalResolution,
              this._bitmap.VerticalResolution);
            using (Graphics g = Graphics.FromImage(bm))
            {
                // sf_1 centres the name in the whole key. sf_2 puts the ID in the bottom-right
                // corner of its box.
                StringFormat sf_1 = new StringFormat();
                sf_1.Alignment = StringAlignment.Center;
                sf_1.LineAlignment = StringAlignment.Center;
                StringFormat sf_2 = new StringFormat();
                sf_2.Alignment = StringAlignment.Far;
                sf_2.LineAlignment = StringAlignment.Far;

                foreach (UIDataSet.ScPLU_SectionRow s in this.uIDataSet.ScPLU_Section)
                {
                    if (s.Page != this._page) continue;
                    for (int y = 0; y < s.Num_Y; y++)
                    {
                        for (int x = 0; x < s.Num_X; x++)
                        {
                            int PLUa = this.GetFacePLUa(s.Data_Page, s.Data_Offset + x + y * s.Num_X);
                            // PLU 0 means an empty key, so nothing is drawn. Negative values still
                            // draw a name through GetPLUName.
                            if (PLUa != 0)
                            {
                                string PLUName = this.GetPLUName(PLUa);
                                g.DrawString(PLUName, this._font, Brushes.Black, new RectangleF(
                                  (float)(s.Start_X + x * s.Offset_X), (float)(s.Start_Y + y * s.Offset_Y),
                                  (float)s.Rect_X, (float)s.Rect_Y), sf_1);

                                // The ID is drawn only for positive PLUs when the ID option is
                                // checked. Its box is the lower half of the key: Rect_Y / 2 is
                                // integer division, so Rect_Y 41 gives a 20 px box starting 20 px
                                // below the key's top.
                                if ((this.idCheckBox.Checked) && (PLUa > 0))
                                    g.DrawString(PLUa.ToString(), this._idFont, Brushes.Black, new RectangleF(
                                      (float)(s.Start_X + x * s.Offset_X), (float)(s.Start_Y + y * s.Offset_Y + s.Rect_Y / 2),
                                      (float)s.Rect_X, (float)(s.Rect_Y / 2)), sf_2);
                            }
                        }
                    }
                }
                sf_1.Dispose();
                sf_2.Dispose();
            }
            return bm;
        }
        /// <summary>
        /// Nothing is drawn until ChangeFace has loaded a bitmap. The face is rebuilt on every
        /// paint, so new assignments show after any Invalidate.
        /// </summary>
        private void myPanel_Paint(object sender, PaintEventArgs e)
        {
            if (this._bitmap == null)
                return;
            Graphics g = e.Graphics;
            using (Bitmap bmp = this.DrawFace_bmp())
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // DrawImage with only a point scales by the bitmap's DPI against the screen's.
                // That scaling matches the panel size set in ChangeFace, and the interpolation
                // mode controls its quality.
                g.DrawImage(bmp, new Point(0, 0));
            }
        }
        #endregion

        #region 小的event
        /// <summary>
        /// Every change re-copies all six password settings at once. Each flag equals its check
        /// box, each text box is enabled only while its box is checked, and the text is stored even
        /// when its box is disabled.
        /// </summary>
        private void AM_xxx_checkbox_CheckChanged(object sender, EventArgs e)
        {
            this.ctSC.PW_Admin_Sel = P5_AM_Admin_textBox.Enabled = P5_AM_Admin_checkBox.Checked;
            this.ctSC.PW_Admin_String = P5_AM_Admin_textBox.Text;
            this.ctSC.PW_Sale_Sel = P5_AM_Sale_textBox.Enabled = P5_AM_Sale_checkBox.Checked;
            this.ctSC.PW_Sale_String = P5_AM_Sale_textBox.Text;
            this.ctSC.PW_Prog_Sel = P5_AM_Prog_textBox.Enabled = P5_AM_Prog_checkBox.Checked;
            this.ctSC.PW_Prog_String = P5_AM_Prog_textBox.Text;
            this.ctSC.PW_Account_Sel = P5_AM_Account_textBox.Enabled = P5_AM_Account_checkBox.Checked;
            this.ctSC.PW_Account_String = P5_AM_Account_textBox.Text;
            this.ctSC.PW_Drawer_Sel = P5_AM_Drawer_textBox.Enabled = P5_AM_Drawer_checkBox.Checked;
            this.ctSC.PW_Drawer_String = P5_AM_Drawer_textBox.Text;
            this.ctSC.PW_PriceFProg_Sel = P5_AM_PriceFProg_textBox.Enabled = P5_AM_PriceFProg_checkBox.Checked;
            this.ctSC.PW_PriceFProg_String = P5_AM_PriceFProg_textBox.Text;
        }

        /// <summary>
        /// Lets only digits and Backspace through. The checks below read the text as it is before
        /// this key is added. A '0' is refused while the text parses to 0, so no leading zeros. A
        /// value already at or above 1,000,000 is cut to its last six digits, for example 1234567
        /// becomes 234567.
        /// </summary>
        private void INT7_TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.') { e.Handled = true; }
            else if (e.KeyChar == (char)Keys.Back) { }// Back is OK. Allow it to work.
            else if (e.KeyChar == (char)Keys.Return) { e.Handled = true; } //if Return,do nothing !!!
            else if ((e.KeyChar < '0') || (e.KeyChar > '9')) { e.Handled = true; }// Not a number... handle it now.
            int tmp = Program.ParseInt(((TextBox)sender).Text);
            if (tmp == 0 && e.KeyChar == '0')
                e.Handled = true;
            // The caret is then set to index 6. TextBox clamps that to the text length, so shorter
            // texts put the caret at their end.
            if (tmp >= 1000000)
                ((TextBox)sender).Text = (tmp % 1000000).ToString();
            //讓游標回到最後面
            ((TextBox)sender).SelectionStart = 6;
            ((TextBox)sender).SelectionLength = 0;
        }

        /// <summary>
        /// Packs the twelve check boxes into one bit mask, one bit each from 0x0001 up to 0x0800.
        /// For example, Reprint plus Drawer gives 0x0401. The whole mask is rebuilt on every
        /// change.
        /// </summary>
        private void adminInCharge_CheckChanged(object sender, EventArgs e)
        {
            ctSC.MG_AdminInCharge = 0x0
              | (Reprint_CheckBox.Checked ? 0x0001 : 0x0000)
              | (Preprint_CheckBox.Checked ? 0x0002 : 0x0000)
              | (TSaleWT_CheckBox.Checked ? 0x0004 : 0x0000)
              | (TSaleCT_CheckBox.Checked ? 0x0008 : 0x0000)
              | (ItemQuit_CheckBox.Checked ? 0x0010 : 0x0000)
              | (Amend_CheckBox.Checked ? 0x0020 : 0x0000)
              | (HangupWrite_CheckBox.Checked ? 0x0040 : 0x0000)
              | (HangupRead_CheckBox.Checked ? 0x0080 : 0x0000)
              | (FProgPrice_CheckBox.Checked ? 0x0100 : 0x0000)
              | (BuyBack_CheckBox.Checked ? 0x0200 : 0x0000)
              | (Drawer_CheckBox.Checked ? 0x0400 : 0x0000)
              | (IllegalReboot_CheckBox.Checked ? 0x0800 : 0x0000)
              ;
        }

        /// <summary>
        /// The price-from-program option can be chosen only while unit price changes are allowed.
        /// ctSC stores the forbidden state, which is the opposite of that radio.
        /// </summary>
        private void P5_UnitPrice_State_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (P5_UnitPrice_Allowed_radioButton.Checked)
                P5_PriceFProg_1_radioButton.Enabled = true;
            else
                P5_PriceFProg_1_radioButton.Enabled = false;

            ctSC.MG_UnitPriceChangeForbidden = P5_UnitPrice_Forbidden_radioButton.Checked;
        }

        private void P5_GrandTotal_State_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            ctSC.MG_GrandTotalChangeForbidden = P5_TotalPrice_Forbidden_radioButton.Checked;
        }

        /// <summary>
        /// Maps the checked radio to a value from 0 to 4. If none is checked, MG_AccuClear keeps
        /// its previous value.
        /// </summary>
        private void P5_VBuffer_x_radioButton_CheckChanged(object sender, EventArgs e)
        {
            if (P5_VBuffer_1_radioButton.Checked) { ctSC.MG_AccuClear = 1; }
            else if (P5_VBuffer_2_radioButton.Checked) { ctSC.MG_AccuClear = 2; }
            else if (P5_VBuffer_3_radioButton.Checked) { ctSC.MG_AccuClear = 3; }
            else if (P5_VBuffer_4_radioButton.Checked) { ctSC.MG_AccuClear = 4; }
            else if (P5_VBuffer_0_radioButton.Checked) { ctSC.MG_AccuClear = 0; }
        }

        /// <summary>
        /// Same pattern as above, with values 0 to 2.
        /// </summary>
        private void P5_Unconfirmed_x_radioButton_CheckChanged(object sender, EventArgs e)
        {
            if (P5_Unconfirmed_1_radioButton.Checked) { ctSC.MG_Unconfirm = 1; }
            else if (P5_Unconfirmed_2_radioButton.Checked) { ctSC.MG_Unconfirm = 2; }
            else if (P5_Unconfirmed_0_radioButton.Checked) { ctSC.MG_Unconfirm = 0; }
        }

        /// <summary>
        /// All six option groups are disabled first, and only Custom turns them back on. Full,
        /// Limited and No each apply a fixed preset instead. The zero-return choice starts from the
        /// language table value, with 1 passed as the fallback. Limited and No override it with 3,
        /// and values outside 0 to 3 leave those radios unchanged.
        /// </summary>
        private void MG_xxxRight_RadioButton_CheckChanged(object sender, EventArgs e)
        {
            mg_AdminIC_groupBox.Enabled = P5_UnitPrice_groupBox.Enabled = P5_TotalPrice_groupBox.Enabled = P5_VBuffer_groupBox.Enabled = P5_Unconfirmed_groupBox.Enabled = P5_ZeroBack_groupBox.Enabled = false;
            int P5_ZeroBack_tmp = Program.ParseInt(Program.GetLang("pw_ZeroReturnForWeightSale_Value"), 1);
            if (MG_FullRight_RadioButton.Checked)
            {
                P5_TotalPrice_Allowed_radioButton.Checked = true;
                P5_UnitPrice_Allowed_radioButton.Checked = true;
                P5_Unconfirmed_1_radioButton.Checked = true;
                P5_VBuffer_3_radioButton.Checked = true;

                GetAdminInCharge(0x0000);
                ctSC.MG_xxxRight = "Full";
            }
            else if (MG_LimitedRight_RadioButton.Checked)
            {
                P5_TotalPrice_Forbidden_radioButton.Checked = true;
                P5_UnitPrice_Forbidden_radioButton.Checked = true;
                P5_Unconfirmed_1_radioButton.Checked = true;
                P5_VBuffer_3_radioButton.Checked = true;

                GetAdminInCharge(0x0D0E);
                P5_ZeroBack_tmp = 3;
                ctSC.MG_xxxRight = "Limited";
            }
            else if (MG_NoRight_RadioButton.Checked)
            {
                P5_TotalPrice_Forbidden_radioButton.Checked = true;
                P5_UnitPrice_Forbidden_radioButton.Checked = true;
                P5_Unconfirmed_2_radioButton.Checked = true;
                P5_VBuffer_3_radioButton.Checked = true;

                GetAdminInCharge(0x0FFE);
                P5_ZeroBack_tmp = 3;
                ctSC.MG_xxxRight = "No";
            }
            else if (MG_CustomRight_RadioButton.Checked)
            {
                ctSC.MG_xxxRight = "Custom";
                mg_AdminIC_groupBox.Enabled = P5_UnitPrice_groupBox.Enabled = P5_TotalPrice_groupBox.Enabled = P5_VBuffer_groupBox.Enabled = P5_Unconfirmed_groupBox.Enabled = P5_ZeroBack_groupBox.Enabled = true;
            }

            // The case order does not matter, since exactly one case can match.
            switch (P5_ZeroBack_tmp)
            {
                case 0: P5_ZeroBack_0_radioButton.Checked = true; break;
                case 2: P5_ZeroBack_2_radioButton.Checked = true; break;
                case 3: P5_ZeroBack_3_radioButton.Checked = true; break;
                case 1: P5_ZeroBack_1_radioButton.Checked = true; break;
            }
        }
        #endregion

        #region barcode part
        /// <summary>
        /// The item flag, P2 and P3 handlers call InfoUpdate after storing their value; the sum
        /// flag handler does not.
        /// </summary>
        private void P1_P1_ItemFlag_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            ctSC.Barcode_CR_Flag_Item = (int)P1_P1_ItemFlag_numericUpDown.Value;
            InfoUpdate();
        }
        private void P1_P1_2SumFlag_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            ctSC.Barcode_CR_Flag_Sum = (int)P1_P1_2SumFlag_numericUpDown.Value;
        }
        private void P1_Part1_2Sum_UseItem_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The sum flag spin box is usable only while the use-item box is unchecked.
            ctSC.Barcode_CR_Flag_SumUsingItem = P1_P1_2SumFlag_numericUpDown.Enabled = !P1_Part1_2Sum_UseItem_CheckBox.Checked;
        }

        /// <summary>
        /// -1 selects item code and -2 selects PLU number. Any other stored value is the constant
        /// from the spin box, which is enabled only while the constant radio is checked.
        /// </summary>
        private void P1_P2_ItemValue(object sender, EventArgs e)
        {
            if (P1_P2ItemCode_radioButton.Checked) ctSC.Barcode_CR_Item_P2 = -1;
            else if (P1_P2PLUNumber_radioButton.Checked) ctSC.Barcode_CR_Item_P2 = -2;
            else ctSC.Barcode_CR_Item_P2 = (int)P1_P2Const_numericUpDown.Value;

            P1_P2Const_numericUpDown.Enabled = P1_P2Const_radioButton.Checked;
            InfoUpdate();
        }

        /// <summary>
        /// Fields 3 and 4 always carry the two values in opposite order. Choosing amount for P3
        /// checks total for P4, and the reverse. The decimal-place controls are then refreshed.
        /// </summary>
        private void P1_P3_ItemValue(object sender, EventArgs e)
        {
            ctSC.Barcode_CR_Item_P3_Weight = P1_P3Amount_radioButton.Checked;
            P1_P4Amount_radioButton.Checked = !P1_P3Amount_radioButton.Checked;
            P1_P4Total_radioButton.Checked = !P1_P3Total_radioButton.Checked;

            P1_Part6_xxxxDecimal_NumericUpDown_Visible();
            InfoUpdate();
        }
        private void P2_P3_ItemValue(object sender, EventArgs e)
        {
            ctSC.Barcode_CR_Sum_UsePcsAsAmount = P1_P3_4TotalPcs_radioButton.Checked;
        }

        /// <summary>
        /// Check type 1 is NS and 2 is C0. Any other selection stores 0.
        /// </summary>
        private void P1_Px_CheckSum(object sender, EventArgs e)
        {
            if (P1_Check_NS_radioButton.Checked) ctSC.Barcode_CR_CheckType = 1;
            else if (P1_Check_C0_radioButton.Checked) ctSC.Barcode_CR_CheckType = 2;
            else ctSC.Barcode_CR_CheckType = 0;
        }

        private void barcode_Special_Constant_TextBox_TextChanged(object sender, EventArgs e)
        {
            ctSC.Barcode_SP_Constant = barcode_Special_Constant_TextBox.Text;
        }

        private void barcode_Special_PLUInfo_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ctSC.Barcode_SP_PLUInfo = barcode_Special_PLUInfo_ComboBox.SelectedIndex;
        }

        private void barcode_Special_Type_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ctSC.Barcode_SP_BType = barcode_Special_Type_ComboBox.SelectedIndex;
        }

        private void barcode_Special_CheckDigit_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ctSC.Barcode_SP_TryAddCheckDigit = barcode_Special_CheckDigit_CheckBox.Checked;
        }

        private void barcode_ManualEdit_CheckDigit_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ctSC.Barcode_ME_TryAddCheckDigit = barcode_ManualEdit_CheckDigit_CheckBox.Checked;
        }

        private void barcode_ManualEdit_BType_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ctSC.Barcode_ME_BType = barcode_ManualEdit_BType_ComboBox.SelectedIndex;
        }
        #endregion

        #region pLUBindingNavigator event
        /// <summary>
        /// AddNew appends a row, and moving Position to the last item makes the grid select it. The
        /// new row's unit is taken from the defaultUnitID setting.
        /// </summary>
        private void bindingNavigatorAddNewItem1_Click(object sender, EventArgs e)
        {
            DORDANORDataSet.PLURow row = (DORDANORDataSet.PLURow)((DataRowView)this.pLUBindingSource.AddNew()).Row;
            this.pLUBindingSource.Position = this.pLUBindingSource.Count - 1;
            if (row != null)
                row.UnitID = Properties.Settings.Default.defaultUnitID;
        }
        /// <summary>
        /// Selected rows have their DataRow marked deleted. With no selection, the current row is
        /// removed through the grid, which also removes its bound row. The table is then saved at
        /// once.
        /// </summary>
        private void bindingNavigatorDeleteItem1_Click(object sender, EventArgs e)
        {
            if (pLUDataGridView.SelectedRows.Count >= 1)
            {
                foreach (DataGridViewRow dr in pLUDataGridView.SelectedRows)
                {
                    DataRowView drv = dr.DataBoundItem as DataRowView;
                    if (drv != null) drv.Row.Delete();
                }
            }
            else if (pLUDataGridView.CurrentRow != null)
            {
                pLUDataGridView.Rows.Remove(pLUDataGridView.CurrentRow);
            }

            try
            {
                // Update sends every pending change in the PLU table, not only these deletions. A
                // failure is shown in a localized error box whose title includes the version.
                this.pluTableAdapter.Update(this.dordaNorDataSet.PLU);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine +
                    ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
