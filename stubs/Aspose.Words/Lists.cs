// Stand-in for Aspose.Words.Lists (List, ListLevel, ListCollection, ListTemplate): only the members
// CyvaLia.Word calls. Each list is an Open XML numbering definition (abstractNum and num) in the
// document's numbering part.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words.Lists
{
    /// <summary>
    /// Only NumberDefault is defined in this stub, while the ListTemplate of Aspose.Words has many
    /// more templates, bulleted ones among them.
    /// </summary>
    public enum ListTemplate
    {
        /// <summary>Nine levels numbered "1." "a." "i." and again, each indented a further 18pt.</summary>
        NumberDefault
    }

    public class ListCollection
    {
        private readonly Document document;
        private readonly List<List> lists = new List<List>();

        internal ListCollection(Document document)
        {
            this.document = document;
        }

        /// <summary>Adds a new list made from the template; its numbering starts on its own.</summary>
        public List Add(ListTemplate listTemplate)
        {
            MainDocumentPart main = document.Package.MainDocumentPart;
            NumberingDefinitionsPart part = main.NumberingDefinitionsPart ?? main.AddNewPart<NumberingDefinitionsPart>();
            if (part.Numbering == null)
            {
                part.Numbering = new W.Numbering();
            }
            W.Numbering numbering = part.Numbering;

            List<W.AbstractNum> abstracts = numbering.Elements<W.AbstractNum>().ToList();
            List<W.NumberingInstance> instances = numbering.Elements<W.NumberingInstance>().ToList();
            int abstractId = abstracts.Count == 0 ? 0 : abstracts.Max(a => a.AbstractNumberId.Value) + 1;
            int numberId = instances.Count == 0 ? 1 : instances.Max(n => n.NumberID.Value) + 1;

            W.AbstractNum definition = new W.AbstractNum { AbstractNumberId = abstractId };
            definition.AppendChild(new W.MultiLevelType { Val = W.MultiLevelValues.HybridMultilevel });
            W.NumberFormatValues[] formats = { W.NumberFormatValues.Decimal, W.NumberFormatValues.LowerLetter, W.NumberFormatValues.LowerRoman };
            List list = new List(numberId, definition);
            for (int i = 0; i < 9; i++)
            {
                W.Level level = new W.Level { LevelIndex = i };
                level.StartNumberingValue = new W.StartNumberingValue { Val = 1 };
                level.NumberingFormat = new W.NumberingFormat { Val = formats[i % 3] };
                level.LevelText = new W.LevelText { Val = "%" + (i + 1) + "." };
                level.LevelJustification = new W.LevelJustification { Val = W.LevelJustificationValues.Left };
                definition.AppendChild(level);
                ListLevel view = list.Level(i);
                view.NumberPosition = 18 * i;
                view.TextPosition = 18 * (i + 1);
            }

            // The schema wants every abstractNum before the first num.
            if (abstracts.Count > 0)
            {
                abstracts.Last().InsertAfterSelf(definition);
            }
            else if (instances.Count > 0)
            {
                instances.First().InsertBeforeSelf(definition);
            }
            else
            {
                numbering.AppendChild(definition);
            }
            numbering.AppendChild(new W.NumberingInstance(new W.AbstractNumId { Val = abstractId }) { NumberID = numberId });

            lists.Add(list);
            return list;
        }

        internal List ById(int id)
        {
            return lists.FirstOrDefault(l => l.Id == id);
        }
    }

    public class List
    {
        internal readonly int Id;
        private readonly W.AbstractNum definition;

        internal List(int id, W.AbstractNum definition)
        {
            Id = id;
            this.definition = definition;
        }

        internal ListLevel Level(int number)
        {
            return new ListLevel(definition.Elements<W.Level>().First(l => l.LevelIndex.Value == number));
        }
    }

    /// <summary>One level of a list: how its number is written and where number and text stand.</summary>
    public class ListLevel
    {
        private static readonly Dictionary<NumberStyle, W.NumberFormatValues> formats = new Dictionary<NumberStyle, W.NumberFormatValues>
        {
            { NumberStyle.Arabic, W.NumberFormatValues.Decimal },
            { NumberStyle.UppercaseLetter, W.NumberFormatValues.UpperLetter },
            { NumberStyle.LowercaseLetter, W.NumberFormatValues.LowerLetter },
            { NumberStyle.OrdinalText, W.NumberFormatValues.OrdinalText },
            { NumberStyle.SimpChinNum3, W.NumberFormatValues.ChineseCounting }
        };

        private readonly W.Level level;

        internal ListLevel(W.Level level)
        {
            this.level = level;
        }

        /// <summary>
        /// Write-only in this stub, unlike Aspose.Words, where NumberStyle can also be read. Only
        /// the five styles in formats are mapped here, so any other value throws
        /// KeyNotFoundException from the dictionary, while Aspose.Words accepts every NumberStyle.
        /// </summary>
        public NumberStyle NumberStyle
        {
            set { level.NumberingFormat = new W.NumberingFormat { Val = formats[value] }; }
        }

        /// <summary>The label, where the characters \x0000 to \x0008 stand for the numbers of levels 0 to 8.</summary>
        public string NumberFormat
        {
            // Only a setter is given in this stub, while Aspose.Words also lets NumberFormat be
            // read back.
            set
            {
                StringBuilder text = new StringBuilder();
                foreach (char c in value)
                {
                    if (c < 9)
                    {
                        text.Append('%').Append((int)c + 1);
                    }
                    else
                    {
                        text.Append(c);
                    }
                }
                level.LevelText = new W.LevelText { Val = text.ToString() };
            }
        }

        /// <summary>Where the number starts, in points from the left margin.</summary>
        public double NumberPosition
        {
            get
            {
                W.Indentation indentation = Indentation;
                if (indentation == null)
                {
                    return 0;
                }
                return (Twips(indentation.Left) - Twips(indentation.Hanging) + Twips(indentation.FirstLine)) / 20.0;
            }
            set { Place(value, TextPosition); }
        }

        /// <summary>Where the text after the number starts, in points from the left margin.</summary>
        public double TextPosition
        {
            get
            {
                W.Indentation indentation = Indentation;
                return indentation == null ? 0 : Twips(indentation.Left) / 20.0;
            }
            set { Place(NumberPosition, value); }
        }

        private W.Indentation Indentation
        {
            get { return level.PreviousParagraphProperties == null ? null : level.PreviousParagraphProperties.GetFirstChild<W.Indentation>(); }
        }

        private static int Twips(DocumentFormat.OpenXml.StringValue value)
        {
            return value == null ? 0 : int.Parse(value.Value);
        }

        /// <summary>Indents the text to textPosition, with the number hanging back to (or forward to) numberPosition, and a tab stop after the number.</summary>
        private void Place(double numberPosition, double textPosition)
        {
            int number = (int)Math.Round(numberPosition * 20);
            int text = (int)Math.Round(textPosition * 20);
            W.Indentation indentation = new W.Indentation { Left = text.ToString() };
            if (number <= text)
            {
                indentation.Hanging = (text - number).ToString();
            }
            else
            {
                indentation.FirstLine = (number - text).ToString();
            }
            level.PreviousParagraphProperties = new W.PreviousParagraphProperties(
                new W.Tabs(new W.TabStop { Val = W.TabStopValues.Number, Position = text }),
                indentation);
        }
    }
}
