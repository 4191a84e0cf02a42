/*
 * Extracts a zip archive into a "zipsafeinfodda" folder beside the executing assembly and
 * validates the XML entry set by SetXmFileName against dwgc.xsd for a given area. It then
 * optionally validates further files inside the archive, named by attributes of selected nodes,
 * against Validation.xsd. Set the names with SetXmFileName, SetDxgcInfo and SetDwgcInfo before
 * ValidateXml; Reset clears them. XsdCheck and its handler MySchemaValidate share the message
 * list, so each check's results come from that call alone. All errors are joined into one string,
 * logged through ClassLog, and reduced to a true or false result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace ZenmeNo.Extern
{
    public class FileXSDCheckEx
    {
        private string m_name;

        /// <summary>
        /// XPath and attribute name for the first extra check: each selected node's attribute holds
        /// a path, relative to the extraction folder, of a file checked against Validation.xsd.
        /// </summary>
        private string m_nodepath;

        private string m_attname;

        /// <summary>
        /// Same pair for the second extra check, whose errors are prefixed with the referenced
        /// path.
        /// </summary>
        private string m_Howtonodepath;

        private string m_Howtoattname;

        /// <summary>
        /// Set only by SetDxgcInfo and cleared by Reset; it gates the first extra check, as
        /// m_Howtoparamvalid gates the second.
        /// </summary>
        private bool m_Xmlparamvalid;

        private bool m_Howtoparamvalid;

        /// <summary>
        /// Filled by MySchemaValidate while XsdCheck validates; XsdCheck returns it and replaces it
        /// on the next call.
        /// </summary>
        private List<string> message;

        public FileXSDCheckEx()
        {
            message = new List<string>();
        }

        /// <summary>
        /// 执行程序路径
        /// </summary>
        private string m_strPath
        {
            get
            {
                return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            }
        }

        /// <summary>
        /// 设置需要检查xml的文件名
        /// </summary>
        /// <param name="name"></param>
        public void SetXmFileName(string name)
        {
            // Path of the main XML entry, resolved against the extraction folder in ValidateXml.
            m_name = name;
        }


        /// <summary>
        /// 设置xsd检查的参数
        /// </summary>
        /// <param name="nodepath"></param>
        /// <param name="attributename"></param>
        public void SetDxgcInfo(string nodepath, string attributename)
        {
            m_nodepath = nodepath;
            m_attname = attributename;
            m_Xmlparamvalid = true;
        }

        /// <summary>
        /// 设置如何做的定制校验
        /// </summary>
        /// <param name="nodepath"></param>
        /// <param name="attributename"></param>
        public void SetDwgcInfo(string nodepath, string attributename)
        {
            m_Howtonodepath = nodepath;
            m_Howtoattname = attributename;
            m_Howtoparamvalid = true;
        }

        public void Reset()
        {
            // Clears the configured checks, so a reused instance runs neither extra check until
            // the setters are called again.
            m_name = "";
            m_nodepath = "";
            m_attname = "";
            m_Xmlparamvalid = false;

            m_Howtonodepath = "";
            m_Howtoattname = "";
            m_Howtoparamvalid = false;
        }
        /// <summary>
        /// Reads the archive entry by entry through SharpZipLib types reached by reflection and
        /// writes each file under outPath, recreating entry folders.
        /// </summary>
        private void UnZip(string filePath, string outPath)
        {
            // 保存需要解压的项 为空时则全部解压
            ArrayList m_UnSubFile = new ArrayList();
            Encoding enc = Encoding.GetEncoding(437);
            // Pushes the chosen encoding's code page into the library's DefaultCodePage, which it
            // uses to decode entry names.
            Type type = FileXSDCheck.GetZipType("ICSharpCode.SharpZipLib.Zip.ZipConstants");
            // 处理解压文件乱码问题
            type.GetProperty("DefaultCodePage").SetValue(null, enc.CodePage, null);
            // 根据压缩文件路径建立一个压缩文件流 ICSharpCode.SharpZipLib.Zip.ZipInputStream     .dll里的类
            Type ZipInputStream = FileXSDCheck.GetZipType("ICSharpCode.SharpZipLib.Zip.ZipInputStream");
            object s = ZipInputStream.GetConstructor(new Type[] { typeof(Stream) }).Invoke(new object[] { File.OpenRead(filePath) });
            using ((IDisposable)s)
            while (true)
            {
                object zipEntry = ZipInputStream.GetMethod("GetNextEntry").Invoke(s, null);
                if (zipEntry == null)
                {
                    break;
                }

                string fileName = (string)zipEntry.GetType().GetProperty("Name").GetValue(zipEntry, null);
                // Resolves the entry against outPath, e.g. outPath "C:\o" with entry "a/b.xml"
                // gives "C:\o\a\b.xml"; an entry like "../x.xml" resolves outside outPath.
                string entryPath = Path.GetFullPath(outPath + Path.DirectorySeparatorChar + fileName);
                string path = Path.GetDirectoryName(entryPath);
                // 排查图片格式
                string str = Path.GetFileName(fileName);
                string ext = Path.GetExtension(fileName);
                // 跳过解压目录之外的项
                if (!entryPath.StartsWith(Path.GetFullPath(outPath) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
                {
                    continue;
                }
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // Folder entries have an empty file name, so for them only the directory above is
                // created.
                if (str != string.Empty)
                {
                    if (ext.Length > 0)
                    {
                        ext = ext.Substring(1);
                    }
                    if (m_UnSubFile.Count > 0)
                    {
                        if (!m_UnSubFile.Contains(ext))
                        {
                            continue;
                        }
                    }
                    FileStream fileStreamobj = File.Create(entryPath);
                    int size = 2048;
                    byte[] data = new byte[size];

                    using (fileStreamobj)
                    while (true)
                    {
                        // Copies the current entry in chunks of up to 2048 bytes; a count of 0
                        // marks the end of that entry.
                        size = (int)ZipInputStream.GetMethod("Read", new Type[] { typeof(byte[]), typeof(int), typeof(int) }).Invoke(s, new object[] { data, 0, data.Length });

                        if (size > 0)
                        {
                            fileStreamobj.Write(data, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }
                    
                }
            }
        }

        /// <summary>
        /// 解压文件并进行xsd校验
        /// </summary>
        /// <param name="XMLPath">xml文件的路径</param>
        /// <param name="area">地区</param>
        /// <returns>成功返回true,失败返回false</returns>
        public bool ValidateXml(string XMLPath, string area)
        {
            string strError = "";
            string str = Path.Combine(m_strPath, "zipsafeinfodda");
            // The previous extraction is deleted first, so files left from an earlier archive are
            // never validated.
            if (Directory.Exists(str))
            {
                Directory.Delete(str, true);
            }
            try
            {
                //解压xml压缩文件
                UnZip(XMLPath, str);
                //获取xdd安全检查文件路径
                Stream ss = new MemoryStream(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xml", area + "xsd", "dwgc.xsd")));
                string QDFilePath = Path.Combine(str, m_name);
                // The main schema lives at xml\<area>xsd\dwgc.xsd under the base directory, e.g.
                // area "bj" gives xml\bjxsd\dwgc.xsd.
                List<string> xsdresult = XsdCheck(QDFilePath, ss);
                if (xsdresult.Count > 0)
                {
                    foreach (string path in xsdresult)
                    {
                        strError += path + System.Environment.NewLine;

                    }
                }

                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                // With no resolver, loading doesn't fetch external resources named in the
                // document.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(QDFilePath);
                if (m_Xmlparamvalid)
                {
                    string nodepath = "";
                    List<string> messagelist = new List<string>() { };


                    string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xml", area + "xsd", "Validation.xsd");
                    Stream ss1 = null;
                    foreach (System.Xml.XmlNode node in xmlDoc.SelectNodes(m_nodepath))
                    {
                        // This attribute read sits outside the inner try, so an exception here
                        // goes to the outer catch and ends the remaining checks.
                        nodepath = node.Attributes[m_attname].Value;
                        try
                        {
                            // Each check consumes its schema stream, so the file is read into a
                            // fresh stream per node and closed in finally.
                            ss1 = new MemoryStream(File.ReadAllBytes(filePath));
                            // The attribute value is taken relative to the extraction folder.
                            messagelist = XsdCheck(Path.Combine(str, nodepath), ss1);
                            if (messagelist.Count > 0)
                            {
                                strError += System.Environment.NewLine;
                                foreach (string path in messagelist)
                                {
                                    strError += path + System.Environment.NewLine;

                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            strError += System.Environment.NewLine + ex.Message;
                        }
                        finally
                        {
                            if (ss1 != null) ss1.Close();
                        }
                    }
                }

                //检查如何做控件校验
                if (m_Howtoparamvalid)
                {
                    string nodepath = "";
                    List<string> messagelist = new List<string>() { };

                    string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xml", area + "xsd", "Validation.xsd");
                    Stream ss1 = null;
                    foreach (System.Xml.XmlNode node in xmlDoc.SelectNodes(m_Howtonodepath))
                    {
                        // Unlike the first extra check, errors here are headed by the referenced
                        // path instead of a blank line.
                        nodepath = node.Attributes[m_Howtoattname].Value;
                        try
                        {
                            ss1 = new MemoryStream(File.ReadAllBytes(filePath));

                            messagelist = XsdCheck(Path.Combine(str, nodepath), ss1);
                            if (messagelist.Count > 0)
                            {
                                strError += nodepath;
                                strError += System.Environment.NewLine;
                                foreach (string path in messagelist)
                                {
                                    strError += path + System.Environment.NewLine;

                                }
                            }

                        }
                        catch (Exception ex)
                        {

                            strError += System.Environment.NewLine + ex.Message;
                        }
                        finally
                        {
                            if (ss1 != null)
                            {
                                ss1.Close();
                            }

                        }


                    }
                }
            }
            catch (Exception ex)
            {
                // Failures in extraction, schema loading or loading the main file land here with a
                // fixed prefix, skipping any checks not yet run.
                strError += "XSDCheck错误" + ex.Message;
            }
            // Success means no check added any text; both outcomes are logged.
            if (string.IsNullOrEmpty(strError))
            {
                ClassLog.WriteLog("校验" + XMLPath);
                return true;
            }
            else
            {
                ClassLog.WriteLog("错误" + strError);
                // The full error text is logged before it is cut to 300 characters plus "....".
                if (strError.Length > 300)
                {
                    strError = strError.Substring(0, 300) + "....";
                }
                return false;
            }
        }

        /// <summary>
        /// xsd校验方法
        /// </summary>
        /// <param name="XmlFilePath">xml的路径</param>
        /// <param name="ss">xsd的流</param>
        /// <returns></returns>
        public List<string> XsdCheck(string XmlFilePath, Stream ss)
        {
            // A new list per call keeps lists returned by earlier calls unchanged.
            message = new List<string>();
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(XmlFilePath);
            #region 校验
            System.Xml.XmlReaderSettings localXMLReaderSetting = new System.Xml.XmlReaderSettings();
            // These settings apply only to reading the schema stream, not the XML file.
            localXMLReaderSetting.ProhibitDtd = false;
            localXMLReaderSetting.XmlResolver = null;
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(ss, localXMLReaderSetting))
            {
                System.Xml.Schema.XmlSchemaSet sc = new System.Xml.Schema.XmlSchemaSet();
                // Passing null takes the target namespace from the schema itself.
                sc.Add(null, reader);
                xmlDoc.Schemas = sc;
                message.Clear();
                // With a handler given, each validation problem calls MySchemaValidate instead of
                // throwing, so every problem in the document is collected.
                xmlDoc.Validate(new System.Xml.Schema.ValidationEventHandler(MySchemaValidate));
            }
            #endregion 校验
            System.Xml.XmlReader readrawstring = System.Xml.XmlReader.Create(XmlFilePath);
            using (readrawstring)
            while (readrawstring.Read())
            {
                if (readrawstring.IsStartElement())
                {
                    readrawstring.Read();
                }
            }
            return message;
        }

        // 校验事件，把错误信息写书Message中
        private void MySchemaValidate(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            string error = "";

            // Only schema validation exceptions carry a source node; any other event gives just
            // its message.
            if (e.Exception is System.Xml.Schema.XmlSchemaValidationException)
            {
                object obj1 = ((System.Xml.Schema.XmlSchemaValidationException)e.Exception).SourceObject;
                System.Xml.XmlNode weizhi = null;

                if (obj1 is System.Xml.XmlAttribute)
                {
                    weizhi = (obj1 as System.Xml.XmlAttribute).OwnerElement;
                }
                else if (obj1 is System.Xml.XmlNode)
                {
                    weizhi = obj1 as System.Xml.XmlNode;
                }
                // Builds the node path by walking up the parents, e.g. an attribute on element b
                // under root a gives "#document\a\b\", then "a\b\" after the prefix is cut, then
                // "a\b" after the trim.
                while (weizhi != null)
                {
                    error = weizhi.Name + "\\" + error;
                    weizhi = weizhi.ParentNode;
                }
                if (error.StartsWith(@"#document\"))
                {
                    error = error.Substring(@"#document\".Length);
                }
                error = error.TrimEnd('\\');
            }
            string achievemessage = "";
            // A located error reads like "a\b行错误:" followed by the validator's message.
            if (!string.IsNullOrEmpty(error))
            {
                achievemessage = error + "行错误:" + e.Message;
            }
            else
            {
                achievemessage = e.Message;
            }
            message.Add(achievemessage);
        }

    }
}
