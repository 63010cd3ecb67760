/*
 * Static helpers that read and write a DataSet as XML. Both replace backslashes in the path with
 * the platform's separator, so backslash-written paths work on any system.
 */
using System.Data;
using System.IO;

namespace FertilizerRate
{
    public class XMLData
    {
        // 读取XML文件，路径中的 \ 换成本系统的目录分隔符
        public static DataSet GetDataSetByXmlpath(string xmlPath)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(xmlPath.Replace('\\', Path.DirectorySeparatorChar));
            return ds;
        }
        // 将DataSet连同架构写回XML文件，清空的列表再读取时仍有表
        public static void SaveDataSetToXmlpath(DataSet ds, string xmlPath)
        {
            ds.WriteXml(xmlPath.Replace('\\', Path.DirectorySeparatorChar), XmlWriteMode.WriteSchema);
        }
    }
}
