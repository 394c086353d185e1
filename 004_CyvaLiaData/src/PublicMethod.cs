/*
 * Encrypts text with DES into lowercase hex and turns that hex back into text, reading the key
 * from app settings on every call. Encode and Decode convert text with the same system default
 * encoding and use the same key bytes for Key and IV, so a round trip needs the same key and
 * encoding on both sides.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO; 
using System.Security.Cryptography;
using System.Configuration;

namespace CyvaLia.Data
{
    public class 加密解密
    {
        /// <summary>
        /// DES的密钥（8个字符）：站点配置文件 appSettings 中的 加密解密密钥，没有配置时为 CHANGEME
        /// </summary>
        static string 密钥
        {
            // The key is converted with ASCII, so it must be 8 characters long; the DES Key setter
            // rejects other lengths.
            get { return ConfigurationManager.AppSettings["加密解密密钥"] ?? "CHANGEME"; }
        }

        /// <summary>  
        /// DES编码,结果为16进制字符串  
        /// </summary>  
        /// <param name="str">编码的字符</param>
        public static string Encode(string str)
        {
            string strKey = 密钥;
            DESCryptoServiceProvider DES = new DESCryptoServiceProvider();
            DES.Key = System.Text.ASCIIEncoding.ASCII.GetBytes(strKey);
            DES.IV = System.Text.ASCIIEncoding.ASCII.GetBytes(strKey);  //设置初始化向量  
            //把内容放到数组   
            byte[] inputByteArray = System.Text.Encoding.Default.GetBytes(str);
            MemoryStream msEncrypt = new MemoryStream();          //内存中的数据流   
            CryptoStream csEncrypt = new CryptoStream(msEncrypt, DES.CreateEncryptor(), CryptoStreamMode.Write);   //用于写的数据流  
            csEncrypt.Write(inputByteArray, 0, inputByteArray.Length);    //写到缓冲区  
            // This writes the padded last block. For example, 5 input bytes become one 8-byte
            // block, or 16 hex characters, and 8 input bytes become 16 bytes.
            csEncrypt.FlushFinalBlock();
            StringBuilder ret = new StringBuilder();
            foreach (byte i in msEncrypt.ToArray())
            {
                // Each byte gives exactly two hex digits, which is what lets Decode read the text
                // in pairs.
                ret.AppendFormat("{0:x2}", i);     //转换为16进制  
            }
            return ret.ToString();
        }

        /// <summary>  
        /// DES解码  
        /// </summary>  
        /// <param name="str">解密的字符</param>  
        public static string Decode(string str)
        {
            if (str == null || str == "")
            {
                return "";
            }
            string strKey = 密钥;
            DESCryptoServiceProvider DES = new DESCryptoServiceProvider();
            // With an odd length, the last character is dropped. A pair such as "0f" parses to 15,
            // and a non-hex pair throws FormatException.
            byte[] inputByteArray = new byte[str.Length / 2];
            for (int x = 0; x < str.Length / 2; x++)
            {
                int i = (Convert.ToInt32(str.Substring(x * 2, 2), 16));

                inputByteArray[x] = (byte)i;
            }
            DES.Key = System.Text.ASCIIEncoding.ASCII.GetBytes(strKey);
            DES.IV = System.Text.ASCIIEncoding.ASCII.GetBytes(strKey);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, DES.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // Removes the padding. A wrong key or altered input can throw CryptographicException
            // here.
            cs.FlushFinalBlock();
            return System.Text.Encoding.Default.GetString(ms.ToArray());
        }
        
    }
}
