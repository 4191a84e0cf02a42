/*
 * Checks an XML file against an XSD schema stored as an entry in a password-protected zip archive,
 * which is embedded as a manifest resource, and returns a list of error messages. The string
 * overloads first rewrite the region, project, section and file-type codes; some rewrites depend
 * on a version attribute that getVersion reads from the XML. They then parse those codes into
 * ClsEnum values and call the enum overload. That overload tries a chain of schema lookups through
 * FindSchemaStream, which tries up to four entry names per call through ReadZipEntry. ReadZipEntry
 * drives the zip type by reflection on an assembly that GetZipType caches. Errors go into the
 * shared xsdCheckError field, which each check replaces and returns to the caller.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.IO;
using System.Security;
using System.Runtime.InteropServices;
using ZenmeNo.Extern;

namespace ZenmeNo
{
    public class FileXSDCheck
    {
        /// <summary>
        /// Holds the messages of the current check. The list is handed back to the caller as the
        /// same object, and the validation handler appends to whatever list this field holds when
        /// the handler fires.
        /// </summary>
        private List<string> xsdCheckError;
        /// <summary>
        /// Loaded on the first GetZipType call that reads the whole resource, then reused by every
        /// instance for the rest of the app domain's life.
        /// </summary>
        private static System.Reflection.Assembly SharpZipLibAssembly;
        public FileXSDCheck()
        {
            xsdCheckError = new List<string>();
            // Each new instance adds one more handler to the process-wide AssemblyResolve event,
            // and nothing here removes it.
            System.AppDomain.CurrentDomain.AssemblyResolve += new System.ResolveEventHandler(OnAssemblyResolve);
        }
        /// <summary>
        /// Answers only for requested names that start with the prefix from GetString(13320). For
        /// those it loads the file named by GetString(13410) from the directory of the executing
        /// assembly. Returning null for every other name leaves resolution to other handlers or
        /// lets the load fail.
        /// </summary>
        private System.Reflection.Assembly OnAssemblyResolve(object sender, System.ResolveEventArgs args)
        {
            // StartsWith matches the full display name, so any version, culture or key token after
            // the simple name is accepted.
            if (args.Name.StartsWith(StringHolder.StringDecryptor.GetString(13320)))
            {
                return System.Reflection.Assembly.LoadFile(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location),
                StringHolder.StringDecryptor.GetString(13410)));
            }
            return null;
        }
        /// <summary>
        /// Region code GetString(13476) skips checking and returns an empty list. Other codes are
        /// normalised, and then Enum.Parse throws ArgumentException for any code that is not a
        /// member name; such exceptions reach the caller uncaught. Unlike the out overload, this
        /// one has no early return for template code GetString(13736).
        /// </summary>
        public List<string> CheckXSDFile(string XmlFilePath, string clsDiQu,
                            string clsProjectType, string clsBiaoDuanType, string clsFileType, string strUseZBTempCode
                          , string strBackUp1, string strBackUp2, string strBackUp3)
        {
            if (clsDiQu == StringHolder.StringDecryptor.GetString(13476))
            {
                return new List<string>();
            }
            if ((clsDiQu == StringHolder.StringDecryptor.GetString(13484)
                || clsDiQu == StringHolder.StringDecryptor.GetString(13492))
                && (clsFileType == StringHolder.StringDecryptor.GetString(13500) || clsFileType == StringHolder.StringDecryptor.GetString(13508) || clsFileType == StringHolder.StringDecryptor.GetString(13516) || clsFileType == StringHolder.StringDecryptor.GetString(13524)))
            {
                // The default version GetString(13532) is kept only when getVersion returns null,
                // which happens when the element exists but lacks the attribute. If no such
                // element exists, getVersion returns "", and that takes the first branch below.
                string ver = StringHolder.StringDecryptor.GetString(13532);
                string vers = getVersion(XmlFilePath);
                if (vers != null)
                {
                    ver = vers;
                }

                // Region remap: version GetString(13542) or "" maps 13484→13552 and 13492→13560.
                // Version 13566 maps 13484→13576 and 13492→13584. Any other version takes that
                // same second mapping only for file type 13500; otherwise the region stays
                // unchanged.
                if (ver == StringHolder.StringDecryptor.GetString(13542) || ver == "")
                {
                    if (clsDiQu == StringHolder.StringDecryptor.GetString(13484))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13552);
                    }
                    else if (clsDiQu == StringHolder.StringDecryptor.GetString(13492))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13560);
                    }
                }
                else if (ver == StringHolder.StringDecryptor.GetString(13566))
                {
                    if (clsDiQu == StringHolder.StringDecryptor.GetString(13484))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13576);
                    }
                    else if (clsDiQu == StringHolder.StringDecryptor.GetString(13492))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13584);
                    }
                }
                else if (clsFileType == StringHolder.StringDecryptor.GetString(13500))
                {
                    if (clsDiQu == StringHolder.StringDecryptor.GetString(13484))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13576);
                    }
                    else if (clsDiQu == StringHolder.StringDecryptor.GetString(13492))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13584);
                    }


                }


            }
            // This runs after the region remap, so the version test above still saw the caller's
            // original file-type code 13508.
            if (clsFileType == StringHolder.StringDecryptor.GetString(13508))
            {
                clsFileType = StringHolder.StringDecryptor.GetString(13500);
            }
            if (clsDiQu == StringHolder.StringDecryptor.GetString(13484) || clsDiQu == StringHolder.StringDecryptor.GetString(13552))
            {
                // Both conditions must hold: one of four template codes, and file type
                // GetString(13658). Only then are the project and section types forced to fixed
                // codes, and only for the two region codes tested just above.
                if ((strUseZBTempCode == StringHolder.StringDecryptor.GetString(13592) || strUseZBTempCode == StringHolder.StringDecryptor.GetString(13608) || strUseZBTempCode == StringHolder.StringDecryptor.GetString(13620) || strUseZBTempCode == StringHolder.StringDecryptor.GetString(13640)) & clsFileType == StringHolder.StringDecryptor.GetString(13658))
                {
                    clsProjectType = StringHolder.StringDecryptor.GetString(13664);
                    clsBiaoDuanType = StringHolder.StringDecryptor.GetString(13670);
                }

            }
            // Enum.Parse is case-sensitive and throws on a null or unknown name. It also accepts
            // numeric strings, so a digit code passes even if it names no member.
            var gdcsDiQu = (ClsEnum.地区)Enum.Parse(typeof(ClsEnum.地区), clsDiQu);
            var gdcsProjectType = (ClsEnum.工程类型)Enum.Parse(typeof(ClsEnum.工程类型), clsProjectType);
            var gdcsBiaoDuanType = (ClsEnum.标段类型)Enum.Parse(typeof(ClsEnum.标段类型), clsBiaoDuanType);
            var gdcsFileType = (ClsEnum.文件类型)Enum.Parse(typeof(ClsEnum.文件类型), clsFileType);
            // Receives the schema entry name from the call below and is then discarded.
            string showTextBoxText = "";
            return CheckXSDFile(XmlFilePath, gdcsDiQu, gdcsProjectType, gdcsBiaoDuanType, gdcsFileType,
                strUseZBTempCode, strBackUp1, strBackUp2, strBackUp3, out showTextBoxText);

        }


        //从xml文件头取版本号
        public static string getVersion(string XmlFilePath)
        {
            // Fragment conformance lets the reader accept content without a single root element.
            // Whitespace and comments are skipped because only one element's attribute is wanted.
            XmlReaderSettings set = new XmlReaderSettings();
            set.ConformanceLevel = ConformanceLevel.Fragment;
            set.IgnoreWhitespace = true;
            set.IgnoreComments = true;
            using (XmlReader reader1 = XmlReader.Create(XmlFilePath, set))
            {

                // ReadToFollowing jumps to the first element anywhere in the document named
                // GetString(13694). The loop body returns at once, so at most the first match is
                // read. A missing or malformed file throws out of this method.
                while (reader1.ReadToFollowing(StringHolder.StringDecryptor.GetString(13694)))
                {
                    return reader1.GetAttribute(StringHolder.StringDecryptor.GetString(13676));
                }

            }
            return "";
        }








        /// <summary>
        /// Behaves like the overload above, and also reports the schema entry name through
        /// strFullXSDPath. Region code 13476 yields an empty list and the path text
        /// GetString(13718).
        /// </summary>
        public List<string> CheckXSDFile(string XmlFilePath, string clsDiQu,
                            string clsProjectType, string clsBiaoDuanType, string clsFileType, string strUseZBTempCode
                          , string strBackUp1, string strBackUp2, string strBackUp3, out string strFullXSDPath)
        {
            if (clsDiQu == StringHolder.StringDecryptor.GetString(13476))
            {
                strFullXSDPath = StringHolder.StringDecryptor.GetString(13718);
                return new List<string>();
            }
            if ((clsDiQu == StringHolder.StringDecryptor.GetString(13484)
                || clsDiQu == StringHolder.StringDecryptor.GetString(13492))
                && (clsFileType == StringHolder.StringDecryptor.GetString(13500) || clsFileType == StringHolder.StringDecryptor.GetString(13508) || clsFileType == StringHolder.StringDecryptor.GetString(13516) || clsFileType == StringHolder.StringDecryptor.GetString(13524)))
            {
                string ver = StringHolder.StringDecryptor.GetString(13532);
                string vers = getVersion(XmlFilePath);
                if (vers != null)
                {
                    ver = vers;
                }

                if (ver == StringHolder.StringDecryptor.GetString(13542) || ver == "")
                {
                    if (clsDiQu == StringHolder.StringDecryptor.GetString(13484))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13552);
                    }
                    else if (clsDiQu == StringHolder.StringDecryptor.GetString(13492))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13560);
                    }
                }
                else if (ver == StringHolder.StringDecryptor.GetString(13566))
                {
                    if (clsDiQu == StringHolder.StringDecryptor.GetString(13484))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13576);
                    }
                    else if (clsDiQu == StringHolder.StringDecryptor.GetString(13492))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13584);
                    }
                }
                else if (clsFileType == StringHolder.StringDecryptor.GetString(13500))
                {
                    if (clsDiQu == StringHolder.StringDecryptor.GetString(13484))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13576);
                    }
                    else if (clsDiQu == StringHolder.StringDecryptor.GetString(13492))
                    {
                        clsDiQu = StringHolder.StringDecryptor.GetString(13584);
                    }


                }
            }

            if (clsFileType == StringHolder.StringDecryptor.GetString(13508))
            {
                clsFileType = StringHolder.StringDecryptor.GetString(13500);
            }

            if (clsDiQu == StringHolder.StringDecryptor.GetString(13484) || clsDiQu == StringHolder.StringDecryptor.GetString(13552))
            {
                if ((strUseZBTempCode == StringHolder.StringDecryptor.GetString(13592) || strUseZBTempCode == StringHolder.StringDecryptor.GetString(13608) || strUseZBTempCode == StringHolder.StringDecryptor.GetString(13620) || strUseZBTempCode == StringHolder.StringDecryptor.GetString(13640)) & clsFileType == StringHolder.StringDecryptor.GetString(13658))
                {
                    clsProjectType = StringHolder.StringDecryptor.GetString(13664);
                    clsBiaoDuanType = StringHolder.StringDecryptor.GetString(13670);
                }
                // Template code GetString(13736) ends the check with no validation and an empty
                // path. The test sits inside the region block, so it applies only to regions 13484
                // and 13552, and only after the project and section override above.
                if (strUseZBTempCode == StringHolder.StringDecryptor.GetString(13736))
                {
                    xsdCheckError = new List<string>();
                    strFullXSDPath = "";
                    return xsdCheckError;
                }


            }
            var gdcsDiQu = (ClsEnum.地区)Enum.Parse(typeof(ClsEnum.地区), clsDiQu);
            var gdcsProjectType = (ClsEnum.工程类型)Enum.Parse(typeof(ClsEnum.工程类型), clsProjectType);
            var gdcsBiaoDuanType = (ClsEnum.标段类型)Enum.Parse(typeof(ClsEnum.标段类型), clsBiaoDuanType);
            var gdcsFileType = (ClsEnum.文件类型)Enum.Parse(typeof(ClsEnum.文件类型), clsFileType);

            return CheckXSDFile(XmlFilePath, gdcsDiQu, gdcsProjectType, gdcsBiaoDuanType, gdcsFileType,
                strUseZBTempCode,
                strBackUp1, strBackUp2,
                strBackUp3,
                out strFullXSDPath);

        }


        /// <summary>
        /// Lookups run from specific to general, and each FindSchemaStream call itself tries four
        /// names. For 最高限价文件含清单 in region R, the order is (R, 最高限价文件含清单), (R, 最高限价文件), (标准版,
        /// 最高限价文件含清单), then (标准版, 最高限价文件). strFullXSDPath is overwritten by every attempt.
        /// </summary>
        public List<string> CheckXSDFile(string XmlFilePath, ClsEnum.地区 clsDiQu,
                            ClsEnum.工程类型 clsProjectType, ClsEnum.标段类型 clsBiaoDuanType, ClsEnum.文件类型 clsFileType, string strUseZBTempCode
                          , string strBackUp1, string strBackUp2, string strBackUp3, out string strFullXSDPath)
        {
            // A question-and-answer file with a bill is checked against the same schemas as a
            // tender file with a bill.
            if (clsFileType == ClsEnum.文件类型.答疑文件含清单)
            {
                clsFileType = ClsEnum.文件类型.招标文件含清单;
            }
            Stream sm = FindSchemaStream(clsDiQu, clsProjectType, clsBiaoDuanType, clsFileType, strUseZBTempCode, out strFullXSDPath);
            if (sm == null && clsFileType == ClsEnum.文件类型.最高限价清单文件)
            {
                sm = FindSchemaStream(clsDiQu, clsProjectType, clsBiaoDuanType, ClsEnum.文件类型.投标清单文件, strUseZBTempCode, out strFullXSDPath);

            }

            if (sm == null && clsFileType == ClsEnum.文件类型.招标文件含清单)
            {
                sm = FindSchemaStream(clsDiQu, clsProjectType, clsBiaoDuanType, ClsEnum.文件类型.招标文件, strUseZBTempCode, out strFullXSDPath);

            }


            if (sm == null && clsFileType == ClsEnum.文件类型.最高限价文件含清单)
            {
                sm = FindSchemaStream(clsDiQu, clsProjectType, clsBiaoDuanType, ClsEnum.文件类型.最高限价文件, strUseZBTempCode, out strFullXSDPath);

            }

            // The fallback to the 标准版 region first keeps the original file type. Substitute file
            // types are tried in that region only after this fails.
            if (sm == null)
            {
                sm = FindSchemaStream(ClsEnum.地区.标准版, clsProjectType, clsBiaoDuanType, clsFileType, strUseZBTempCode, out strFullXSDPath);

            }

            if (sm == null && clsFileType == ClsEnum.文件类型.招标文件含清单)
            {
                sm = FindSchemaStream(ClsEnum.地区.标准版, clsProjectType, clsBiaoDuanType, ClsEnum.文件类型.招标文件, strUseZBTempCode, out strFullXSDPath);

            }

            if (sm == null && clsFileType == ClsEnum.文件类型.最高限价文件含清单)
            {
                sm = FindSchemaStream(ClsEnum.地区.标准版, clsProjectType, clsBiaoDuanType, ClsEnum.文件类型.最高限价文件, strUseZBTempCode, out strFullXSDPath);

            }

            if (sm == null && clsFileType == ClsEnum.文件类型.最高限价清单文件)
            {
                sm = FindSchemaStream(ClsEnum.地区.标准版, clsProjectType, clsBiaoDuanType, ClsEnum.文件类型.投标清单文件, strUseZBTempCode, out strFullXSDPath);

            }

            // The two prequalification types have no region-specific substitutes. They fall back
            // only within 标准版, to the tender-file and bid-file schemas.
            if (sm == null && clsFileType == ClsEnum.文件类型.资格预审文件)
            {
                sm = FindSchemaStream(ClsEnum.地区.标准版, clsProjectType, clsBiaoDuanType, ClsEnum.文件类型.招标文件, strUseZBTempCode, out strFullXSDPath);
            }
            if (sm == null && clsFileType == ClsEnum.文件类型.资格预审申请文件)
            {
                sm = FindSchemaStream(ClsEnum.地区.标准版, clsProjectType, clsBiaoDuanType, ClsEnum.文件类型.投标文件, strUseZBTempCode, out strFullXSDPath);

            }

            // When nothing is found, the result is a one-element list. The message is built from
            // the region name, template code and display names of the project, section and file
            // types, and the same text is also returned as strFullXSDPath.
            if (sm == null)
            {
                xsdCheckError = new List<string>();
                string strErrorMsg1 = StringHolder.StringDecryptor.GetString(13756) + clsDiQu.ToString() + StringHolder.StringDecryptor.GetString(13800);
                string showTextBoxText = strErrorMsg1 + strUseZBTempCode + StringHolder.StringDecryptor.GetString(13800) + ClsEnum.GetProjectType(clsProjectType) + StringHolder.StringDecryptor.GetString(13806) + ClsEnum.GetBiaoDuanType(clsBiaoDuanType) + StringHolder.StringDecryptor.GetString(13806) + ClsEnum.GetFileType(clsFileType) + StringHolder.StringDecryptor.GetString(13812);
                xsdCheckError.Add(StringHolder.StringDecryptor.GetString(13824) + showTextBoxText);
                strFullXSDPath = StringHolder.StringDecryptor.GetString(13824) + showTextBoxText;
                return xsdCheckError;
            }
            // A fresh list for each call. The handler below reads the field when it fires, so
            // errors land in this list.
            xsdCheckError = new List<string>();
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // Lets the schema stream contain a DTD without the reader rejecting it.
                settings.ProhibitDtd = false;
                using (XmlReader reader = XmlReader.Create(sm, settings))
                {
                    XmlReaderSettings settings2 = new XmlReaderSettings();
                    settings2.ValidationType = ValidationType.Schema;
                    // A null namespace takes targetNamespace from the schema itself. A schema that
                    // fails to compile throws here and ends up as the single catch message.
                    settings2.Schemas.Add(null, reader);
                    // With a handler attached, schema errors are reported here instead of thrown,
                    // so reading continues and every error is collected.
                    settings2.ValidationEventHandler += (o, t) =>
                    {
                        string strPath = "";
                        if (t.Exception is XmlSchemaValidationException)
                        {
                            // A node path is built only when SourceObject is an XmlAttribute (via
                            // its owner element) or an XmlNode. Otherwise strPath stays empty, and
                            // the bare message is placed later by the read loop.
                            object q = ((XmlSchemaValidationException)t.Exception).SourceObject;
                            XmlNode parent = null;
                            if (q is XmlAttribute)
                            {
                                parent = (q as XmlAttribute).OwnerElement;
                            }
                            else if (q is XmlNode)
                            {
                                parent = (q as XmlNode);
                            }

                            while (parent != null)
                            {

                                // Walks from the node to the root, prepending each name and the
                                // separator GetString(13848). The result is outermost-first, and
                                // the leading GetString(14166) text is stripped below if present.
                                strPath = parent.Name + StringHolder.StringDecryptor.GetString(13848) + strPath;
                                parent = parent.ParentNode;
                            }

                            if (strPath.StartsWith(StringHolder.StringDecryptor.GetString(14166)))
                            {
                                strPath = strPath.Substring(StringHolder.StringDecryptor.GetString(14166).Length);
                            }
                            // Removes any trailing backslash characters left after the innermost
                            // name.
                            strPath = strPath.TrimEnd('\\');


                        }
                        string strMessage = "";
                        if (!string.IsNullOrEmpty(strPath))
                        {
                            strMessage = strPath + StringHolder.StringDecryptor.GetString(13854) + t.Message;
                        }
                        else
                        {
                            strMessage = t.Message;
                        }

                        xsdCheckError.Add(strMessage);
                    };
                    // The stack holds the names of open elements. strPath2 is their joined path,
                    // starting null before the first element.
                    Stack<string> stack = new Stack<string>();
                    string strPath2 = null;
                    string strCurName = null;
                    XmlReader myXmlReader = XmlReader.Create(XmlFilePath, settings2);
                    using (myXmlReader)
                    while (myXmlReader.Read())
                    {
                        if (myXmlReader.NodeType == XmlNodeType.Element)
                        {
                            strCurName = myXmlReader.Name;

                            // When the reader reaches an element, each message whose first
                            // character is not a backslash gets the parent path, the element name
                            // and the separator GetString(13854) prepended. A bare error is
                            // thereby located at the next node the reader visits.
                            for (int i = 0; i < xsdCheckError.Count; ++i)
                            {
                                if (xsdCheckError[i][0] != '\\')
                                {
                                    xsdCheckError[i] = strPath2 + StringHolder.StringDecryptor.GetString(13848) + strCurName + StringHolder.StringDecryptor.GetString(13854) + xsdCheckError[i];
                                }
                            }
                            // An empty element such as <a/> produces no EndElement, so it is not
                            // pushed, and the path stays at its parent.
                            if (!myXmlReader.IsEmptyElement)
                            {
                                stack.Push(strCurName);
                                strPath2 = "";
                                // Stack enumeration yields the innermost name first, so prepending
                                // each name gives an outermost-first path. If A then B were
                                // pushed, the result is sep+A+sep+B.
                                foreach (var tag in stack)
                                {
                                    strPath2 = StringHolder.StringDecryptor.GetString(13848) + tag + strPath2;
                                }
                            }
                        }
                        else if (myXmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            strCurName = myXmlReader.Name;
                            // Pops only when the closing name matches the top. Peek throws on an
                            // empty stack, which the catch below turns into one message.
                            if (strCurName == stack.Peek())
                            {
                                stack.Pop();
                            }
                            strPath2 = "";
                            foreach (var tag in stack)
                            {
                                strPath2 = StringHolder.StringDecryptor.GetString(13848) + tag + strPath2;
                            }
                            // Messages raised while closing an element, for example about missing
                            // children, are located at that element's path here.
                            for (int i = 0; i < xsdCheckError.Count; ++i)
                            {
                                if (xsdCheckError[i][0] != '\\')
                                {
                                    xsdCheckError[i] = strPath2 + StringHolder.StringDecryptor.GetString(13848) + strCurName + StringHolder.StringDecryptor.GetString(13854) + xsdCheckError[i];
                                }
                            }

                        }
                    }
                }

            }
            catch (Exception e)
            {
                // Any failure, such as a missing file, malformed XML or a bad schema, discards the
                // errors collected so far. The result is then one message: prefix GetString(13860)
                // plus the exception text.
                xsdCheckError.Clear();
                xsdCheckError.Add(StringHolder.StringDecryptor.GetString(13860) + e.Message);
            }
            return xsdCheckError;
        }


        /// <summary>
        /// Tries four names with region R, template T, project P, section B and file F:
        /// R+s1+T+s1+P+s2+B+s2+F+ext, then R+s1+P+s2+B+s2+F+ext, then R+s1+B+s2+F+ext, then
        /// R+s1+F+ext. Here s1, s2 and ext come from GetString(13888), (13806) and (13812). The
        /// first entry found wins, and the out name is "" when none is found.
        /// </summary>
        private Stream FindSchemaStream(ClsEnum.地区 diQu, ClsEnum.工程类型 projectType, ClsEnum.标段类型 biaoDuanType, ClsEnum.文件类型 fileType, string tempCode, out string fullXSDFileName)
        {
            string FullXSDFileName1 = diQu.ToString() + StringHolder.StringDecryptor.GetString(13888);
            string FullXSDFileName2 = ClsEnum.GetFileType(fileType);
            string FullXSDFileName = "";

            FullXSDFileName = FullXSDFileName1 + tempCode + StringHolder.StringDecryptor.GetString(13888) + ClsEnum.GetProjectType(projectType) + StringHolder.StringDecryptor.GetString(13806) + ClsEnum.GetBiaoDuanType(biaoDuanType) + StringHolder.StringDecryptor.GetString(13806) + FullXSDFileName2 + StringHolder.StringDecryptor.GetString(13812);
            // Each ReadZipEntry call reopens the embedded archive, so one lookup can open it up to
            // four times.
            Stream sm = ReadZipEntry(FullXSDFileName);
            if (sm != null)
            {
                fullXSDFileName = FullXSDFileName;
                return sm;
            }


            FullXSDFileName = FullXSDFileName1 + ClsEnum.GetProjectType(projectType) + StringHolder.StringDecryptor.GetString(13806) + ClsEnum.GetBiaoDuanType(biaoDuanType) + StringHolder.StringDecryptor.GetString(13806) + FullXSDFileName2 + StringHolder.StringDecryptor.GetString(13812);
            sm = ReadZipEntry(FullXSDFileName);
            if (sm != null)
            {
                fullXSDFileName = FullXSDFileName;
                return sm;
            }

            FullXSDFileName = FullXSDFileName1 + ClsEnum.GetBiaoDuanType(biaoDuanType) + StringHolder.StringDecryptor.GetString(13806) + FullXSDFileName2 + StringHolder.StringDecryptor.GetString(13812);
            sm = ReadZipEntry(FullXSDFileName);
            if (sm != null)
            {
                fullXSDFileName = FullXSDFileName;
                return sm;
            }

            FullXSDFileName = FullXSDFileName1 + FullXSDFileName2 + StringHolder.StringDecryptor.GetString(13812);
            sm = ReadZipEntry(FullXSDFileName);
            if (sm != null)
            {
                fullXSDFileName = FullXSDFileName;
                return sm;
            }
            fullXSDFileName = "";
            return null;
        }
        /// <summary>
        /// Returns the entry's bytes in a MemoryStream positioned at 0. It returns null when method
        /// GetString(14042) reports -1, meaning no such entry, and also on any exception, so
        /// callers treat a failure like a missing entry.
        /// </summary>
        private Stream ReadZipEntry(string location)
        {
            try
            {
                // The culture is set before the archive is opened and stays on the calling thread
                // after this method returns.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(StringHolder.StringDecryptor.GetString(13894));
                Stream zipStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(StringHolder.StringDecryptor.GetString(13908));

                Type zipFile = GetZipType(StringHolder.StringDecryptor.GetString(13968));
                // Builds the archive object through its constructor that takes a Stream, over the
                // embedded resource GetString(13908). If GetZipType returns null, this throws and
                // the catch below returns null.
                object zip = zipFile.GetConstructor(new Type[] { typeof(Stream) }).Invoke(new object[] { zipStream });


                Stream outStream = null;

                // The method is called with the entry name and true. Its int result is the entry
                // index, and the code treats -1 as not found.
                int entry = (int)zipFile.GetMethod(StringHolder.StringDecryptor.GetString(14042)).Invoke(zip, new object[] { location, true });
                if (entry != -1)
                {
                    SecureString password = new SecureString();
                    // Builds a 34-character password, one character per index from 1 to 34, each
                    // computed from the index.
                    for (int i = 1; i < 35; i++)
                    {
                        password.AppendChar((char)((i * 7) % 255));
                    }
                    // The BSTR is an unmanaged copy from which a managed string is made for the
                    // property. ZeroFreeBSTR then zeroes and frees the unmanaged copy.
                    IntPtr passwordPtr = Marshal.SecureStringToBSTR(password);
                    zipFile.GetProperty(StringHolder.StringDecryptor.GetString(14064)).SetValue(zip, Marshal.PtrToStringBSTR(passwordPtr), null);
                    Marshal.ZeroFreeBSTR(passwordPtr);

                    outStream = new MemoryStream();
                    // Opens the entry by index through the int overload of method
                    // GetString(14084), then copies it in 2048-byte chunks until Read returns 0.
                    Stream zipInput = (Stream)zipFile.GetMethod(StringHolder.StringDecryptor.GetString(14084), new Type[] { typeof(int) }).Invoke(zip, new object[] { entry });
                    int count = 2048;
                    byte[] buffer = new byte[2048];
                    while (true)
                    {
                        count = zipInput.Read(buffer, 0, buffer.Length);
                        if (count <= 0)
                        {
                            break;
                        }
                        outStream.Write(buffer, 0, count);
                    }
                    zipInput.Close();
                    // Rewinds so that XmlReader.Create reads the schema from its first byte.
                    outStream.Position = 0;
                    ClassLog.WriteLog(StringHolder.StringDecryptor.GetString(14116) + location);
                }
                zipStream.Close();
                // Calls method GetString(14134) on the archive object on both the found and the
                // not-found paths, after the resource stream has been closed.
                zipFile.
                GetMethod(StringHolder.StringDecryptor.GetString(14134)).
                Invoke(zip, null);

                return outStream;
            }
            catch (Exception ex)
            {
                ClassLog.WriteLog(StringHolder.StringDecryptor.GetString(14148) + location + System.Environment.NewLine + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// On the first use, reads the whole embedded resource GetString(14188) into memory and
        /// loads it with Assembly.Load. It returns null without caching when a single Read returns
        /// fewer bytes than Length, so a later call tries again.
        /// </summary>
        public static Type GetZipType(string fullname)
        {
            if (SharpZipLibAssembly == null)
            {
                Stream sm = Assembly.GetExecutingAssembly().GetManifestResourceStream(StringHolder.StringDecryptor.GetString(14188));

                int length = (int)sm.Length;
                byte[] datas = new byte[length];
                if (sm.Read(datas, 0, length) != length)

                {
                    return null;
                }
                SharpZipLibAssembly = Assembly.Load(datas);



            }

            // GetType returns null when the name is not in the loaded assembly.
            return SharpZipLibAssembly.GetType(fullname);
        }
    }
}
