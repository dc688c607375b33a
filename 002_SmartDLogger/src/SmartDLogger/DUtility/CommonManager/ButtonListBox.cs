/*
 * Paints each item itself: a selected item gets a dark blue fill and white text, the others the
 * list's own colors, with the text centred and cut with an ellipsis when it does not fit.
 */
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// Owner-drawn list (DrawMode set by the designer) that paints its own items as flat buttons.
    /// </summary>
    public class ButtonListBox : ListBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // The index can be -1, for example when the list is empty, and Items[e.Index] would
            // throw on it.
            if (e.Index < 0 || e.Index >= Items.Count) { return; }

            bool isSelected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            Color backColor = isSelected ? Color.FromArgb(31, 61, 124) : BackColor;
            Color foreColor = isSelected ? Color.White : ForeColor;

            using (SolidBrush brush = new SolidBrush(backColor))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }
            TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, foreColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);

            // Raises DrawItem, so any subscribers still run after the painting.
            base.OnDrawItem(e);
        }
    }
}
