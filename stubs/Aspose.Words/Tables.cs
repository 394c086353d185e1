// Stand-in for Aspose.Words.Tables (Cell, Row, CellCollection): only the members CyvaLia.Word calls,
// views over the Open XML table elements that DocumentBuilder makes.
using System.Linq;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words.Tables
{
    public class Cell
    {
        internal readonly W.TableCell Element;

        internal Cell(W.TableCell element)
        {
            Element = element;
        }

        public Row ParentRow
        {
            get { return new Row((W.TableRow)Element.Parent); }
        }
    }

    public class Row
    {
        internal readonly W.TableRow Element;

        internal Row(W.TableRow element)
        {
            Element = element;
        }

        public CellCollection Cells
        {
            get { return new CellCollection(Element); }
        }
    }

    public class CellCollection
    {
        private readonly W.TableRow row;

        internal CellCollection(W.TableRow row)
        {
            this.row = row;
        }

        public int Count
        {
            get { return row.Elements<W.TableCell>().Count(); }
        }
    }
}
