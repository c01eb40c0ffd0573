/*
 * Handles mouse editing of label items on the sub panel and keeps the wizard's label controls in
 * step with the current label and item. While a drag is active, each mouse move recomputes the
 * current item's or the label's geometry from values captured when the drag began. It undoes item
 * changes that would leave the label, then fits the label size around its items; mouse up turns
 * the gesture into a grid selection and clears the drag state. When the binding sources change the
 * current label or item, the handlers resize the panel, rebuild the info panels, relabel the
 * wizard buttons and refresh item display text. The flag dialog writes item flags and the label's
 * Text columns back, then repeats the same refresh steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using Microsoft.Win32;

namespace DORDANOR
{
    public partial class WizardForm : Form
    {
        /// <summary>
        /// Runs on every mouse move over the panel. During a drag it applies the handle chosen
        /// earlier (_dragState) to the current item or label. Each result is built from the
        /// baseline fields _left, _top, _width, _height, _labelWidth and _labelHeight plus the
        /// total mouse offset, so every event sets an absolute value rather than adding to the
        /// previous one. Without a drag it only chooses the cursor shape. It ends by showing the
        /// label size in the status strip during a label resize and hiding the strip otherwise.
        /// </summary>
        private void subPanel_MouseMove(object sender, MouseEventArgs e)
        {
            // May be null when no item is current; the guard below decides whether that is
            // allowed.
            DORDANORDataSet.LabelItemRow labelitemRow = GetCurrentItemRow();
            DORDANORDataSet.LabelRow labelRow = GetCurrentRow();
            // Set only by the three label-resize cases; it chooses between showing and hiding the
            // status strip at the end.
            bool isLabel = false;

            if (this._bIsDrag) // Start drag
            {
                // Item handles, Move and Select all need a current item, so only the label edge
                // handles may run without one. Because of this guard, labelitemRow is non-null in
                // every item case of the switch below.
                if (labelitemRow == null && _dragState != DragState.LabelBottom &&
                    _dragState != DragState.LabelRight && _dragState != DragState.LabelRightBottom) return;

                // Both fields keep the total offset from the drag start, which mouse up uses to
                // build the rubber-band rectangle. Example: start (30,40) and mouse at (50,25)
                // give 20 and -15.
                int deltaX = _diffX = e.X - _ptStart.X;
                int deltaY = _diffY = e.Y - _ptStart.Y;

                // The item's geometry before this event, kept so a result that leaves the label
                // can be rolled back below.
                int labelitemLeft = 0;
                int labelitemTop = 0;
                int labelitemWidth = 0;
                int labelitemHeight = 0;
                if (labelitemRow != null)
                {
                    labelitemLeft = labelitemRow.Left;
                    labelitemTop = labelitemRow.Top;
                    labelitemWidth = labelitemRow.Width;
                    labelitemHeight = labelitemRow.Height;
                }

                switch (_dragState)
                {
                    case DragState.Move:
                        // Turns the total offset into the step since the last applied move by
                        // subtracting how far the item has already travelled. Example: mouse 15
                        // right of start, _left 40 and Left now 50 leave deltaX = 15 - 10 = 5.
                        deltaX -= labelitemRow.Left - this._left;
                        deltaY -= labelitemRow.Top - this._top;
                        // With the dragged item's ID out of _list, mouse up takes the branches
                        // that select it together with the listed items rather than treating it as
                        // toggled off.
                        if (_list.Contains(_list_ct))
                            _list.Remove(_list_ct);

                        // Receives only the incremental step, together with the label row.
                        multiItem_move(deltaX, deltaY, labelRow);
                        break;
                    case DragState.LeftTop:
                            // Which stored fields a screen edge maps to depends on the angle,
                            // because the item extends from its anchor (Left, Top) in a different
                            // direction at each angle. The signed extents used in subPanel_MouseUp
                            // show this: 0 is right and down by Width and Height, 1 is left by
                            // Height and down by Width, 2 is left and up, and 3 is right by Height
                            // and up by Width.
                            switch (labelitemRow.Angle)
                            {
                                case 0:
                                    // Each check gets a baseline, the sign the delta will be
                                    // applied with and, in some calls, a bound: 8, or an offset
                                    // taken from the label size or the item's position. It may
                                    // change the delta by ref, so later calls act on the already
                                    // adjusted value and the order of calls matters.
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, 8);
                                    // Left and top edges follow the mouse while Width and Height
                                    // shrink by the same amount, so the right and bottom edges
                                    // stay put. Example: _left 40, _width 100 and deltaX 10 give
                                    // Left 50 and Width 90.
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Width = this._width - deltaX;
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Height = this._height - deltaY;
                                    break;
                                // The screen left edge is Left - Height, so moving it right
                                // shrinks Height while Left stays. The top edge is Top, so it
                                // moves Top and shrinks Width.
                                case 1:
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, -this._left);
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Width = this._width - deltaY;
                                    labelitemRow.Height = this._height - deltaX;
                                    break;
                                // The anchor is the bottom-right screen corner, so the top-left
                                // handle leaves Left and Top alone and only shrinks Width and
                                // Height. Example: _width 100 and deltaX 5 give Width 95.
                                case 2:
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, -this._left);
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, -this._top);
                                    labelitemRow.Width = this._width - deltaX;
                                    labelitemRow.Height = this._height - deltaY;
                                    break;
                                // The anchor is the bottom-left screen corner with the item
                                // running up by Width. The left edge therefore moves Left and
                                // shrinks Height, and the top edge (Top - Width) only shrinks
                                // Width.
                                case 3:
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, -this._top);
                                    labelitemRow.Width = this._width - deltaY;
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Height = this._height - deltaX;
                                    break;
                            }
                        break;
                    case DragState.RightBottom:
                            switch (labelitemRow.Angle)
                            {
                                case 0:
                                    // Width and Height grow with the mouse while Left and Top
                                    // stay. The bound built from -_labelWidth + _left relates the
                                    // item's extent to the label's right edge, and the height
                                    // bound does the same for the bottom edge.
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, -this._labelWidth + this._left);
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, -this._labelHeight + this._top);
                                    labelitemRow.Width = this._width + deltaX;
                                    labelitemRow.Height = this._height + deltaY;
                                    break;
                                case 1:
                                    // The right screen edge is the anchor Left, so Left and Height
                                    // grow together and the left edge (Left - Height) stays. The
                                    // bottom edge Top + Width grows Width.
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX, -this._labelWidth);
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, -this._labelHeight + this._top);
                                    labelitemRow.Width = this._width + deltaY;
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Height = this._height + deltaX;
                                    break;
                                case 2:
                                    // Both screen right and bottom edges are the anchor, so
                                    // Left/Width and Top/Height change together and the opposite
                                    // corner (Left - Width, Top - Height) stays fixed.
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX, -this._labelWidth);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY, -this._labelHeight);
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Width = this._width + deltaX;
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Height = this._height + deltaY;
                                    break;
                                case 3:
                                    // The bottom screen edge is Top, so Top and Width move
                                    // together and the top edge (Top - Width) stays. The right
                                    // edge Left + Height only grows Height.
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, -this._labelWidth + this._left);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY, -this._labelHeight);
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Width = this._width + deltaY;
                                    labelitemRow.Height = this._height + deltaX;
                                    break;
                            }
                        break;
                    case DragState.LeftBottom:
                            // Combines the left-edge rules of the top-left handle with the
                            // bottom-edge rules of the bottom-right handle for each angle.
                            switch (labelitemRow.Angle)
                            {
                                case 0:
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, -this._labelHeight + this._top);
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Width = this._width - deltaX;
                                    labelitemRow.Height = this._height + deltaY;
                                    break;
                                case 1:
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, -this._left);
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, -this._labelHeight + this._top);
                                    labelitemRow.Width = this._width + deltaY;
                                    labelitemRow.Height = this._height - deltaX;
                                    break;
                                case 2:
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, -this._left);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY, -this._labelHeight);
                                    labelitemRow.Width = this._width - deltaX;
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Height = this._height + deltaY;
                                    break;
                                case 3:
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY, -this._labelHeight);
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Width = this._width + deltaY;
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Height = this._height - deltaX;
                                    break;
                            }
                        break;
                    case DragState.RightTop:
                            // Combines the right-edge rules of the bottom-right handle with the
                            // top-edge rules of the top-left handle for each angle.
                            switch (labelitemRow.Angle)
                            {
                                case 0:
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, -this._labelWidth + this._left);
                                    labelitemRow.Width = this._width + deltaX;
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Height = this._height - deltaY;
                                    break;
                                case 1:
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX, -this._labelWidth);
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Width = this._width - deltaY;
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Height = this._height + deltaX;
                                    break;
                                case 2:
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX, -this._labelWidth);
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, -this._top);
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Width = this._width + deltaX;
                                    labelitemRow.Height = this._height - deltaY;
                                    break;
                                case 3:
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, -this._labelWidth + this._left);
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, -this._top);
                                    labelitemRow.Width = this._width - deltaY;
                                    labelitemRow.Height = this._height + deltaX;
                                    break;
                            }
                        break;
                    case DragState.Left:
                            // Only the left-edge rules of the corner handles apply; deltaY is
                            // ignored, so vertical mouse motion has no effect.
                            switch (labelitemRow.Angle)
                            {
                                case 0:
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, 8);
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Width = this._width - deltaX;
                                    break;
                                case 1:
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, -this._left);
                                    labelitemRow.Height = this._height - deltaX;
                                    break;
                                case 2:
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, 8);
                                    subPanel_MouseMove_check(_width, '-', ref deltaX, -this._left);
                                    labelitemRow.Width = this._width - deltaX;
                                    break;
                                case 3:
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_height, '-', ref deltaX, 8);
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Height = this._height - deltaX;
                                    break;
                            }
                        break;
                    case DragState.Right:
                            // Only the right-edge rules apply; deltaY is ignored.
                            switch (labelitemRow.Angle)
                            {
                                case 0:
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, -this._labelWidth + this._left);
                                    labelitemRow.Width = this._width + deltaX;
                                    break;
                                case 1:
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX, -this._labelWidth);
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Height = this._height + deltaX;
                                    break;
                                case 2:
                                    subPanel_MouseMove_check(_left, '+', ref deltaX);
                                    subPanel_MouseMove_check(_width, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_left, '+', ref deltaX, -this._labelWidth);
                                    labelitemRow.Left = this._left + deltaX;
                                    labelitemRow.Width = this._width + deltaX;
                                    break;
                                case 3:
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaX, -this._labelWidth + this._left);
                                    labelitemRow.Height = this._height + deltaX;
                                    break;
                            }
                        break;
                    case DragState.Top:
                            // Only the top-edge rules apply; deltaX is ignored.
                            switch (labelitemRow.Angle)
                            {
                                case 0:
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, 8);
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Height = this._height - deltaY;
                                    break;
                                case 1:
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, 8);
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Width = this._width - deltaY;
                                    break;
                                case 2:
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_height, '-', ref deltaY, -this._top);
                                    labelitemRow.Height = this._height - deltaY;
                                    break;
                                case 3:
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, 8);
                                    subPanel_MouseMove_check(_width, '-', ref deltaY, -this._top);
                                    labelitemRow.Width = this._width - deltaY;
                                    break;
                            }
                        break;
                    case DragState.Bottom:
                            // Only the bottom-edge rules apply; deltaX is ignored.
                            switch (labelitemRow.Angle)
                            {
                                case 0:
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, -this._labelHeight + this._top);
                                    labelitemRow.Height = this._height + deltaY;
                                    break;
                                case 1:
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, -this._labelHeight + this._top);
                                    labelitemRow.Width = this._width + deltaY;
                                    break;
                                case 2:
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_height, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY, -this._labelHeight);
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Height = this._height + deltaY;
                                    break;
                                case 3:
                                    subPanel_MouseMove_check(_top, '+', ref deltaY);
                                    subPanel_MouseMove_check(_width, '+', ref deltaY, 8);
                                    subPanel_MouseMove_check(_top, '+', ref deltaY, -this._labelHeight);
                                    labelitemRow.Top = this._top + deltaY;
                                    labelitemRow.Width = this._width + deltaY;
                                    break;
                            }
                        break;
                    case DragState.LabelBottom:
                        // Rounds the new height up to a multiple of 8 by adding 7 before the
                        // integer division. Example: _labelHeight 120 and deltaY 5 give (125 + 7)
                        // / 8 * 8 = 16 * 8 = 128.
                        labelRow.Height = (this._labelHeight + deltaY + 7) / 8 * 8;
                        isLabel = true;
                        break;
                    case DragState.LabelRight:
                        // Same rounding to a multiple of 8, applied to the width.
                        labelRow.Width = (this._labelWidth + deltaX + 7) / 8 * 8;
                        isLabel = true;
                        break;
                    case DragState.LabelRightBottom:
                        // Both dimensions are rounded independently to multiples of 8.
                        labelRow.Height = (this._labelHeight + deltaY + 7) / 8 * 8;
                        labelRow.Width = (this._labelWidth + deltaX + 7) / 8 * 8;
                        isLabel = true;
                        break;
                    // No geometry changes while rubber-band selecting; the selection is resolved
                    // on mouse up from _diffX and _diffY.
                    case DragState.Select:
                        break;
                }

                if (labelitemRow != null)
                {
                    // A fuel item may only change its vertical position. Left, Width and Height
                    // are put back, and Top is reverted only when it falls outside 0 to the label
                    // height.
                    if (labelitemRow.Flag1 == (int)LabelItem.SpecialType.FuelType)
                    {
                        labelitemRow.Left = labelitemLeft;
                        labelitemRow.Width = labelitemWidth;
                        labelitemRow.Height = labelitemHeight;
                        if (labelitemRow.Top < 0 || labelitemRow.Top > labelRow.Height)
                            labelitemRow.Top = labelitemTop;
                    }
                    else
                    {
                        // GetRealRect gives the on-screen rectangle for the item's angle. If any
                        // part falls outside the label, or the rectangle has no width or height,
                        // all four fields return to their values from before this event, so the
                        // item stays at its last accepted shape.
                        Rectangle realrect = GetRealRect(new Rectangle(labelitemRow.Left, labelitemRow.Top, labelitemRow.Width, labelitemRow.Height), labelitemRow.Angle);

                        // The label's size before it is refitted below is the bound, so dragging
                        // an item cannot enlarge the label.
                        if (realrect.Left < 0 || realrect.Left + realrect.Width > labelRow.Width || realrect.Top < 0 || realrect.Top + realrect.Height > labelRow.Height ||
                            realrect.Width < 1 || realrect.Height < 1)
                        {
                            labelitemRow.Left = labelitemLeft;
                            labelitemRow.Top = labelitemTop;
                            labelitemRow.Width = labelitemWidth;
                            labelitemRow.Height = labelitemHeight;
                        }
                    }
                }

                // Finds how far the items reach so the label is never made smaller than its
                // contents. A fuel item adds only its Top to the height.
                int maxWidth = 0, maxHeight = 0;
                foreach (DORDANORDataSet.LabelItemRow row in labelRow.GetLabelItemRows())
                {
                    if (row.Flag1 == (int)LabelItem.SpecialType.FuelType)
                        maxHeight = Math.Max(maxHeight, row.Top);
                    else
                    {
                        Rectangle realrect = GetRealRect(new Rectangle(row.Left, row.Top, row.Width, row.Height), row.Angle);
                        maxHeight = Math.Max(maxHeight, realrect.Bottom);
                        maxWidth = Math.Max(maxWidth, realrect.Right);
                    }
                }
                // The order matters: first the configured minimum, then the items' reach, and the
                // configured maximum last, so the maximum wins. Example: minimum 200, items
                // reaching 450 and maximum 400 give a width of 400.
                labelRow.Width = Math.Max(Properties.Settings.Default.minLabelWidth, labelRow.Width);
                labelRow.Width = Math.Max(maxWidth, labelRow.Width);
                labelRow.Width = Math.Min(Properties.Settings.Default.maxLabelWidth, labelRow.Width);

                // Height follows the same minimum, item reach and maximum order as the width.
                labelRow.Height = Math.Max(Properties.Settings.Default.minLabelHeight, labelRow.Height);
                labelRow.Height = Math.Max(maxHeight, labelRow.Height);
                labelRow.Height = Math.Min(Properties.Settings.Default.maxLabelHeight, labelRow.Height);

                // Repaints synchronously, so the panel shows the new geometry on each mouse move.
                this.subPanel.Refresh();
            }
            else if (labelitemRow != null) // Cursor Type
            {
                // Tests run in order and the first hit wins, so a corner handle overlapping an
                // edge or the body rectangle takes precedence. The label handles are included so
                // they still resize the label when an item is current.
                if (rcLeftTop.Contains(e.X, e.Y) || rcRightBottom.Contains(e.X, e.Y) ||
                    rcLabelRightBottom.Contains(e.X, e.Y))
                    (sender as Control).Cursor = Cursors.SizeNWSE;
                else if (rcLeftBottom.Contains(e.X, e.Y) || rcRightTop.Contains(e.X, e.Y))
                    (sender as Control).Cursor = Cursors.SizeNESW;
                else if (rcLeft.Contains(e.X, e.Y) || rcRight.Contains(e.X, e.Y) ||
                    rcLabelRight.Contains(e.X, e.Y))
                    (sender as Control).Cursor = Cursors.SizeWE;
                else if (rcTop.Contains(e.X, e.Y) || rcBottom.Contains(e.X, e.Y) ||
                    rcLabelBottom.Contains(e.X, e.Y))
                    (sender as Control).Cursor = Cursors.SizeNS;
                else if (rcCur.Contains(e.X, e.Y))
                    (sender as Control).Cursor = Cursors.SizeAll;
                else
                    (sender as Control).Cursor = Cursors.Arrow;
            }
            else if (labelRow != null) // Cursor Type
            {
                // With no current item, only the label's own handles change the cursor.
                if (rcLabelRightBottom.Contains(e.X, e.Y))
                    (sender as Control).Cursor = Cursors.SizeNWSE;
                else if (rcLabelRight.Contains(e.X, e.Y))
                    (sender as Control).Cursor = Cursors.SizeWE;
                else if (rcLabelBottom.Contains(e.X, e.Y))
                    (sender as Control).Cursor = Cursors.SizeNS;
                else
                    (sender as Control).Cursor = Cursors.Arrow;
            }
            else
                (sender as Control).Cursor = Cursors.Arrow;
            // The status strip shows the label size only during a label resize and is hidden for
            // every other move, including moves with no drag.
            if (!isLabel)
            {
                subPanel_HideSS();
            }
            else
            {
                subPanel_DisplaySS(labelRow.Width, labelRow.Height);
                pt_Mid_StatusStrip.Refresh();
            }
        }

        /// <summary>
        /// Ends a gesture by updating the grid's row selection and then clearing all drag and
        /// multi-select state. A rubber-band drag selects the items it touches; the multi flags
        /// combine _list with the item ID in _list_ct. In the remaining cases the selection is the
        /// union of the two.
        /// </summary>
        private void subPanel_MouseUp(object sender, MouseEventArgs e)
        {

            if (this._dragState == DragState.Select)
            {
                // Rubber-band selection applies only when neither multi flag is set.
                if (bMulti_C == false && bMulti_S == false)
                {
                    bool bl = false;
                    int _x;
                    int _y;
                    // Built from the drag start and the total offset recorded during mouse moves;
                    // a click without movement leaves a zero-size rectangle.
                    Rectangle rc = RT_all(_ptStart.X, _ptStart.Y, _diffX, _diffY);

                    foreach (DataGridViewRow row in labelitemDataGridView.Rows)
                    {
                        DataRowView drv = row.DataBoundItem as DataRowView;
                        if (drv != null)
                        {
                            DORDANORDataSet.LabelItemRow labelitemRow = drv.Row as DORDANORDataSet.LabelItemRow;
                            Rectangle workingRect;

                            // A fuel item is treated as a strip 2 pixels tall, from x 0 across its
                            // Width and centred on its Top.
                            if (labelitemRow.Flag1 == (int)LabelItem.SpecialType.FuelType)
                                workingRect = new Rectangle(0, labelitemRow.Top - 1, labelitemRow.Width, 2);
                            else
                            {
                                // Signed extents per angle give the direction the item runs from
                                // its anchor (Left, Top). For example, angle 1 with Width 30 and
                                // Height 10 gives -10 across and 30 down.
                                if (labelitemRow.Angle == 0) { _x = labelitemRow.Width; _y = labelitemRow.Height; }
                                else if (labelitemRow.Angle == 1) { _x = -labelitemRow.Height; _y = labelitemRow.Width; }
                                else if (labelitemRow.Angle == 2) { _x = -labelitemRow.Width; _y = -labelitemRow.Height; }
                                else { _x = labelitemRow.Height; _y = -labelitemRow.Width; }
                                workingRect = RT_all(labelitemRow.Left, labelitemRow.Top, _x, _y);
                            }

                            // Every touched item is selected, but only the first one becomes the
                            // binding source's current item.
                            if (rc.IntersectsWith(workingRect))
                            {
                                row.Selected = true;
                                if (!bl)
                                {
                                    bl = true;
                                    PropertyDescriptorCollection pdc = labelItemBindingSource.CurrencyManager.GetItemProperties();
                                    // Looks the item up by SubID using column 1 of the data row.
                                    // Find returns -1 when nothing matches, and the position is
                                    // then left unchanged.
                                    int pos = labelItemBindingSource.Find(pdc["SubID"], drv.Row.ItemArray[1]);
                                    if (pos > -1) labelItemBindingSource.Position = pos;
                                }
                            }
                            else
                                row.Selected = false;
                        }
                    }

                    // When the rectangle touched nothing, the selection falls back to the current
                    // item alone, matched through the grid's first cell.
                    if (!bl)
                    {
                        int subID = GetCurrentItemRow().SubID;
                        foreach (DataGridViewRow row in labelitemDataGridView.Rows)
                        {
                            if ((int)row.Cells[0].Value == subID)
                                row.Selected = true;
                            else
                                row.Selected = false;
                        }
                    }
                }
            }
            else if (this.bMulti_C || this.bMulti_S)
            {
                if (this._list.Count > 0)
                {
                    // With a single listed ID that equals _list_ct, no selection changes are made.
                    // Otherwise the current item and the listed one are both selected.
                    if (this._list.Count == 1)
                    {
                        if (!this._list.Contains(this._list_ct))
                        {
                            foreach (DataGridViewRow row in this.labelitemDataGridView.Rows)
                            {
                                DataRowView drv = row.DataBoundItem as DataRowView;
                                if (drv != null)
                                {
                                    if (_list_ct == (int)drv.Row.ItemArray[1] || _list.Contains((int)drv.Row.ItemArray[1]))
                                        row.Selected = true;
                                    else
                                        row.Selected = false;
                                }
                            }
                        }
                    }
                    else if (this._list.Contains(this._list_ct))
                    {
                        // The current item was listed among several, so it is dropped from the
                        // selection and another listed item becomes current. That is _list[1] when
                        // the current item is first, otherwise _list[0]. Example: list [7, 3, 9]
                        // with current 7 makes 3 current and selects 3 and 9.
                        PropertyDescriptorCollection pdc = labelItemBindingSource.CurrencyManager.GetItemProperties();
                        int pos;
                        if (_list[0] == _list_ct)
                            pos = labelItemBindingSource.Find(pdc["SubID"], _list[1]);
                        else
                            pos = labelItemBindingSource.Find(pdc["SubID"], _list[0]);
                        if (pos > -1) labelItemBindingSource.Position = pos;


                        foreach (DataGridViewRow row in this.labelitemDataGridView.Rows)
                        {
                            DataRowView drv = row.DataBoundItem as DataRowView;
                            if (drv != null)
                            {
                                if (_list_ct != (int)drv.Row.ItemArray[1] && _list.Contains((int)drv.Row.ItemArray[1]))
                                    row.Selected = true;
                                else
                                    row.Selected = false;
                            }
                        }
                    }
                    else
                    {
                        // The current item was not listed, so it is selected together with every
                        // listed item.
                        foreach (DataGridViewRow row in this.labelitemDataGridView.Rows)
                        {
                            DataRowView drv = row.DataBoundItem as DataRowView;
                            if (drv != null)
                            {
                                if (_list_ct == (int)drv.Row.ItemArray[1] || _list.Contains((int)drv.Row.ItemArray[1]))
                                    row.Selected = true;
                                else
                                    row.Selected = false;
                            }
                        }
                    }
                }
            }
            else
            {
                // Without multi-select, the selection is the current item plus anything still in
                // _list.
                foreach (DataGridViewRow row in this.labelitemDataGridView.Rows)
                {
                    DataRowView drv = row.DataBoundItem as DataRowView;
                    if (drv != null)
                    {
                        if (_list_ct == (int)drv.Row.ItemArray[1] || _list.Contains((int)drv.Row.ItemArray[1]))
                            row.Selected = true;
                        else
                            row.Selected = false;
                    }
                }
            }

            // Resetting to -1 keeps the old item ID from matching during the next gesture.
            _list.Clear();
            _list_ct = -1;

            subPanel.Capture = false;
            _bIsDrag = false;
            // Zeroed so that a later click without movement does not reuse this gesture's offset.
            _diffX = _diffY = 0;

            subPanel.Invalidate();
        }

        /// <summary>
        /// Rebuilds the info panels and the picture selector from the current label's items.
        /// Everything is hidden first and then turned back on only for the item types found, so
        /// panels from a previous label never linger.
        /// </summary>
        private void CheckInfo()
        {
            // Layout is suspended so the many visibility changes cause a single relayout at the
            // end.
            tp_Info_TableLayoutPanel.SuspendLayout();

            foreach (Panel row in pt_Info_Panel)
                row.Visible = false;
            pt_Picture_Panel.Visible = false;
            pt_Picture_ComboBox.Items.Clear();

            DORDANORDataSet.LabelRow labelRow = GetCurrentRow();

            if (labelRow != null)
            {
                foreach (DORDANORDataSet.LabelItemRow row in labelRow.GetLabelItemRows())
                {
                    // Flag2 indexes the per-text panels, which start after the first
                    // PT_GlobalText_Length panels; values of BI_Max or more get no panel.
                    if (row.Flag1 == (int)LabelItem.SpecialType.ProfitMarginCountryDrum &&
                            row.Flag2 < BI_Max)
                    {
                        pt_Info_Panel[row.Flag2 + PT_GlobalText_Length].Visible = true;
                    }
                    else if (row.Flag1 == (int)LabelItem.SpecialType.PhotoType)
                    {
                        // Each photo item adds its Flag2 value, so two items with the same value
                        // produce duplicate entries.
                        pt_Picture_ComboBox.Items.Add(row.Flag2);
                    }
                    else if (row.Flag1 == (int)LabelItem.SpecialType.ColorType)
                    {
                        // Colour items map to fixed panels: head to 0, customer ID to 1, the eight
                        // transaction fuel values to 4 through 11 and the eight profit fuel values
                        // to 12 through 19. Example: a Flag2 two above Transaction_Fuel1 shows
                        // panel 6.
                        if (row.Flag2 == (int)LabelItem.ColorTypeEnum.Transaction_Head)
                            pt_Info_Panel[0].Visible = true;
                        else if (row.Flag2 == (int)LabelItem.ColorTypeEnum.Transaction_CustID)
                            pt_Info_Panel[1].Visible = true;
                        else if (row.Flag2 >= (int)LabelItem.ColorTypeEnum.Transaction_Fuel1 && row.Flag2 <= (int)LabelItem.ColorTypeEnum.Transaction_Fuel8)
                            pt_Info_Panel[row.Flag2 - (int)LabelItem.ColorTypeEnum.Transaction_Fuel1 + 4].Visible = true;
                        else if (row.Flag2 >= (int)LabelItem.ColorTypeEnum.Profit_Fuel1 && row.Flag2 <= (int)LabelItem.ColorTypeEnum.Profit_Fuel8)
                            pt_Info_Panel[row.Flag2 - (int)LabelItem.ColorTypeEnum.Profit_Fuel1 + 12].Visible = true;
                    }
                }
            }

            // The picture selector appears only when at least one photo item exists, and starts on
            // the first entry.
            if (pt_Picture_ComboBox.Items.Count > 0)
            {
                pt_Picture_Panel.Visible = true;
                pt_Picture_ComboBox.SelectedIndex = 0;
                // With a single entry there is nothing to choose, so the box is disabled.
                pt_Picture_ComboBox.Enabled = pt_Picture_ComboBox.Items.Count != 1;
            }

            // ResumeLayout(false) skips the pending layout, and PerformLayout then runs it once
            // explicitly.
            tp_Info_TableLayoutPanel.ResumeLayout(false);
            tp_Info_TableLayoutPanel.PerformLayout();
        }

        /// <summary>
        /// Reuses the item handler, so label edits are committed or cancelled on the label binding
        /// source, which is the sender.
        /// </summary>
        private void labelBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            labelItemBindingSource_BindingComplete(sender, e);
        }

        /// <summary>
        /// Sets the Edit and Next button texts and enables or disables delete for the current
        /// label, but only during the three printout-type steps.
        /// </summary>
        private void labelnext()
        {
            DORDANORDataSet.LabelRow labelrow = GetCurrentRow();

            if (labelrow != null && (this.wcStep == WizardConfigStep.PT_1 || this.wcStep == WizardConfigStep.PT_2 || this.wcStep == WizardConfigStep.PT_3))
            {
                // A label ID in the user range is edited in place. Any other ID gets the clone-to
                // texts, which insert no_PTCloneTo into the localized format string.
                if (labelrow.LabelID >= Properties.Settings.Default.minUserLabelID && labelrow.LabelID <= Properties.Settings.Default.maxUserLabelID)
                {
                    PT_EditClone_Button.Text = Program.GetLang("pw_Edit");
                    Next_button.Text = Program.GetLang("pw_Next");
                }
                else
                {
                    PT_EditClone_Button.Text = String.Format(Program.GetLang("pw_EditCloneTo"), no_PTCloneTo);
                    Next_button.Text = String.Format(Program.GetLang("pw_NextCloneTo"), no_PTCloneTo);
                }

                // Deletion is allowed from minUserLabelID up to maxLabelID, or within the recycled
                // range. Every other ID disables delete.
                if ((labelrow.LabelID >= Properties.Settings.Default.minUserLabelID &&
                    labelrow.LabelID <= Properties.Settings.Default.maxLabelID) ||
                    (labelrow.LabelID >= Properties.Settings.Default.minLabelID_Recycled &&
                    labelrow.LabelID <= Properties.Settings.Default.maxLabelID_Recycled))
                    bindingNavigatorDeleteItem.Enabled = true;
                else
                    bindingNavigatorDeleteItem.Enabled = false;
            }
        }

        /// <summary>
        /// Runs when the current label changes. It records the label for the active printout step,
        /// rebuilds the info panels when the label ID differs from the last one seen, and then
        /// refreshes the button texts and edit state.
        /// </summary>
        private void labelBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            DORDANORDataSet.LabelRow labelrow = GetCurrentRow();

            // The chosen label is stored under the printout type that matches the current wizard
            // step. Nothing is stored when there is no current label.
            if (labelrow != null && this.wcStep == WizardConfigStep.PT_1)
            {
                this.ctSC.PT_ItemLabel = labelrow.LabelID;
            }
            else if (labelrow != null && this.wcStep == WizardConfigStep.PT_2)
            {
                this.ctSC.PT_SumLabel = labelrow.LabelID;
            }
            else if (labelrow != null && this.wcStep == WizardConfigStep.PT_3)
            {
                this.ctSC.PT_Receipt = labelrow.LabelID;
            }

            // Comparing with lastID means CheckInfo runs only when a different label becomes
            // current, not on every currency notification for the same label.
            if (labelrow != null && labelrow.LabelID != lastID)
            {
                lastID = labelrow.LabelID;
                CheckInfo();
            }

            // Runs even when no label is current, so the buttons are re-evaluated in every case.
            labelnext();
            PT_Edit_Check();
        }

        /// <summary>
        /// Sizes the panel to the current label, chooses the font list for the label's version and
        /// clears the item grid selection.
        /// </summary>
        private void labelBindingSource_PositionChanged()
        {
            DORDANORDataSet.LabelRow labelRow = GetCurrentRow();
            if (labelRow == null)
            {
                // With no current label the panel falls back to a fixed 360 by 270 size.
                subPanel.Width = 360;
                subPanel.Height = 270;                
                return;
            }
            // The panel takes the label's own pixel size, so item coordinates map directly onto
            // the panel.
            subPanel.Width = labelRow.Width;
            subPanel.Height = labelRow.Height;

            // Version 0 and 1 pick different font relations. A null version or any other value
            // leaves the previous data member in place.
            if (!labelRow.IsVersionNull())
            {
                if (labelRow.Version == 0)
                    labelItemFontBindingSource.DataMember = "LabelItem_Font1";
                else if (labelRow.Version == 1)
                    labelItemFontBindingSource.DataMember = "LabelItem_Font2";
            }

            // Clears any multi-selection carried over from the previous label.
            foreach (DataGridViewRow row in labelitemDataGridView.Rows)
                if (row.Selected) row.Selected = false;
        }

        /// <summary>
        /// Event wrapper so the same positioning logic can also be called directly without event
        /// arguments.
        /// </summary>
        private void labelBindingSource_PositionChanged(object sender, EventArgs e)
        {
            labelBindingSource_PositionChanged();            
        }

        /// <summary>
        /// Commits the edit after a control has pushed its value into the data source. If
        /// committing throws, the pending edit is cancelled and the row keeps its earlier values.
        /// </summary>
        private void labelItemBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                BindingSource bs = sender as BindingSource;
                try
                {
                    bs.EndEdit();
                }
                catch
                {
                    bs.CancelEdit();
                }
            }
            // Repaints in every binding context, so the panel reflects the current values whether
            // or not a commit took place.
            subPanel.Invalidate();
        }

        /// <summary>
        /// A new data source starts with no rows selected in the item grid.
        /// </summary>
        private void labelItemBindingSource_DataSourceChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in labelitemDataGridView.Rows)
                row.Selected = false;
        }

        /// <summary>
        /// Shows or hides the font and alignment controls to match the current item's type and
        /// refreshes that item's display text.
        /// </summary>
        private void UpdateFlag()
        {
            DORDANORDataSet.LabelItemRow labelitemRow = GetCurrentItemRow();
            if (labelitemRow != null)
            {
                // Flag1 is cast to the enum, so an integer that matches none of the listed members
                // falls to the default branch and shows the font controls.
                switch ((LabelItem.SpecialType)labelitemRow.Flag1)
                {
                    case LabelItem.SpecialType.None:
                    case LabelItem.SpecialType.SwitchType:
                    case LabelItem.SpecialType.FuelType:
                    case LabelItem.SpecialType.PhotoType:
                        fontComboBox.Visible = fontLabel.Visible = false;
                        break;
                    default:
                        fontComboBox.Visible = fontLabel.Visible = true;
                        break;
                }

                // Switch and fuel items have no alignment, so the label, the combo box and the
                // dialog button are hidden together for them.
                alignLabel.Visible = alignComboBox.Visible = alignButton.Visible =
                    labelitemRow.Flag1 != (int)LabelItem.SpecialType.SwitchType &&
                    labelitemRow.Flag1 != (int)LabelItem.SpecialType.FuelType;
                // GetDisplay builds the text from the row's current flags, so it must be called
                // after any flag change.
                labelitemRow.Display = GetDisplay(labelitemRow);
            }
        }

        /// <summary>
        /// Refreshes the display text of every item of the current label. Each pass also sets the
        /// font and alignment control visibility, so after the loop those controls reflect the last
        /// item enumerated rather than the current one.
        /// </summary>
        private void UpdateFlagAll()
        {
            DORDANORDataSet.LabelRow labelRow = GetCurrentRow();
            foreach (DORDANORDataSet.LabelItemRow labelitemRow in labelRow.GetLabelItemRows())
            {
                if (labelitemRow != null)
                {
                    switch ((LabelItem.SpecialType)labelitemRow.Flag1)
                    {
                        case LabelItem.SpecialType.None:
                        case LabelItem.SpecialType.SwitchType:
                        case LabelItem.SpecialType.FuelType:
                        case LabelItem.SpecialType.PhotoType:
                            fontComboBox.Visible = fontLabel.Visible = false;
                            break;
                        default:
                            fontComboBox.Visible = fontLabel.Visible = true;
                            break;
                    }

                    alignLabel.Visible = alignComboBox.Visible = alignButton.Visible =
                        labelitemRow.Flag1 != (int)LabelItem.SpecialType.SwitchType &&
                        labelitemRow.Flag1 != (int)LabelItem.SpecialType.FuelType;
                    labelitemRow.Display = GetDisplay(labelitemRow);
                }
            }
        }

        private void labelItemBindingSource_PositionChanged(object sender, EventArgs e)
        {
            UpdateFlag();
        }

        /// <summary>
        /// Opens the alignment dialog and copies its choice into the combo box only on OK; the
        /// combo box binding then carries the value into the row.
        /// </summary>
        private void alignButton_Click(object sender, EventArgs e)
        {
            using (AlignForm form = new AlignForm())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                    alignComboBox.SelectedIndex = form.Align;
            }
        }

        /// <summary>
        /// Edits the current item's three flags and the label's Text columns in a modal dialog and
        /// writes them back only on OK.
        /// </summary>
        private void flagButton_Click(object sender, EventArgs e)
        {
            DORDANORDataSet.LabelItemRow labelitemRow = GetCurrentItemRow();
            DORDANORDataSet.LabelRow labelrow = GetCurrentRow();
            if (labelitemRow != null && labelrow != null)
            {
                using (FlagForm form = new FlagForm())
                {
                    form.Flag1 = labelitemRow.Flag1;
                    form.Flag2 = labelitemRow.Flag2;
                    form.Flag3 = labelitemRow.Flag3;
                    // The label has columns Text1 through Text followed by BI_Max, which the loop
                    // reaches by name with a 1-based suffix.
                    for (int i = 0; i < BI_Max; i++)
                    {
                        try
                        {
                            // A null column value cannot be cast to string and throws; the catch
                            // then supplies an empty string, so the dialog always receives BI_Max
                            // entries.
                            form.text[i] = (string)labelrow["Text" + (i + 1).ToString()];
                        }
                        catch
                        {
                            form.text[i] = "";
                        }
                    }
                    // Cancelling writes nothing back, so the row and label keep their earlier
                    // values.
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        labelitemRow.Flag1 = form.Flag1;
                        labelitemRow.Flag2 = form.Flag2;
                        labelitemRow.Flag3 = form.Flag3;
                        // Every Text column is written back, including ones that were read as
                        // empty because they held null.
                        for (int i = 0; i < BI_Max; i++)
                            labelrow["Text" + (i + 1).ToString()] = form.text[i];
                        // The flags decide control visibility, display text and which info panels
                        // appear, so both refreshes run after the write-back.
                        UpdateFlag();
                        CheckInfo();
                    }
                }
            }
        }
    }
}
