using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CiYuZuHe
{
    /// <summary>
    /// 配置文件：每行一个 key=value。读取不存在的键或文件返回空串，赋值立即写回文件。
    /// </summary>
    public class ConfigFile
    {
        public static readonly ConfigFile Instanse = new ConfigFile();

        public string fileName = string.Empty;

        public string this[string key]
        {
            get
            {
                string value;
                return ReadAll().TryGetValue(key, out value) ? value : string.Empty;
            }
            set
            {
                Dictionary<string, string> dict = ReadAll();
                dict[key] = value;
                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, string> item in dict)
                {
                    sb.Append(item.Key + "=" + item.Value + "\r\n");
                }
                File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8);
            }
        }

        private Dictionary<string, string> ReadAll()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            if (!File.Exists(fileName))
            {
                return dict;
            }
            foreach (string line in File.ReadAllLines(fileName, Encoding.UTF8))
            {
                int nIndex = line.IndexOf('=');
                if (nIndex > 0)
                {
                    dict[line.Substring(0, nIndex)] = line.Substring(nIndex + 1);
                }
            }
            return dict;
        }
    }
}
