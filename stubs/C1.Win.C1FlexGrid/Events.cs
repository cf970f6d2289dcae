// Stand-in for the ComponentOne FlexGrid for WinForms (C1.Win.C1FlexGrid.4.dll), written from the
// project's callers: the grid's event arguments and handlers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public delegate void RowColEventHandler(object sender, RowColEventArgs e);
    public delegate void OwnerDrawCellEventHandler(object sender, OwnerDrawCellEventArgs e);
    public delegate void GetErrorInfoEventHandler(object sender, GetErrorInfoEventArgs e);
    public delegate void BeforeMouseDownEventHandler(object sender, BeforeMouseDownEventArgs e);
    public delegate void SortColEventHandler(object sender, SortColEventArgs e);

    public class RowColEventArgs : EventArgs
    {
        public RowColEventArgs(int row, int col) { Row = row; Col = col; }
        public int Row { get; }
        public int Col { get; }
        public bool Cancel { get; set; }
    }

    public class GetErrorInfoEventArgs : EventArgs
    {
        public GetErrorInfoEventArgs(int row, int col) { Row = row; Col = col; }
        public int Row { get; }
        public int Col { get; }
        public string ErrorText { get; set; } = "";
    }

    public class BeforeMouseDownEventArgs : EventArgs
    {
        public BeforeMouseDownEventArgs(MouseButtons button, int clicks, int x, int y, int delta)
        {
            Button = button; Clicks = clicks; X = x; Y = y; Delta = delta;
        }
        public MouseButtons Button { get; }
        public int Clicks { get; }
        public int X { get; }
        public int Y { get; }
        public int Delta { get; }
        public bool Cancel { get; set; }
    }

    public class SortColEventArgs : EventArgs
    {
        public SortColEventArgs(int col, SortFlags order) { Col = col; Order = order; }
        public int Col { get; }
        public SortFlags Order { get; set; }
        public bool Handled { get; set; }
        public bool Cancel { get; set; }
    }

    /// <summary>Arguments of OwnerDrawCell: the handler may change Text or Style, draw parts itself and set Handled.</summary>
    public class OwnerDrawCellEventArgs : EventArgs
    {
        private readonly C1FlexGrid grid;

        internal OwnerDrawCellEventArgs(C1FlexGrid grid, Graphics graphics, int row, int col, Rectangle bounds, string text, CellStyle style)
        {
            this.grid = grid; Graphics = graphics; Row = row; Col = col; Bounds = bounds; Text = text; Style = style;
        }

        public Graphics Graphics { get; }
        public int Row { get; }
        public int Col { get; }
        public Rectangle Bounds { get; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public CellStyle Style { get; set; }
        public bool Handled { get; set; }

        /// <summary>Draws the named parts of the cell now, with the current Text and Style.</summary>
        public void DrawCell(DrawCellFlags flags)
        {
            grid.PaintCell(Graphics, Bounds, Text, Style, flags);
        }

        public void DrawCell() { DrawCell(DrawCellFlags.All); }
    }
}
