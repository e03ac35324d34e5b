using System.IO;
using System.Text;

namespace CiYuZuHe
{
    /// <summary>
    /// 判断文本文件的编码
    /// </summary>
    public class EncodingType
    {
        /// <summary>
        /// 有BOM时按BOM（UTF-8、UTF-16 LE、UTF-16 BE）；无BOM而内容是合法UTF-8时为UTF-8；否则为Encoding.Default。
        /// </summary>
        public static Encoding GetType(string fileName)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            if (bytes.Length >= 3 && bytes[0] == 0xEF && bytes[1] == 0xBB && bytes[2] == 0xBF)
            {
                return Encoding.UTF8;
            }
            if (bytes.Length >= 2 && bytes[0] == 0xFF && bytes[1] == 0xFE)
            {
                return Encoding.Unicode;
            }
            if (bytes.Length >= 2 && bytes[0] == 0xFE && bytes[1] == 0xFF)
            {
                return Encoding.BigEndianUnicode;
            }
            try
            {
                new UTF8Encoding(false, true).GetString(bytes);
                return Encoding.UTF8;
            }
            catch (DecoderFallbackException)
            {
                return Encoding.Default;
            }
        }
    }
}
