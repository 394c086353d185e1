// Stand-in for the work of ADODB.Stream (ADO) that CyvaLia.Page uses: a stream of bytes read as
// text in its Charset.
using System;
using System.Text;

namespace ADODB
{
    public class TextStream
    {
        private byte[] _data;
        private int _position;

        public TextStream(byte[] data)
        {
            _data = data;
            Charset = "Unicode";
        }

        /// <summary>The name of the character set the bytes are read in; ADO's default is Unicode.</summary>
        public string Charset { get; set; }

        /// <summary>The length in bytes.</summary>
        public int Size
        {
            get { return Data.Length; }
        }

        /// <summary>Reads NumChars characters from the current position, or the rest when it is negative (adReadAll).</summary>
        public string ReadText(int NumChars)
        {
            Encoding encoding = Encoding.GetEncoding(Charset);
            string text = encoding.GetString(Data, _position, Data.Length - _position);
            if (NumChars >= 0 && NumChars < text.Length) text = text.Substring(0, NumChars);
            _position += encoding.GetByteCount(text);
            return text;
        }

        public void Close()
        {
            _data = null;
        }

        private byte[] Data
        {
            get
            {
                if (_data == null) throw new InvalidOperationException("Operation is not allowed when the object is closed.");
                return _data;
            }
        }
    }
}
