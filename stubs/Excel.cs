// Stand-in for Excel's interop assembly: Excel is a host program that these machines don't have.
// Only the members Kaydet calls; as there is no Excel window, each cell value that the code sets is
// written to standard output, one line a cell, with its row and column.
using System;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public bool Visible { get; set; }
        public Range Cells { get; } = new Range();
        public Range Columns { get; } = new Range();
    }

    public class Workbooks
    {
        public void Add(object sablon)
        {
        }
    }

    public class Range
    {
        public Range EntireRow => this;
        public Font Font { get; } = new Font();
        public Interior Interior { get; } = new Interior();

        public dynamic this[int satir, int sutun]
        {
            get => new Range();
            set => Console.WriteLine($"{satir},{sutun}: {(object) value}");
        }

        public void AutoFit()
        {
        }
    }

    public class Font
    {
        public bool Bold { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }
}
