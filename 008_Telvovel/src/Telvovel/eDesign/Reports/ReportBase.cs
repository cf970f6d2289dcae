using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using stdole;
using TERPT34;

namespace Telvovel.eDesign.Reports
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("7602683A-59B5-49A5-8431-986DEF805C09")]
    [ComVisible(true)]

    /// <summary>
    /// Report generation routines
    /// </summary>
    public abstract class ReportBase
    {
        /// <summary>
        /// The document is assigned from outside. Each member that writes to it throws
        /// ArgumentException while it is still null.
        /// </summary>
        private RWDocument mvarDocument;
        private int mvarTerWnd;
        private string mvarHeader;
        private string mvarFooter;
        private string mvarAppName;
        private string mvarCompanyName;
        private string mvarAppRevision;
        private bool mvarPreReleaseFlag;
        private string mvarProjectName;
        private string mvarReportName;
        private int mvarHeaderFontSize;
        private uint mvarHeaderTextColor;
        private int mvarBodyFontSize;
        private uint mvarBodyTextColor;
        private int mvarSectFontSize;
        private uint mvarSectTextColor;
        private int mvarSubSectFontSize;
        private uint mvarSubSectTextColor;
        private string mvarFontName;
        private int mvarSectionIdx;
        private int mvarSubSectionIdx;

        /// <summary>
        /// Report document
        /// </summary>
        public RWDocument Document
        {
            get => mvarDocument;
            set => mvarDocument = value;
        }

        /// <summary>
        /// Application window handle
        /// </summary>
        public int TerWnd
        {
            get => mvarTerWnd;
            set => mvarTerWnd = value;
        }

        /// <summary>
        /// Report header text. This is maintained to persist and define the report header
        /// </summary>
        public string Header
        {
            get => mvarHeader;
            set => mvarHeader = value;
        }


        /// <summary>
        /// Report footer text
        /// </summary>
        public string Footer
        {
            get => mvarFooter;
            set => mvarFooter = value;
        }

        /// <summary>
        /// Name of host application.
        /// </summary>
        public string AppName
        {
            get => mvarAppName;
            set => mvarAppName = value;
        }

        /// <summary>
        /// Name of company shown in the report header
        /// </summary>
        public string CompanyName
        {
            get => mvarCompanyName;
            set => mvarCompanyName = value;
        }

        /// <summary>
        /// Version/build number of software package
        /// 
        /// For example, 4.1.22132.25228
        /// </summary>
        public string AppRevision
        {
            get => mvarAppRevision;
            set => mvarAppRevision = value;
        }

        /// <summary>
        /// Display build number only if this flag is set
        /// </summary>
        public bool PreReleaseFlag
        {
            get => mvarPreReleaseFlag;
            set => mvarPreReleaseFlag = value;
        }

        /// <summary>
        /// Name of project report is being generated for
        /// </summary>
        public string ProjectName
        {
            get => mvarProjectName;
            set => mvarProjectName = value;
        }

        /// <summary>
        /// Name of the report
        /// </summary>
        public string ReportName
        {
            get => mvarReportName;
            set => mvarReportName = value;
        }

        /// <summary>
        /// Default font size header. Default value is 12
        /// </summary>
        public int HeaderFontSize
        {
            get => mvarHeaderFontSize;
            set => mvarHeaderFontSize = value;
        }

        /// <summary>
        /// Default header char color. Default is Color/UINT.Blue
        /// </summary>
        public uint HeaderTextColor
        {
            get => mvarHeaderTextColor;
            set => mvarHeaderTextColor = value;
        }

        /// <summary>
        /// Default font size for text in body of report. Default is 8
        /// </summary>
        public int BodyFontSize
        {
            get => mvarBodyFontSize;
            set => mvarBodyFontSize = value;
        }

        /// <summary>
        /// Default char color for text in body of report. Default is Color/UINT.Black
        /// </summary>
        public uint BodyTextColor
        {
            get => mvarBodyTextColor;
            set => mvarBodyTextColor = value;
        }

        /// <summary>
        /// Default font size for Section headings.  Default is 10
        /// </summary>
        public int SectFontSize
        {
            get => mvarSectFontSize;
            set => mvarSectFontSize = value;
        }

        /// <summary>
        /// Default char color for Section heading text.  Default is Color/UINT.Blue
        /// </summary>
        public uint SectTextColor
        {
            get => mvarSectTextColor;
            set => mvarSectTextColor = value;
        }

        /// <summary>
        /// Default font size for subSection headings. Default is 9
        /// </summary>
        public int SubSectFontSize
        {
            get => mvarSubSectFontSize;
            set => mvarSubSectFontSize = value;
        }

        /// <summary>
        /// Default char color for Sub-Section heading text.  Default is Color/UINT.Green
        /// </summary>
        public uint SubSectTextColor
        {
            get => mvarSubSectTextColor;
            set => mvarSubSectTextColor = value;
        }

        /// <summary>
        /// Default font name.  Default is "Arial"
        /// </summary>
        public string FontName
        {
            get => mvarFontName;

            set => mvarFontName = value;
        }

        /// <summary>
        /// Current section number
        /// </summary>
        public int SectionIdx
        {
            get => mvarSectionIdx;
            set => mvarSectionIdx = value;
        }


        /// <summary>
        /// Current subsection number
        /// </summary>
        public int SubSectionIdx
        {
            get => mvarSubSectionIdx;
            set => mvarSubSectionIdx = value;
        }

        /// <summary>
        /// Initialize class member variables to default values
        /// </summary>
        public ReportBase()
        {
            
            // Every string starts out empty rather than null. SetFooterString and CreateHeader
            // read .Length on AppRevision and ProjectName, so a null value there would throw.
            Header = "";
            Footer = "";
            AppName = "";
            CompanyName = "";
            AppRevision = "";
            ProjectName = "";
            ReportName = "";
            FontName = "";

            // This runs after the empty assignments. It replaces the empty FontName with "Arial"
            // and sets every size and color.
            SetupDefaultParams();
            ResetSectionIdx();
            ResetSubSectionIdx();

        }

        /// <summary>
        /// Reset current section number
        /// </summary>
        protected void ResetSectionIdx()
        {
            SectionIdx = 0;
        }

        /// <summary>
        /// Reset current subsection number
        /// </summary>
        protected void ResetSubSectionIdx()
        {
            SubSectionIdx = 0;
        }

        /// <summary>
        /// Initlialize member variables with default font setting values
        /// </summary>
        void SetupDefaultParams()
        {
            //Default regular text font is "Arail" size 8 of Black color
            FontName = "Arial";

            //Default header is Arail Size 12 and Blue color
            HeaderFontSize = 12;
            // ColorTranslator.ToWin32 yields a COLORREF with red in the low byte (0x00BBGGRR).
            // Blue is therefore 0x00FF0000, not the ARGB form used by Color.ToArgb.
            HeaderTextColor = (uint)System.Drawing.ColorTranslator.ToWin32(Color.Blue);

            //Default font for labeling Section Heading
            SectFontSize = 10;
            SectTextColor = (uint)System.Drawing.ColorTranslator.ToWin32(Color.Blue);

            //Default font for labeling Sub-Section Heading
            SubSectFontSize = 9;
            SubSectTextColor = (uint)System.Drawing.ColorTranslator.ToWin32(Color.Green);

            BodyFontSize = 8;
            BodyTextColor = (uint)System.Drawing.ColorTranslator.ToWin32(Color.Black);

        }


        /// <summary>
        /// Configure Footer to display app version and build as preferred.
        /// This is called by CreateFooter() when no footer text is given.
        /// </summary>
        public void SetFooterString()
        {
            // The build number is appended only when PreReleaseFlag is set and AppRevision is
            // non-empty. An example result is "App (build 4.1.22132.25228)".
            if (PreReleaseFlag && AppRevision.Length > 0)
            {
                Footer = AppName + " (build " + AppRevision + ")";
            }
            else
                Footer = AppName;
        }

        protected void CreateHeaderAndFooter()
        {
            // This passes the stored Header and Footer back in. Each one is re-read or re-derived
            // only when it is empty.
            CreateHeaderAndFooter(Header, Footer);
        }


        protected void CreateHeaderAndFooter(string header)
        {
            CreateHeaderAndFooter(header, Footer);
        }

        /// <summary>
        /// Generates header and footer for the application report document based on optional inputs.
        /// 
        /// If empty string is passed for any of the arguments, the current member variable value is used.
        /// </summary>
        /// <param name="header"></param>
        /// <param name="footer"></param>
        protected void CreateHeaderAndFooter(string header, string footer)
        {
            if (Document == null)
            {
                throw new ArgumentException("Document is null");
            }

            // An empty header falls back to the document title. An empty footer is rebuilt from
            // AppName and AppRevision.
            CreateHeader(Document, header, "");
            CreateFooter(Document, footer);
        }

        #region ReportSubSection

        void SetHeadingStyles(string sSectHeading)
        {

            if (Document == null)
            {
                throw new ArgumentException("Document is null");
            }

            // A new paragraph comes before the heading so that it never runs into the preceding
            // text.
            Document.TypeParagraph();

            /*
             * The ShortHand Notation for Styles
             * Prefixes: 
             * TS = Text Styles, 
             * TA = Text Alignment 
             * TB = Text Borders) 
             *
             * use default document Font name.
             * Bold Character Styles, 
             * and Alignment set For Left, 
             * And Bottom Paragraph Style 
             */

            Document.TypeText(
                      sSectHeading
                      , FontName
                      , SectFontSize
                      , SectTextColor
                      , TextStyles.TS_BOLD
                      , (object)TextStyles.TS_USEDEFAULT
                      , TextAlignStyles.TA_LEFT
                      , TextBorderStyles.TB_BOTTOM
                      , true);

        }

        /// <summary>
        /// Default Subsection heading styles. Assigning SubSectFontSize/SubSectTextColor to custom font settings.
        /// </summary>
        /// <param name="strsubHeading"></param>
        /// <param name="underline"></param>
        void SetSubHeadingStyles(string strsubHeading, bool underline = false)
        {
            if (Document == null)
            {
                throw new ArgumentException("Document is null");
            }

            Document.TypeParagraph();

            // An underline border is drawn only on request. Otherwise the sub-heading has no
            // border, unlike section headings, which always get a bottom border.
            TextBorderStyles bdStyle = underline ? TextBorderStyles.TB_BOTTOM : TextBorderStyles.TB_NONE;

            /*
             * The ShortHand Notation for Styles
             * Prefixes: 
             * TS = Text Styles, 
             * TA = Text Alignment 
             * TB = Text Borders) 
             * 
             * use document global or explicit font, 
             * explicit font setting, character styles, 
             * alignment and style. 
             */

            Document.TypeText(
                      strsubHeading
                      , FontName //default document font
                      , SubSectFontSize
                      , SubSectTextColor
                      , TextStyles.TS_BOLD
                      ,(object) TextStyles.TS_USEDEFAULT
                      , TextAlignStyles.TA_LEFT
                      , bdStyle
                      , true);

        }

        /// <summary>
        /// Defines Section (title) Headings
        /// </summary>
        /// <param name="sSectHeading">Section heading display text</param>
        /// <param name="bSectionNumber">Auto generate heading numbering. Default, true</param>
        protected void CreateSectionHeading(string sSectHeading, bool bSectionNumber = true)
        {
            //Auto generate number, use template number style,
            //e.g. 
            // 1. HEADING-1
            // 2. HEADING-2
            // 3. HEADING-3
            //and so on
            if (bSectionNumber)
            {
                // Numbering is 1-based. The first numbered section prints "1. " because the
                // constructor leaves SectionIdx at 0.
                SectionIdx++;

                sSectHeading = SectionIdx.ToString() + ". " + sSectHeading;
            }

            //set the context of the document to this heading 
            //with custom section heading styles/attributes
            SetHeadingStyles(sSectHeading);

            //Subsection number is reset to zero when a new Section is defined
            ResetSubSectionIdx();
        }

        /// <summary>
        /// Defines Sub-Section Headings
        /// </summary>
        /// <param name="sSubHeading">Section heading display text</param>
        /// <param name="bSectionNumber">Auto generate heading numbering</param>
        /// <param name="bIncrementNumber">Automatically increment to 1</param>
        /// <param name="sSectionLetter">
        ///     An additional character to append to Section Number. 
        ///     Default, "" for legacy reports 
        /// </param>
        /// <param name="underline">Draw a border under the heading</param>
        protected void CreateSubSectionHeading(string sSubHeading, bool bSectionNumber = true, bool bIncrementNumber = true, string sSectionLetter = "", bool underline = false)
        {
            //Auto generate number, use template number style,
            //e.g. 
            // 1.1 HEADING-1
            // 2.1 HEADING-2
            // 3.1 HEADING-3
            //and so on

            //Legacy index was not auto increment between one or more
            //call to this function. This flag controls this.
            //Default is true
            if (bSectionNumber)
            {
                // With bIncrementNumber false, the previous number is reused. Paired with
                // sSectionLetter this gives siblings such as "2.3a." and "2.3b.".
                if (bIncrementNumber)
                {
                    SubSectionIdx++;
                }
                //append optional additonal character between subsection 
                //numbering and heading
                if (sSectionLetter.Length > 0)
                {
                    // The letter goes straight after the sub-section number with no separator.
                    // Section 2, sub-section 3 and letter "a" give "2.3a. Heading".
                    sSubHeading = SectionIdx.ToString() + "." + SubSectionIdx.ToString() + sSectionLetter + ". " + sSubHeading;
                }
                else
                {
                    sSubHeading = SectionIdx.ToString() + "." + SubSectionIdx.ToString() + ". " + sSubHeading;
                }
            }

            //set the context of the document to this heading 
            //with custom section heading styles/attributes
            SetSubHeadingStyles(sSubHeading, underline);
        }
        #endregion

        /// <summary>
        /// Types a label, value and tag line with a dotted right tab, with the ability
        /// to specify a left indent margin different than the TAB left position. See RWDocument.TypeTextEx()
        /// </summary>
        /// <param name="sLable"></param>
        /// <param name="sValue"></param>
        /// <param name="sTag"></param>
        /// <param name="fIndent">
        ///     Margin indent before lable. Default is 4.0
        /// </param>
        /// <param name="fTabDefPos">
        ///     Distance of the right side TAB from left indent/margin line in inches
        ///     Default is 5.0
        /// </param>
        protected void AddLabelValueTagLine(string sLable, string sValue, string sTag = "", double fIndent = 4, double fTabDefPos = 5.0)
        {
            if (Document == null)
            {
                throw new ArgumentException("Document is null");
            }

            /*
                * The ShortHand Notation for Styles
                * Prefixes: 
                * TS = Text Styles, 
                * TA = Text Alignment 
                * TB = Text Borders) 
                * TAC = TabAlignConstants
                * TLC = TabLeadConstants                     
                */


            // * TS_USEDEFAULT means to use global document attribute
            Document.TypeTextEx(
                        sLable
                        , sValue
                        , sTag
                        , true
                        , TabAlignConstants.TT_RIGHT
                        , TabLeadConstants.TL_DOT
                        , fTabDefPos
                        , System.Type.Missing
                        , System.Type.Missing
                        , System.Type.Missing
                        , TextStyles.TS_USEDEFAULT
                        , System.Type.Missing
                        , System.Type.Missing
                        , System.Type.Missing
                        , TextStyles.TS_USEDEFAULT
                        , fIndent
                        , TextBorderStyles.TB_NONE
                        , true
                        );

        }

        /// <summary>
        /// Scales the column widths so that together they fill the table width
        /// </summary>
        /// <param name="dictColWidth"></param>
        /// <param name="fTableWidth"></param>
        void AdjustColumnWidth(Dictionary<int, float> dictColWidth, float fTableWidth)
        {
            // The sum is taken before the guard, so an empty dictionary gives 0 and returns with
            // nothing changed.
            double fEntireColsWidth = dictColWidth.Sum(x => x.Value);

            if (fTableWidth <= 0 || fEntireColsWidth <= 0)
                return;

            // All widths are scaled by one common factor, so their proportions stay the same.
            // Widths 1, 1 and 2 with a table width of 8 become 2, 2 and 4.
            double ratio = fTableWidth / fEntireColsWidth;

            // The keys are copied with ToList because assigning through the indexer while
            // enumerating the Keys view would invalidate the enumerator.
            foreach (var key in dictColWidth.Keys.ToList())
            {
                dictColWidth[key] = (float)(dictColWidth[key] * ratio);
            }

        }

        /// <summary>
        /// Computes the accumulative width of the columns specified in colIndices
        /// </summary>
        /// <param name="colIndices"></param>
        /// <param name="dictColWidth"></param>
        /// <returns></returns>
        [ComVisible(false)]
        float SumColsWidth(IEnumerable<int> colIndices, Dictionary<int, float> dictColWidth)
        {
            float totalWidth = 0.0F;

            foreach (int i in colIndices)
            {
                // Indices that have no width entry are skipped rather than throwing. A header that
                // spans an undefined column just adds nothing.
                if (dictColWidth.ContainsKey(i))
                {
                    totalWidth += dictColWidth[i];
                }
            }

            return totalWidth;
        }

        /// <summary>
        /// Default style/features for data cell inside table
        /// </summary>
        /// <param name="objcell"></param>
        /// <param name="fCellWidth"></param>
        /// <param name="align"></param>
        /// <param name="bVisibleBoarders"></param>
        /// <param name="nShading"></param>
        /// <param name="nBackcolor"></param>
        [ComVisible(false)]
        void SetCellstyles(
                            RWOrphanCell objcell
                            , float fCellWidth
                            , TextAlignStyles align = TextAlignStyles.TA_MIDDLE
                            , bool bVisibleBoarders = true
                            , int nShading = 0
                            , uint nBackcolor = uint.MinValue
                            )
        {

            // Height and font size are fixed here and ignore BodyFontSize. Only the font name
            // follows the report setting.
            objcell.Height = 0.22F;
            objcell.FontSize = 8F;
            objcell.FontName = FontName;
            objcell.VAlign = TextAlignStyles.TA_MIDDLE;
            objcell.align = align;
            objcell.width = fCellWidth;
            objcell.Borders.Visible = bVisibleBoarders;
            objcell.shading = nShading;
            // A value of 0 means no background color, so pure black (COLORREF 0) can never be set
            // as the back color here.
            if (nBackcolor > 0)
                objcell.BackColor = nBackcolor;
        }

        /// <summary>
        /// Set up header in all pages of current document
        /// 
        /// This version should be called when the project does not have member attributes defined
        /// for Header, Footer, etc. and this routine need get values of parameters as optional
        /// input parameters.
        /// 
        /// </summary>
        /// <param name="obDoc">Report Document</param>
        /// <param name="header">Report Title. Parameter is optional. If no value is defined, the document title is used</param>
        /// <param name="headerLine2">Optional second title line</param>
        [ComVisible(true)]
        public void CreateHeader(RWDocument obDoc, string header = "", string headerLine2 = "")
        {

            if (string.IsNullOrEmpty(header))
            {
                // The resolved title is stored in Header as a side effect, so later calls without
                // an argument reuse it.
                Header = obDoc.Properties.Title;
            }
            else
            {
                Header = header;
            }

            //max number of letters that can fit in the first line 
            var nMaxChar = obDoc.Orientation == ReportOrientation.RO_LANDSCAPE ? 70 : 54;

            //limit the number of letters in project name so that it does not overflow the header row 
            string strProject = ProjectName;
            // The project name is cut to nMaxChar-3 characters plus "...", keeping the total at
            // nMaxChar. In portrait, a name of 60 characters becomes 51 characters plus "...".
            if (strProject.Length >= nMaxChar)
                strProject = strProject.Substring(0, nMaxChar - 3) + "...";


            // Everything typed between EditHeader(true) and EditHeader(false) goes into the page
            // header, so the calls must stay paired.
            obDoc.EditHeader(true);

            //Header - This is report title e.g. "Pump Analysis"
            obDoc.TypeText(Header, FontName, HeaderFontSize, HeaderTextColor, TextStyles.TS_BOLD, null, TextAlignStyles.TA_MIDDLE, TextBorderStyles.TB_BOX, true);

            //LINE 2 - optional second title line
            if (headerLine2.Length > 0)
            {
                // The second title line is 2 points smaller than the first. With the default of 12
                // it is 10.
                obDoc.TypeText(headerLine2, FontName, HeaderFontSize - 2, HeaderTextColor, TextStyles.TS_BOLD, null, TextAlignStyles.TA_MIDDLE, TextBorderStyles.TB_BOX, true);
            }

            //Left header - Project Name.
            obDoc.TypeText("Project: " + strProject, System.Type.Missing, BodyFontSize, System.Type.Missing, TextStyles.TS_USEDEFAULT, System.Type.Missing, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_BOX, false);


            //Right header - today's date, e.g. 11/13/1990
            obDoc.TypeText(DateTime.Now.ToString("MM/dd/yyyy"), System.Type.Missing, BodyFontSize, System.Type.Missing, TextStyles.TS_USEDEFAULT, System.Type.Missing, TextAlignStyles.TA_TOP, TextBorderStyles.TB_RIGHT, true);

            //Left header - company name
            obDoc.TypeText("Prepared by: " + CompanyName, System.Type.Missing, BodyFontSize, System.Type.Missing, TextStyles.TS_USEDEFAULT, System.Type.Missing, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_LEFT, false);

            //Right for header 2 - Time Report generated
            obDoc.TypeText(DateTime.Now.ToShortTimeString(), System.Type.Missing, BodyFontSize, System.Type.Missing, TextStyles.TS_USEDEFAULT, System.Type.Missing, TextAlignStyles.TA_TOP, TextBorderStyles.TB_RIGHT, false);

            obDoc.EditHeader(false);
        }

        /// <summary>
        /// Set up footer in all pages of current document.
        /// 
        /// This version should be called when the project does not have member attributes defined
        /// for Header, Footer, etc. and this routine will get values of parameters as optional
        /// input parameters.
        /// 
        /// </summary>
        /// <param name="obDoc">Report Document</param>
        /// <param name="footer">Footer string e.g. "App name (build xxxx)"</param>
        [ComVisible(true)]
        public void CreateFooter(RWDocument obDoc, string footer = "")
        {

            if (string.IsNullOrEmpty(footer))
            {
                // An empty footer rebuilds Footer from AppName and the pre-release flag and
                // overwrites any earlier value.
                SetFooterString();
            }
            else
            {
                Footer = footer;
            }

            obDoc.EditFooter(true);

            //Footer - Left 
            //e.g. "App name (build xxxx)"
            obDoc.TypeText(Footer, System.Type.Missing, BodyFontSize, System.Type.Missing, TextStyles.TS_USEDEFAULT, System.Type.Missing, TextAlignStyles.TA_LEFT, TextBorderStyles.TB_NONE, false);

            //Footer - Right
            //e.g. "Page x of n"

            obDoc.TypeText("Page", System.Type.Missing, BodyFontSize, System.Type.Missing, TextStyles.TS_USEDEFAULT, System.Type.Missing, TextAlignStyles.TA_TOP, TextBorderStyles.TB_TOP, false);
            // Non-breaking spaces keep "Page n of m" together on one line.
            obDoc.InsertSymbol(DocumentSymbols.SC_NBSPACE);
            // The page number and page count are fields, not fixed text, so each page shows its
            // own value.
            obDoc.InsertSymbol(DocumentSymbols.SC_PAGENUMBER);
            obDoc.InsertSymbol(DocumentSymbols.SC_NBSPACE);
            obDoc.TypeText("of", System.Type.Missing, BodyFontSize, System.Type.Missing, TextStyles.TS_USEDEFAULT, System.Type.Missing, TextAlignStyles.TA_NONE, TextBorderStyles.TB_TOP, false);
            obDoc.InsertSymbol(DocumentSymbols.SC_NBSPACE);
            obDoc.InsertSymbol(DocumentSymbols.SC_PAGECOUNT);

            obDoc.EditFooter(false);

        }

        /// <summary>
        /// Creates header and footer
        /// </summary>
        /// <param name="obDoc"></param>
        /// <param name="header"></param>
        /// <param name="footer"></param>
        [ComVisible(true)]
        public void CreateHeaderAndFooter(RWDocument obDoc, string header = "", string footer = "")
        {

            CreateHeader(obDoc, header);
            CreateFooter(obDoc, footer);

        }

        /// <summary>
        /// Convert Color to RGB/A UInt value
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public uint ToUint(Color c)
        {
            // The channels are packed as A,B,G,R from high byte to low, matching COLORREF order
            // with alpha on top. For example, opaque red becomes 0xFF0000FF.
            return unchecked((uint)(c.A << 24 | c.B << 16 | c.G << 8 | c.R));
        }

        /// <summary>
        /// Reverts Unit integer to Color
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public Color ToColor(uint value)
        {
            // The bytes are read back in ToUint's A,B,G,R order, red from the low byte.
            return Color.FromArgb(
                                    (byte)((value >> 24) & 0xff),
                                    (byte)((value >> 0) & 0xff),
                                    (byte)((value >> 8) & 0xff),
                                    (byte)((value >> 16) & 0xff)
                                );
        }

        /// <summary>
        /// Insert a picture from .NET System Drawign Image (Bitmape)
        /// with optional boarder resing
        /// </summary>
        /// <param name="img"></param>
        /// <param name="bBorder"></param>
        public void InsertPicture(Image img, bool bBorder = true)
        {
            if (Document == null)
            {
                throw new ArgumentException("Document is null");
            }

            var width = img.Width;
            var height = img.Height;
            int defx = 0;

            //Image width relative to page width at 96 dpi
            var fImgWidthRatio = (width / Document.PageWidth) / 96f;

            //Image height relative to page height
            var fImgHeightRatio = height / (76.8f * Document.PageHeight);


            //Check if image fits in page
            //determine the dimesion that need downsizing          
            var mx = fImgWidthRatio > fImgHeightRatio ? fImgWidthRatio : fImgHeightRatio;

            var MAX_RATIO = 0.95F;


            StdPicture pic;

            // A new bitmap is drawn when the image must shrink or a border is wanted. Otherwise
            // the original image is converted unchanged.
            if ((mx > MAX_RATIO) | bBorder)
            {
                //Resize it down to fit the page
                //But ensure the image aspect ratio is maintained
                if (mx > MAX_RATIO)
                {
                    // Both sides are divided by the same larger ratio to keep the aspect ratio.
                    // With mx = 1.9, each side becomes half its size.
                    width = (int)(MAX_RATIO * width / mx);
                    height = (int)(MAX_RATIO * height / mx);
                }

                //alway keep a white margin of 3 pixels between
                //image and border
                //so that images with white background dwnt
                //visually run across the border
                if (bBorder)
                {
                    // The 3-pixel pen width also sets the inset of the drawn image, so border,
                    // margin and pen width move together.
                    defx = 3;
                    width = width + defx;
                    height = height + defx;
                }
                else
                {
                    defx = 0;
                }


                using (Bitmap resized = new Bitmap(width, height))
                {
                    using (Pen borderPen = new Pen(System.Drawing.SystemBrushes.GradientActiveCaption, defx))
                    {
                        Graphics graph = Graphics.FromImage(resized);
                        Rectangle bounds = new Rectangle(0, 0, (width - defx), (height - defx));

                        graph.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                        graph.FillRectangle(Brushes.White, bounds);

                        // The image is inset by defx on every side inside the enlarged bitmap.
                        // That is 2*defx shorter per axis than the bitmap and defx shorter than
                        // the border rectangle.
                        graph.DrawImage(img, defx, defx, width - (2 * defx), height - (2 * defx));

                        if (bBorder)
                            graph.DrawRectangle(borderPen, bounds);

                        pic = AxHostConverter.ImageToStdPicture(resized);
                    }
                }


            }
            else
            {
                pic = AxHostConverter.ImageToStdPicture(img);
            }

            // The picture size passed to the document is the final bitmap size in pixels,
            // including any border padding.
            RWPictureInfo picInfo = new RWPictureInfo
            {
                width = width,
                Height = height
            };


            Document.InsertPicture(pic, picInfo, TextAlignStyles.TA_LEFT);

        }


    } //class
}
