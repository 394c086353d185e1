// Stand-in for Aspose.Words (Document, SaveFormat): only the members CyvaLia.Word calls. A document is
// opened from a .docx template and written back as a .docx (Office Open XML) file through
// DocumentFormat.OpenXml; SaveFormat.Doc also writes .docx content, which Word and LibreOffice open
// under a .doc name too.
using System.IO;
using System.Linq;
using Aspose.Words.Lists;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    public enum SaveFormat
    {
        Doc
    }

    public class Document
    {
        private readonly MemoryStream store = new MemoryStream();

        internal WordprocessingDocument Package { get; private set; }

        public ListCollection Lists { get; private set; }

        /// <summary>Opens a .docx document from the stream; the stream is copied and may be closed afterwards.</summary>
        public Document(Stream stream)
        {
            stream.CopyTo(store);
            store.Position = 0;
            Package = WordprocessingDocument.Open(store, true);
            W.Document main = Package.MainDocumentPart.Document;
            if (main.Body == null)
            {
                main.Body = new W.Body();
            }
            Lists = new ListCollection(this);
        }

        internal W.Body Body
        {
            get { return Package.MainDocumentPart.Document.Body; }
        }

        /// <summary>The first paragraph of the body, made when the body has none.</summary>
        internal W.Paragraph FirstParagraph()
        {
            W.Paragraph first = Body.Elements<W.Paragraph>().FirstOrDefault();
            if (first == null)
            {
                first = new W.Paragraph();
                W.SectionProperties section = Body.Elements<W.SectionProperties>().FirstOrDefault();
                if (section != null)
                {
                    section.InsertBeforeSelf(first);
                }
                else
                {
                    Body.AppendChild(first);
                }
            }
            return first;
        }

        /// <summary>Width of the text area in twentieths of a point, from the section's page size and margins.</summary>
        internal int TextWidth()
        {
            W.SectionProperties section = Body.Elements<W.SectionProperties>().LastOrDefault();
            W.PageSize size = section == null ? null : section.GetFirstChild<W.PageSize>();
            W.PageMargin margin = section == null ? null : section.GetFirstChild<W.PageMargin>();
            if (size == null || size.Width == null || margin == null)
            {
                return 9000;
            }
            int left = margin.Left == null ? 0 : (int)margin.Left.Value;
            int right = margin.Right == null ? 0 : (int)margin.Right.Value;
            return (int)size.Width.Value - left - right;
        }

        /// <summary>Writes the whole document to the stream, which stays open.</summary>
        public void Save(Stream stream, SaveFormat saveFormat)
        {
            Package.MainDocumentPart.Document.Save();
            if (Package.MainDocumentPart.NumberingDefinitionsPart != null)
            {
                Package.MainDocumentPart.NumberingDefinitionsPart.Numbering.Save();
            }
            using (Package.Clone(stream))
            {
            }
        }
    }
}
