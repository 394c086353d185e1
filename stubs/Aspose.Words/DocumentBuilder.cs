// Stand-in for Aspose.Words.DocumentBuilder: only the members CyvaLia.Word calls. It writes at a cursor
// paragraph of an Open XML document: text, paragraph breaks, tables and HTML (read with HtmlAgilityPack).
using System.Linq;
using Aspose.Words.Tables;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    public class DocumentBuilder
    {
        private W.Paragraph current;
        private W.Table table;
        private W.TableRow row;
        private W.Paragraph afterTable;

        /// <summary>Starts writing in the first paragraph of the document.</summary>
        public DocumentBuilder(Document document)
        {
            Document = document;
            current = document.FirstParagraph();
        }

        public Document Document { get; private set; }

        public Paragraph CurrentParagraph
        {
            get { return new Paragraph(Document, current); }
        }

        /// <summary>The list format of the current paragraph.</summary>
        public ListFormat ListFormat
        {
            get { return CurrentParagraph.ListFormat; }
        }

        /// <summary>The paragraph format of the current paragraph.</summary>
        public ParagraphFormat ParagraphFormat
        {
            get { return CurrentParagraph.ParagraphFormat; }
        }

        /// <summary>Ends the current paragraph; the new one after it takes its format, list included, and becomes current.</summary>
        public Paragraph InsertParagraph()
        {
            return InsertParagraph(true);
        }

        internal Paragraph InsertParagraph(bool keepList)
        {
            W.Paragraph next = NewParagraphLike(current, keepList);
            current.InsertAfterSelf(next);
            current = next;
            return CurrentParagraph;
        }

        internal bool CurrentHasContent
        {
            get { return current.Elements<W.Run>().Any(r => r.ChildElements.Any(c => !(c is W.RunProperties))); }
        }

        internal void Append(W.Run run)
        {
            current.AppendChild(run);
        }

        public void Write(string text)
        {
            current.AppendChild(new W.Run(Run.NewText(text)));
        }

        public void Writeln(string text)
        {
            Write(text);
            InsertParagraph();
        }

        /// <summary>Writes the HTML at the cursor: inline content joins the current paragraph, block elements start paragraphs of their own.</summary>
        public void InsertHtml(string html)
        {
            new HtmlWriter(this).Write(html);
        }

        /// <summary>Starts a table at the cursor: before the current paragraph when it is empty, else after it; InsertCell adds its cells.</summary>
        public void StartTable()
        {
            table = new W.Table(new W.TableProperties(
                new W.TableWidth { Width = "5000", Type = W.TableWidthUnitValues.Pct },
                new W.TableLayout { Type = W.TableLayoutValues.Fixed }));
            table.AppendChild(new W.TableGrid());
            row = null;
            if (CurrentHasContent)
            {
                afterTable = NewParagraphLike(current, false);
                current.InsertAfterSelf(afterTable);
            }
            else
            {
                afterTable = current;
            }
            afterTable.InsertBeforeSelf(table);
        }

        /// <summary>Adds a cell to the open row (opening one after EndRow); its paragraph takes the current paragraph's format and becomes current.</summary>
        public Cell InsertCell()
        {
            if (row == null)
            {
                row = new W.TableRow();
                table.AppendChild(row);
            }
            W.Paragraph paragraph = NewParagraphLike(current, true);
            W.TableCell cell = new W.TableCell(new W.TableCellProperties(new W.TableCellWidth { Type = W.TableWidthUnitValues.Auto }), paragraph);
            row.AppendChild(cell);
            current = paragraph;
            return new Cell(cell);
        }

        public void EndRow()
        {
            row = null;
        }

        /// <summary>Closes the table, sharing the text width evenly among the columns of its widest row, and moves the cursor to the paragraph after it.</summary>
        public void EndTable()
        {
            W.TableRow[] rows = table.Elements<W.TableRow>().ToArray();
            if (rows.Length == 0)
            {
                table.Remove();
            }
            else
            {
                int columns = rows.Max(r => r.Elements<W.TableCell>().Count());
                int width = Document.TextWidth() / columns;
                W.TableGrid grid = table.GetFirstChild<W.TableGrid>();
                for (int i = 0; i < columns; i++)
                {
                    grid.AppendChild(new W.GridColumn { Width = width.ToString() });
                }
                foreach (W.TableRow each in rows)
                {
                    W.TableCell[] cells = each.Elements<W.TableCell>().ToArray();
                    foreach (W.TableCell cell in cells)
                    {
                        cell.TableCellProperties.TableCellWidth = new W.TableCellWidth { Width = width.ToString(), Type = W.TableWidthUnitValues.Dxa };
                    }
                    if (cells.Length < columns)
                    {
                        // A short row's last cell spans the columns it lacks.
                        W.TableCell last = cells.Last();
                        last.TableCellProperties.GridSpan = new W.GridSpan { Val = columns - cells.Length + 1 };
                        last.TableCellProperties.TableCellWidth = new W.TableCellWidth { Width = (width * (columns - cells.Length + 1)).ToString(), Type = W.TableWidthUnitValues.Dxa };
                    }
                }
            }
            current = afterTable;
            table = null;
            row = null;
            afterTable = null;
        }

        private static W.Paragraph NewParagraphLike(W.Paragraph source, bool keepList)
        {
            W.Paragraph paragraph = new W.Paragraph();
            if (source.ParagraphProperties != null)
            {
                W.ParagraphProperties properties = (W.ParagraphProperties)source.ParagraphProperties.CloneNode(true);
                if (!keepList)
                {
                    properties.NumberingProperties = null;
                }
                paragraph.ParagraphProperties = properties;
            }
            return paragraph;
        }
    }
}
