// Stand-in for the TERPT34 report writer's document (RWDocument and the objects it takes),
// written from the project's callers. The real writer lays out a rich-text report; this one keeps
// what is typed as plain text (body, header and footer) so that the report code runs and its
// output can be read back.
using System;
using System.Collections.Generic;
using System.Text;

namespace TERPT34
{
    public class RWDocumentInfo
    {
        public string Title { get; set; } = "";
    }

    public class RWPictureInfo
    {
        public float width { get; set; }
        public float Height { get; set; }
    }

    public class RWCellBorders
    {
        public bool Visible { get; set; }
    }

    public class RWOrphanCell
    {
        public object Text { get; set; }
        public float Height { get; set; }
        public float width { get; set; }
        public float FontSize { get; set; }
        public string FontName { get; set; }
        public bool FontBold { get; set; }
        public TextAlignStyles align { get; set; }
        public TextAlignStyles VAlign { get; set; }
        public RWCellBorders Borders { get; } = new RWCellBorders();
        public int shading { get; set; }
        public uint BackColor { get; set; }
    }

    /// <summary>
    /// A table built row by row and written to the document by Render, one line a row with the
    /// cells separated by tabs.
    /// </summary>
    public class RWOrphanCells
    {
        private RWDocument parent;

        public List<List<RWOrphanCell>> Rows { get; } = new List<List<RWOrphanCell>>();
        public bool AllowBreakAcrossPages { get; set; }

        public void SetParent(RWDocument document)
        {
            parent = document;
        }

        public List<RWOrphanCell> AddRow()
        {
            var row = new List<RWOrphanCell>();
            Rows.Add(row);
            return row;
        }

        public RWOrphanCell AddCell(object text)
        {
            if (Rows.Count == 0)
                AddRow();
            var cell = new RWOrphanCell { Text = text, FontName = parent?.FontName, FontSize = parent?.FontSize ?? 0 };
            Rows[Rows.Count - 1].Add(cell);
            return cell;
        }

        public void Render(RWDocument document)
        {
            foreach (var row in Rows)
            {
                var texts = new List<string>();
                foreach (var cell in row)
                    texts.Add(Convert.ToString(cell.Text));
                document.TypeText(string.Join("\t", texts));
            }
        }
    }

    public class RWDocument
    {
        private readonly StringBuilder body = new StringBuilder();
        private readonly StringBuilder header = new StringBuilder();
        private readonly StringBuilder footer = new StringBuilder();
        private StringBuilder current;

        public RWDocument()
        {
            current = body;
        }

        public RWDocumentInfo Properties { get; } = new RWDocumentInfo();
        public ReportOrientation Orientation { get; set; } = ReportOrientation.RO_PORTRAIT;
        public string FontName { get; set; } = "Arial";
        public float FontSize { get; set; } = 10;

        /// <summary>
        /// Page size in inches (US letter), turned with the orientation.
        /// </summary>
        public float PageWidth => Orientation == ReportOrientation.RO_LANDSCAPE ? 11f : 8.5f;
        public float PageHeight => Orientation == ReportOrientation.RO_LANDSCAPE ? 8.5f : 11f;

        public float LeftMargin { get; private set; } = 1;
        public float TopMargin { get; private set; } = 1;
        public float RightMargin { get; private set; } = 1;
        public float BottomMargin { get; private set; } = 1;

        /// <summary>
        /// The text typed into the body, header and footer.
        /// </summary>
        public string Text => body.ToString();
        public string HeaderText => header.ToString();
        public string FooterText => footer.ToString();

        public bool SetMargins(float LeftMargin, float TopMargin, float RightMargin, float BottomMargin, float HeaderY = 0.5f, float FooterY = 0.5f)
        {
            this.LeftMargin = LeftMargin;
            this.TopMargin = TopMargin;
            this.RightMargin = RightMargin;
            this.BottomMargin = BottomMargin;
            return true;
        }

        public void TypeText(object Text = null, object FontTypeFace = null, object TextSize = null, object TextColor = null, TextStyles TextFmtStyle = TextStyles.TS_USEDEFAULT, object TextIndent = null, TextAlignStyles TextAlign = TextAlignStyles.TA_NONE, TextBorderStyles TextBorder = TextBorderStyles.TB_NONE, bool NewLine = true)
        {
            current.Append(Convert.ToString(Text));
            if (NewLine)
                current.Append(Environment.NewLine);
        }

        public void TypeTextEx(object Text = null, object Value = null, object Tag = null, bool UseTab = true, TabAlignConstants TabAlign = TabAlignConstants.TT_RIGHT, TabLeadConstants TabLead = TabLeadConstants.TL_DOT, object TabDefPos = null, object TextFontName = null, object TextFontSize = null, object TextFontColor = null, TextStyles TextFmtStyle = TextStyles.TS_USEDEFAULT, object ValueFontName = null, object ValueFontSize = null, object ValueFontColor = null, TextStyles ValueFmtStyle = TextStyles.TS_USEDEFAULT, object TextIndent = null, TextBorderStyles TextBorder = TextBorderStyles.TB_NONE, bool NewLine = true)
        {
            current.Append(Convert.ToString(Text));
            current.Append(UseTab ? "\t" : " ");
            current.Append(Convert.ToString(Value));
            if (Tag != null)
                current.Append(" ").Append(Convert.ToString(Tag));
            if (NewLine)
                current.Append(Environment.NewLine);
        }

        public void TypeParagraph(int RepeatCount = 1)
        {
            for (int i = 0; i < RepeatCount; i++)
                current.Append(Environment.NewLine);
        }

        public void InsertSymbol(DocumentSymbols Symbol, int RepeatCount = 1)
        {
            for (int i = 0; i < RepeatCount; i++)
                current.Append(Symbol == DocumentSymbols.SC_NBSPACE ? "\u00A0" : "{" + Symbol + "}");
        }

        public int InsertPicture(stdole.StdPicture obPicture, RWPictureInfo PictureInfo, ref TextAlignStyles ParaAlign, ref bool NewLine)
        {
            current.Append("{SC_PICTURE}");
            if (NewLine)
                current.Append(Environment.NewLine);
            return 1;
        }

        public int InsertPicture(stdole.StdPicture obPicture, RWPictureInfo PictureInfo, TextAlignStyles ParaAlign = TextAlignStyles.TA_NONE, bool NewLine = false)
        {
            return InsertPicture(obPicture, PictureInfo, ref ParaAlign, ref NewLine);
        }

        public void EditHeader(bool Edit = true, bool ApplyToAllSections = true)
        {
            current = Edit ? header : body;
        }

        public void EditFooter(bool Edit = true, bool ApplyToAllSections = true)
        {
            current = Edit ? footer : body;
        }

        public void GoTo_(DocumentLocations Where)
        {
            current = body;
        }

        public void InsertBreak(BreakTypes BreakType)
        {
            current.Append(BreakType == BreakTypes.BT_PAGE ? "\f" : Environment.NewLine);
        }

        public void SetSectionColumns(short columns, int Spacing = 180, bool BeginNewSection = false)
        {
        }

        public void NextSectColumn()
        {
            current.Append(Environment.NewLine);
        }

        public void SetPaginationStyles(ParaPaginationStyles styles, bool SetOn = true)
        {
        }

        public void SetPaginationBookmark(bool bGoToEndFirst = false)
        {
        }
    }
}
