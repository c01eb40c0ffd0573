using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class WizardForm : Form
    {
        void DrawItem(Graphics g, DORDANORDataSet.LabelRow row, DORDANORDataSet.LabelItemRow itemRow, bool current)
        {
            // linefeed
            if (itemRow.Flag1 == 5)
            {
                using (Pen pen = new Pen(Color.Black, current ? 2 : 1))
                {
                    g.DrawLine(pen, new Point(0, itemRow.Top), new Point(row.Width, itemRow.Top));
                }
                if (current)
                {
                    rcCur = new Rectangle(0, itemRow.Top - 5, row.Width, 10);
                    rcLeftTop = rcLeftBottom = rcRightTop = rcRightBottom = rcLeft = rcRight = rcTop = rcBottom = Rectangle.Empty;
                }
                return;
            }
            else
            {
                // primary item
                g.TranslateTransform(itemRow.Left, itemRow.Top);
                float angle = 0;
                switch (itemRow.Angle)
                {
                    case 1: angle = 90f; break;
                    case 2: angle = 180f; break;
                    case 3: angle = 270f; break;
                }
                g.RotateTransform(angle);

                Rectangle rc = new Rectangle(0, 0, itemRow.Width, itemRow.Height);
                g.FillRectangle(Brushes.WhiteSmoke, rc);
                g.DrawRectangle(Pens.Black, rc);

                FontFamily family = Font.FontFamily;
                float emSize = Font.Size;
                if (!row.IsVersionNull())
                {
                    if (row.Version == 0)
                    {
                        UIDataSet.LabelItem_Font1Row font1Row = uIDataSet.LabelItem_Font1.FindByValue(itemRow.Font);
                        if (font1Row != null)
                        {
                            emSize = font1Row.Size;
                        }
                    }
                    else if (row.Version == 1)
                    {
                        UIDataSet.LabelItem_Font2Row font2Row = uIDataSet.LabelItem_Font2.FindByValue(itemRow.Font);
                        if (font2Row != null)
                        {
                            emSize = font2Row.Size;
                        }
                    }
                }

                Font font = new Font(family, emSize);
                StringFormat format = new StringFormat();
                switch (itemRow.Align)
                {
                    case 1: format.Alignment = StringAlignment.Near; format.LineAlignment = StringAlignment.Near; break;
                    case 2: format.Alignment = StringAlignment.Center; format.LineAlignment = StringAlignment.Near; break;
                    case 3: format.Alignment = StringAlignment.Far; format.LineAlignment = StringAlignment.Near; break;
                    case 4: format.Alignment = StringAlignment.Near; format.LineAlignment = StringAlignment.Center; break;
                    case 0:
                    case 5: format.Alignment = StringAlignment.Center; format.LineAlignment = StringAlignment.Center; break;
                    case 6: format.Alignment = StringAlignment.Far; format.LineAlignment = StringAlignment.Center; break;
                    case 7: format.Alignment = StringAlignment.Near; format.LineAlignment = StringAlignment.Far; break;
                    case 8: format.Alignment = StringAlignment.Center; format.LineAlignment = StringAlignment.Far; break;
                    case 9: format.Alignment = StringAlignment.Far; format.LineAlignment = StringAlignment.Far; break;
                }
                String text = itemRow.Display;
                g.DrawString(text, font, Brushes.Black, new RectangleF(0, 0, (float)itemRow.Width, itemRow.Height), format);

                if (current)
                {
                    int x, y, w, h;
                    x = itemRow.Left;
                    y = itemRow.Top;
                    w = itemRow.Width;
                    h = itemRow.Height;
                    rcCur = GetRealRect(new Rectangle(x, y, w, h), itemRow.Angle);
                    rcLeftTop = new Rectangle(rcCur.Left - 5, rcCur.Top - 5, 6, 6);
                    rcLeftBottom = new Rectangle(rcCur.Left - 5, rcCur.Bottom - 1, 6, 6);
                    rcRightTop = new Rectangle(rcCur.Right - 1, rcCur.Top - 5, 6, 6);
                    rcRightBottom = new Rectangle(rcCur.Right - 1, rcCur.Bottom - 1, 6, 6);
                    rcLeft = new Rectangle(rcCur.Left - 5, rcCur.Top + rcCur.Height / 2 - 2, 6, 6);
                    rcRight = new Rectangle(rcCur.Right - 1, rcCur.Top + rcCur.Height / 2 - 2, 6, 6);
                    rcTop = new Rectangle(rcCur.Left + rcCur.Width / 2 - 2, rcCur.Top - 5, 6, 6);
                    rcBottom = new Rectangle(rcCur.Left + rcCur.Width / 2 - 2, rcCur.Bottom - 1, 6, 6);
                    g.FillRectangle(Brushes.Black, new Rectangle(w - 1, -5, 6, 6));
                    g.FillRectangle(Brushes.Black, new Rectangle(-5, -5, 6, 6));
                    g.FillRectangle(Brushes.Black, new Rectangle(-5, h - 1, 6, 6));
                    g.FillRectangle(Brushes.Black, new Rectangle(w - 1, h - 1, 6, 6));
                    g.FillRectangle(Brushes.Black, new Rectangle(-5, h / 2 - 2, 6, 6));
                    g.FillRectangle(Brushes.Black, new Rectangle(w - 1, h / 2 - 2, 6, 6));
                    g.FillRectangle(Brushes.Black, new Rectangle(w / 2 - 2, -5, 6, 6));
                    g.FillRectangle(Brushes.Black, new Rectangle(w / 2 - 2, h - 1, 6, 6));
                }
                g.ResetTransform();
            }
        }

        Rectangle RT_all(int x, int y, int w, int h)
        {
            if (w < 0)
            {
                x += w;
                w = -w;
            }
            if (h < 0)
            {
                y += h;
                h = -h;
            }
            return new Rectangle(x, y, w, h);
        }

        static Rectangle GetRealRect(Rectangle rc, int angle)
        {
            switch (angle)
            {
                case 1: return new Rectangle(rc.Left - rc.Height, rc.Top, rc.Height, rc.Width);
                case 2: return new Rectangle(rc.Left - rc.Width, rc.Top - rc.Height, rc.Width, rc.Height);
                case 3: return new Rectangle(rc.Left, rc.Top - rc.Width, rc.Height, rc.Width);
            }
            return rc;
        }

        #region event handler for paint and drag
        private void subPanel_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            DORDANORDataSet.LabelRow row = GetCurrentRow();
            if (row == null)
            {
                subPanel.Width = 360;
                subPanel.Height = 270;
                g.Clear(Color.Gray);
                return;
            }
            subPanel.Width = row.Width;
            subPanel.Height = row.Height;
            g.Clear(Color.White);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            // label item
            DORDANORDataSet.LabelItemRow current = GetCurrentItemRow();
            foreach (DataRowView rowView in labelItemBindingSource)
            {
                DORDANORDataSet.LabelItemRow curRow = (DORDANORDataSet.LabelItemRow)rowView.Row;
                if (curRow.RowState == DataRowState.Detached || curRow.RowState == DataRowState.Deleted) continue;
                if ((Object)curRow == (Object)current) continue;
                DataGridViewRow foundRow = null;
                foreach (DataGridViewRow dataGridViewRow in labelitemDataGridView.Rows)
                {
                    DataRowView rowView2 = dataGridViewRow.DataBoundItem as DataRowView;
                    if (rowView2 != null && curRow.SubID == (int)rowView2.Row.ItemArray[1])
                    {
                        foundRow = dataGridViewRow;
                        break;
                    }
                }
                DrawItem(g, row, curRow, foundRow != null && foundRow.Selected);
            }
            if (current != null)
            {
                DrawItem(g, row, current, true);
            }
            if (_dragState == DragState.Select)
            {
                if (_diffX != 0 || _diffY != 0)
                {
                    Rectangle rcNew = RT_all(_ptStart.X, _ptStart.Y, _diffX, _diffY);
                    Pen pen = new Pen(Color.Black);
                    float[] dashValues = { 2, 3 };
                    pen.DashPattern = dashValues;
                    g.DrawRectangle(pen, rcNew);
                }
            }
            // panel
            rcLabelBottom = new Rectangle(row.Width / 2 - 2, row.Height - 5, 5, 5);
            rcLabelRight = new Rectangle(row.Width - 5, row.Height / 2 - 2, 5, 5);
            rcLabelRightBottom = new Rectangle(row.Width - 5, row.Height - 5, 5, 5);
            g.FillRectangle(Brushes.Black, rcLabelBottom);
            g.FillRectangle(Brushes.Black, rcLabelRight);
            g.FillRectangle(Brushes.Black, rcLabelRightBottom);
        }

        private void subPanel_MouseDown(object sender, MouseEventArgs e)
        {
            labelitemDataGridView.Focus();
            DORDANORDataSet.LabelItemRow current = GetCurrentItemRow();
            DORDANORDataSet.LabelRow row = GetCurrentRow();
            if (row == null) return;

            if (rcLabelBottom.Contains(e.X, e.Y))
            {
                _dragState = DragState.LabelBottom;
                _labelHeight = row.Height;
            }
            else if (rcLabelRight.Contains(e.X, e.Y))
            {
                _dragState = DragState.LabelRight;
                _labelWidth = row.Width;
            }
            else if (rcLabelRightBottom.Contains(e.X, e.Y))
            {
                _dragState = DragState.LabelRightBottom;
                _labelWidth = row.Width;
                _labelHeight = row.Height;
            }

            else if (current != null && rcLeftTop.Contains(e.X, e.Y))
            {
                _dragState = DragState.LeftTop;
            }
            else if (current != null && rcRightBottom.Contains(e.X, e.Y))
            {
                _dragState = DragState.RightBottom;
            }
            else if (current != null && rcLeftBottom.Contains(e.X, e.Y))
            {
                _dragState = DragState.LeftBottom;
            }
            else if (current != null && rcRightTop.Contains(e.X, e.Y))
            {
                _dragState = DragState.RightTop;
            }
            else if (current != null && rcLeft.Contains(e.X, e.Y))
            {
                _dragState = DragState.Left;
            }
            else if (current != null && rcRight.Contains(e.X, e.Y))
            {
                _dragState = DragState.Right;
            }
            else if (current != null && rcTop.Contains(e.X, e.Y))
            {
                _dragState = DragState.Top;
            }
            else if (current != null && rcBottom.Contains(e.X, e.Y))
            {
                _dragState = DragState.Bottom;
            }

            else if (current != null && rcCur.Contains(e.X, e.Y))
            {
                _dragState = DragState.Move;
                (sender as Control).Cursor = Cursors.SizeAll;
                _list_ct = current.SubID;
                _list.Clear();
                foreach (DataGridViewRow dataGridViewRow in labelitemDataGridView.Rows)
                {
                    if (dataGridViewRow.Selected)
                    {
                        _list.Add((Int32)dataGridViewRow.Cells[0].Value);
                    }
                }
            }

            else
            {
                if (current == null) return;
                current = null;
                _list.Clear();
                foreach (DataGridViewRow dataGridViewRow in labelitemDataGridView.SelectedRows)
                {
                    _list.Add((Int32)dataGridViewRow.Cells[0].Value);
                }
                foreach (DataRowView rowView in labelItemBindingSource)
                {
                    DORDANORDataSet.LabelItemRow curRow = (DORDANORDataSet.LabelItemRow)rowView.Row;
                    if (curRow.RowState == DataRowState.Detached || curRow.RowState == DataRowState.Deleted) continue;
                    if (_list.Contains(curRow.SubID))
                    {
                        Rectangle rc;
                        if (curRow.Flag1 == 5)
                        {
                            rc = new Rectangle(0, curRow.Top - 5, row.Width, 10);
                        }
                        else
                        {
                            rc = GetRealRect(new Rectangle(curRow.Left, curRow.Top, curRow.Width, curRow.Height), curRow.Angle);
                        }
                        if (rc.Contains(e.X, e.Y))
                        {
                            current = curRow;
                            _list_ct = current.SubID;
                            break;
                        }
                    }
                }
                if (current == null)
                {
                    foreach (DataRowView rowView in labelItemBindingSource)
                    {
                        DORDANORDataSet.LabelItemRow curRow = (DORDANORDataSet.LabelItemRow)rowView.Row;
                        if (curRow.RowState == DataRowState.Detached || curRow.RowState == DataRowState.Deleted) continue;
                        Rectangle rc;
                        if (curRow.Flag1 == 5)
                        {
                            rc = new Rectangle(0, curRow.Top - 5, row.Width, 10);
                        }
                        else
                        {
                            rc = GetRealRect(new Rectangle(curRow.Left, curRow.Top, curRow.Width, curRow.Height), curRow.Angle);
                        }
                        if (rc.Contains(e.X, e.Y))
                        {
                            current = curRow;
                            _list_ct = current.SubID;
                            if (bMulti_C || bMulti_S) break;
                            _list.Clear();
                            break;
                        }
                    }
                }
                if (current != null)
                {
                    System.ComponentModel.PropertyDescriptorCollection props = labelItemBindingSource.CurrencyManager.GetItemProperties();
                    int index = labelItemBindingSource.Find(props["SubID"], current.SubID);
                    if (index > -1)
                    {
                        labelItemBindingSource.Position = index;
                        _dragState = DragState.Move;
                        (sender as Control).Cursor = Cursors.SizeAll;
                        if (bMulti_C == false && bMulti_S == false)
                        {
                            foreach (DataGridViewRow dataGridViewRow in labelitemDataGridView.Rows)
                            {
                                if ((Int32)dataGridViewRow.Cells[0].Value == current.SubID)
                                {
                                    dataGridViewRow.Selected = true;
                                }
                                else
                                {
                                    dataGridViewRow.Selected = false;
                                }
                            }
                        }
                        _bIsDrag = true;
                        _ptStart = new Point(e.X, e.Y);
                        _left = current.Left;
                        _top = current.Top;
                        _width = current.Width;
                        _height = current.Height;
                        _labelWidth = row.Width;
                        _labelHeight = row.Height;
                    }
                }
                else
                {
                    _dragState = DragState.Select;
                    _bIsDrag = true;
                    _ptStart = new Point(e.X, e.Y);
                }
                return;
            }
            _bIsDrag = true;
            subPanel.Capture = true;
            if (current != null)
            {
                _left = current.Left;
                _top = current.Top;
                _width = current.Width;
                _height = current.Height;
            }
            _ptStart = new Point(e.X, e.Y);
        }

        private void subPanel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            flagButton.PerformClick();
        }

        void subPanel_MouseMove_check(int Vin, char A, ref int Vout, int limit)
        {
            if (A == '+')
            {
                if (limit >= 0)
                {
                    if (Vin + Vout < limit)
                    {
                        Vout = -Vin + limit;
                    }
                }
                else
                {
                    if (Vin + Vout > -limit)
                    {
                        Vout = -Vin - limit;
                    }
                }
            }
            else
            {
                if (limit >= 0)
                {
                    if (Vin - Vout < limit)
                    {
                        Vout = Vin - limit;
                    }
                }
                else
                {
                    if (Vin - Vout > -limit)
                    {
                        Vout = Vin + limit;
                    }
                }
            }
        }
        void subPanel_MouseMove_check(int Vin, char A, ref int Vout)
        {
            subPanel_MouseMove_check(Vin, A, ref Vout, 0);
        }

        void multiItem_move(int diffX, int diffY, DORDANORDataSet.LabelRow row)
        {
            foreach (DataGridViewRow dataGridViewRow in labelitemDataGridView.Rows)
            {
                DataRowView rowView = dataGridViewRow.DataBoundItem as DataRowView;
                if (rowView != null)
                {
                    if (_list_ct == (Int32)rowView.Row.ItemArray[1] || _list.Contains((Int32)rowView.Row.ItemArray[1]))
                    {
                        DORDANORDataSet.LabelItemRow itemRow = rowView.Row as DORDANORDataSet.LabelItemRow;
                        if (itemRow.Flag1 == 5)
                        {
                            if (diffY < -itemRow.Top)
                            {
                                diffY = -itemRow.Top;
                            }
                            if (diffY > row.Height - itemRow.Top)
                            {
                                diffY = row.Height - itemRow.Top;
                            }
                        }
                        else
                        {
                            if (itemRow.Angle == 0)
                            {
                                if (diffX < -itemRow.Left)
                                {
                                    diffX = -itemRow.Left;
                                }
                                if (diffX > row.Width - itemRow.Left - itemRow.Width)
                                {
                                    diffX = row.Width - itemRow.Left - itemRow.Width;
                                }
                                if (diffY < -itemRow.Top)
                                {
                                    diffY = -itemRow.Top;
                                }
                                if (diffY > row.Height - itemRow.Top - itemRow.Height)
                                {
                                    diffY = row.Height - itemRow.Top - itemRow.Height;
                                }
                            }
                            else if (itemRow.Angle == 1)
                            {
                                if (diffX < -(itemRow.Left - itemRow.Height))
                                {
                                    diffX = -(itemRow.Left - itemRow.Height);
                                }
                                if (diffX > row.Width - itemRow.Left)
                                {
                                    diffX = row.Width - itemRow.Left;
                                }
                                if (diffY < -itemRow.Top)
                                {
                                    diffY = -itemRow.Top;
                                }
                                if (diffY > row.Height - itemRow.Top - itemRow.Width)
                                {
                                    diffY = row.Height - itemRow.Top - itemRow.Width;
                                }
                            }
                            else if (itemRow.Angle == 2)
                            {
                                if (diffX < -(itemRow.Left - itemRow.Width))
                                {
                                    diffX = -(itemRow.Left - itemRow.Width);
                                }
                                if (diffX > row.Width - itemRow.Left)
                                {
                                    diffX = row.Width - itemRow.Left;
                                }
                                if (diffY < -(itemRow.Top - itemRow.Height))
                                {
                                    diffY = -(itemRow.Top - itemRow.Height);
                                }
                                if (diffY > row.Height - itemRow.Top)
                                {
                                    diffY = row.Height - itemRow.Top;
                                }
                            }
                            else if (itemRow.Angle == 3)
                            {
                                if (diffX < -itemRow.Left)
                                {
                                    diffX = -itemRow.Left;
                                }
                                if (diffX > row.Width - itemRow.Left - itemRow.Height)
                                {
                                    diffX = row.Width - itemRow.Left - itemRow.Height;
                                }
                                if (diffY < -(itemRow.Top - itemRow.Width))
                                {
                                    diffY = -(itemRow.Top - itemRow.Width);
                                }
                                if (diffY > row.Height - itemRow.Top)
                                {
                                    diffY = row.Height - itemRow.Top;
                                }
                            }
                        }
                    }
                }
            }
            foreach (DataGridViewRow dataGridViewRow in labelitemDataGridView.Rows)
            {
                DataRowView rowView = dataGridViewRow.DataBoundItem as DataRowView;
                if (rowView != null)
                {
                    if (_list_ct == (Int32)rowView.Row.ItemArray[1] || _list.Contains((Int32)rowView.Row.ItemArray[1]))
                    {
                        DORDANORDataSet.LabelItemRow itemRow = rowView.Row as DORDANORDataSet.LabelItemRow;
                        if (itemRow.Flag1 != 5)
                        {
                            itemRow.Left += diffX;
                        }
                        itemRow.Top += diffY;
                        dataGridViewRow.Selected = true;
                    }
                }
            }
        }
        #endregion

        #region for Status STrip
        private void subPanel_DisplaySS(int width, int height)
        {
            pt_Mid_StatusStrip.Visible = true;
            pt_Mid_Width_TSSLabel.Text = widthLabel.Text + " " + (width / 8).ToString() + " mm";
            pt_Mid_Height_TSSLabel.Text = heightLabel.Text + " " + (height / 8).ToString() + " mm";
        }

        private void subPanel_HideSS()
        {
            pt_Mid_StatusStrip.Visible = false;
        }
        #endregion
    }
}
