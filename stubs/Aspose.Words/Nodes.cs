// Stand-in for Aspose.Words (Paragraph, Run, Font, ParagraphFormat, ListFormat, NumberStyle): only the
// members CyvaLia.Word calls, each a view over the Open XML element it edits.
using System.Linq;
using Aspose.Words.Lists;
using DocumentFormat.OpenXml;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    public enum ParagraphAlignment
    {
        Left,
        Center
    }

    public enum NumberStyle
    {
        Arabic,
        UppercaseLetter,
        LowercaseLetter,
        OrdinalText,
        SimpChinNum3
    }

    public class Paragraph
    {
        internal readonly W.Paragraph Element;

        internal Paragraph(Document document, W.Paragraph element)
        {
            Document = document;
            Element = element;
        }

        public Document Document { get; private set; }

        public ParagraphFormat ParagraphFormat
        {
            get { return new ParagraphFormat(this); }
        }

        public ListFormat ListFormat
        {
            get { return new ListFormat(this); }
        }

        /// <summary>
        /// Unlike Aspose.Words, which first takes a node that is already in a tree out of its old
        /// parent, this stub does not move the run: Open XML's AppendChild throws when the run's
        /// element already has a parent, so a Run can be appended only once.
        /// </summary>
        public Run AppendChild(Run run)
        {
            Element.AppendChild(run.Element);
            return run;
        }

        internal W.ParagraphProperties Properties
        {
            get
            {
                if (Element.ParagraphProperties == null)
                {
                    Element.ParagraphProperties = new W.ParagraphProperties();
                }
                return Element.ParagraphProperties;
            }
        }
    }

    public class Run
    {
        internal readonly W.Run Element = new W.Run();

        public Run(Document document) : this(document, "")
        {
        }

        /// <summary>
        /// The document argument is ignored, so a Run here keeps no document at all, while in
        /// Aspose.Words a run belongs to the document it is made with.
        /// </summary>
        public Run(Document document, string text)
        {
            Text = text;
        }

        /// <summary>
        /// This is set-only, whereas Aspose.Words' Run.Text can also be read.
        /// </summary>
        public string Text
        {
            set
            {
                Element.RemoveAllChildren<W.Text>();
                Element.AppendChild(NewText(value));
            }
        }

        public Font Font
        {
            get { return new Font(Element); }
        }

        /// <summary>A text element keeping its spaces, without the characters XML cannot hold.</summary>
        internal static W.Text NewText(string text)
        {
            string clean = new string((text ?? "").Where(c => c >= ' ' || c == '\t').ToArray());
            return new W.Text(clean) { Space = SpaceProcessingModeValues.Preserve };
        }
    }

    public class Font
    {
        private readonly W.Run run;

        internal Font(W.Run run)
        {
            this.run = run;
        }

        private W.RunProperties Properties
        {
            get
            {
                if (run.RunProperties == null)
                {
                    run.RunProperties = new W.RunProperties();
                }
                return run.RunProperties;
            }
        }

        /// <summary>Size in points (Open XML stores half points).</summary>
        public double Size
        {
            set
            {
                string halfPoints = ((int)System.Math.Round(value * 2)).ToString();
                Properties.FontSize = new W.FontSize { Val = halfPoints };
                Properties.FontSizeComplexScript = new W.FontSizeComplexScript { Val = halfPoints };
            }
        }

        public string Name
        {
            set { Properties.RunFonts = new W.RunFonts { Ascii = value, HighAnsi = value, EastAsia = value, ComplexScript = value }; }
        }

        public bool Bold
        {
            set { Properties.Bold = value ? new W.Bold() : null; }
        }
    }

    public class ParagraphFormat
    {
        private readonly Paragraph paragraph;

        internal ParagraphFormat(Paragraph paragraph)
        {
            this.paragraph = paragraph;
        }

        public ParagraphAlignment Alignment
        {
            set
            {
                paragraph.Properties.Justification = new W.Justification { Val = value == ParagraphAlignment.Center ? W.JustificationValues.Center : W.JustificationValues.Left };
            }
        }
    }

    /// <summary>The list membership of one paragraph; a builder's ListFormat is that of its current paragraph.</summary>
    public class ListFormat
    {
        private readonly Paragraph paragraph;

        internal ListFormat(Paragraph paragraph)
        {
            this.paragraph = paragraph;
        }

        private W.NumberingProperties Numbering
        {
            get { return paragraph.Element.ParagraphProperties == null ? null : paragraph.Element.ParagraphProperties.NumberingProperties; }
        }

        /// <summary>The list the paragraph is numbered in; null takes the paragraph out of any list.</summary>
        public List List
        {
            get
            {
                W.NumberingProperties numbering = Numbering;
                return numbering == null || numbering.NumberingId == null ? null : paragraph.Document.Lists.ById(numbering.NumberingId.Val.Value);
            }
            set
            {
                if (value == null)
                {
                    if (paragraph.Element.ParagraphProperties != null)
                    {
                        paragraph.Element.ParagraphProperties.NumberingProperties = null;
                    }
                    return;
                }
                paragraph.Properties.NumberingProperties = new W.NumberingProperties(
                    new W.NumberingLevelReference { Val = ListLevelNumber },
                    new W.NumberingId { Val = value.Id });
            }
        }

        public int ListLevelNumber
        {
            get
            {
                W.NumberingProperties numbering = Numbering;
                return numbering == null || numbering.NumberingLevelReference == null ? 0 : numbering.NumberingLevelReference.Val.Value;
            }
            set
            {
                W.NumberingProperties numbering = Numbering;
                if (numbering != null)
                {
                    numbering.NumberingLevelReference = new W.NumberingLevelReference { Val = value };
                }
            }
        }

        /// <summary>The level of the paragraph's list that the paragraph is on; null outside a list.</summary>
        public ListLevel ListLevel
        {
            get
            {
                List list = List;
                return list == null ? null : list.Level(ListLevelNumber);
            }
        }
    }
}
