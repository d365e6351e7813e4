/*
 * Reads and writes objects as XML files, XML strings or binary XML files. XmlSerializerParam
 * bundles a target object with an optional file path, output encoding and a flag for dropping
 * default namespaces. StringWriterEx lets a string writer report a chosen encoding, so the XML
 * declaration names it. DataExchangeManager, a lazily created single instance, does the work. Its
 * file methods rethrow after closing their streams in finally.
 */
using System.Xml.Serialization;
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace SAPbouiCOM.Framework.XmlTemplate
{
    /// <summary>
    /// Values are fixed by the constructor. Overloads without a path leave XmlFilePath null, and
    /// those without an encoding use Encoding.Default. Only the last two overloads can turn on
    /// namespace skipping.
    /// </summary>
    public sealed class XmlSerializerParam
    {
        //serializable object itself
        private readonly object m_serTarget;

        //xml file path on disk
        private readonly String m_xmlFilePath;

        //how to endode the xml to output
        private readonly Encoding m_encodeType;

        //specifics that does not need namespace while serialization.
        private readonly bool m_isSkipNamespace;

        public XmlSerializerParam(object serializeTarget)
            :this(serializeTarget, null, Encoding.Default, false)
        {
           
        }

        public XmlSerializerParam(object serializeTarget, string xmlFilePath)
            :this(serializeTarget, xmlFilePath, Encoding.Default, false)
        {
            
        }

        public XmlSerializerParam(object serializeTarget, string xmlFilePath, Encoding encodeType)
            :this(serializeTarget, xmlFilePath, encodeType, false)
        {
            
        }

        public XmlSerializerParam(object serializeTarget, Encoding encodeType)
            :this(serializeTarget, null, encodeType, false)
        {
            
        }

        public XmlSerializerParam(object serializeTarget, Encoding encodeType, bool isSkipNamespace)
            :this(serializeTarget, null, encodeType, isSkipNamespace)
        {
            
        }

        public XmlSerializerParam(object serializeTarget, string xmlFilePath, Encoding encodeType, bool isSkipNamespace)
        {
            m_serTarget = serializeTarget;
            m_xmlFilePath = xmlFilePath;
            m_encodeType = encodeType;
            m_isSkipNamespace = isSkipNamespace;
        }

        public object SerializeTarget
        {
            get { return m_serTarget;}
        }

        public string XmlFilePath
        {
            get { return m_xmlFilePath;}
        }

        public Encoding EncodeType
        {
            get { return m_encodeType;}
        }

        public bool IsSkipNamespace
        {
            get { return m_isSkipNamespace;}
        }
    }

    /// <summary>
    /// XmlSerializer writes the declaration's encoding from the TextWriter's Encoding, which for a
    /// plain StringWriter is UTF-16. Overriding it lets the declaration name the requested encoding
    /// while the text stays a .NET string.
    /// </summary>
    internal class StringWriterEx : StringWriter
    {
        private Encoding m_encoding;

        internal StringWriterEx()
        {
            // The parameterless form keeps StringWriter's own encoding.
            m_encoding = base.Encoding;
        }

        internal StringWriterEx(Encoding encoding)
        {
            m_encoding = encoding;
        }

        internal StringWriterEx(IFormatProvider formatProvider, Encoding encoding)
            :base(formatProvider)
        {
            m_encoding = encoding;
        }

        internal StringWriterEx(StringBuilder sb, Encoding encoding)
            :base(sb)
        {
            m_encoding = encoding;
        }

        internal StringWriterEx(StringBuilder sb, IFormatProvider formatProvider, Encoding encoding)
            :base(sb, formatProvider)
        {
            m_encoding = encoding;
        }

        //overrides the encoding type.
        public override Encoding Encoding
        {
            get { return m_encoding; }
        }
    }

    public class DataExchangeManager
    {
        private static DataExchangeManager m_Instance;

        private DataExchangeManager()
        {
        }

        /// <summary>
        /// Created on first access and reused; the class holds no other state.
        /// </summary>
        public static DataExchangeManager Instance
        {
            get
            {
                if (m_Instance == null)
                    m_Instance = new DataExchangeManager();
                return m_Instance;
            }
        }

        /// <summary>
        /// Needs a param built with a file path; the path-less constructors leave it null, which
        /// the StreamWriter constructor rejects. An existing file is overwritten rather than
        /// appended to, and is written in EncodeType.
        /// </summary>
        public void SaveToXml(XmlSerializerParam xmlSerializerParam)
        {
            XmlSerializer xs = new XmlSerializer(xmlSerializerParam.SerializeTarget.GetType());
            TextWriter textWriter = new StreamWriter(xmlSerializerParam.XmlFilePath, false, xmlSerializerParam.EncodeType);
            try
            {
                if(xmlSerializerParam.IsSkipNamespace)
                {
                    XmlSerializerNamespaces nameSpace = new XmlSerializerNamespaces();
                    // Registering only an empty prefix and namespace stops XmlSerializer from
                    // adding its default xsi and xsd declarations to the root element.
                    nameSpace.Add(String.Empty, String.Empty);
                    xs.Serialize(textWriter, xmlSerializerParam.SerializeTarget, nameSpace);
                }
                else
                {
                    xs.Serialize(textWriter, xmlSerializerParam.SerializeTarget);
                }               
            }
            catch (Exception e)
            {
                // Serialization failures are passed on to the caller; a failed save can still
                // leave a truncated file.
                e.ToString(); 
                throw;
            }
            finally
            {
                textWriter.Close();
            }
        }

        /// <summary>
        /// Uses StreamWriter's defaults: UTF-8 output, any existing file overwritten, and the
        /// serializer's default namespace declarations kept.
        /// </summary>
        public void SaveToXml(object serTarget, string xmlFilePath)
        {
            XmlSerializer xs = new XmlSerializer(serTarget.GetType());
            TextWriter textWriter = new StreamWriter(xmlFilePath);
            try
            {
                xs.Serialize(textWriter, serTarget);
            }
            catch (Exception e)
            {
                e.ToString();
                throw;
            }
            finally
            {
                textWriter.Close();
            }
        }

        /// <summary>
        /// Deserializes with a serializer built for T, so the file's root element must match T's
        /// XML root.
        /// </summary>
        public T LoadFromXml<T>(string filePath)
        {
            return (T)LoadFromXml(typeof(T), filePath);
        }

        /// <summary>
        /// The file must exist because of FileMode.Open. A missing file throws from the FileStream
        /// constructor before the try block, so nothing needs closing.
        /// </summary>
        public object LoadFromXml(Type serType, string filePath)
        {
            // Load methods rethrow, unlike the string save methods, so callers see parse errors.
            FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            XmlSerializer xs = new XmlSerializer(serType);
            try
            {
                return xs.Deserialize(fs);
            }
            catch (Exception e)
            {
                e.ToString();
                throw;
            }
            finally
            {
                fs.Close();
            }
        }

        public void SaveToBin(object serTarget, string xmlFilePath)
        {
            // FileMode.Create truncates an existing file, and FileShare.None keeps other openers
            // out while writing.
            Stream stream = new FileStream(xmlFilePath, FileMode.Create, FileAccess.Write, FileShare.None);
            XmlDictionaryWriter binaryWriter = XmlDictionaryWriter.CreateBinaryWriter(stream);
            try
            {
                // No known types, no limit on object count, extension data kept, and object
                // references preserved so shared and cyclic references round-trip. These are the
                // same settings LoadFromBin uses.
                DataContractSerializer serializer = new DataContractSerializer(serTarget.GetType(), null, int.MaxValue, false, true, null);
                serializer.WriteObject(binaryWriter, serTarget);
                // Pushes buffered binary XML into the stream before the finally block closes it.
                binaryWriter.Flush();
            }
            catch (Exception e)
            {
                e.ToString();
                throw;
            }
            finally
            {
                binaryWriter.Close();
                stream.Close();
            }
        }

        public T LoadFromBin<T>(string filePath)
        {
            return (T)LoadFromBin(typeof(T), filePath);
        }

        public object LoadFromBin(Type serType, string filePath)
        {
            // A null type gives null without opening the file.
            if (serType == null)
                return null;

            DataContractSerializer serializer = new DataContractSerializer(serType, null, int.MaxValue, false, true, null);
            Stream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.None);
            // Max quotas lift the reader's default limits on depth, string length and array size,
            // so large graphs can load.
            XmlDictionaryReader binaryReader = XmlDictionaryReader.CreateBinaryReader(stream, XmlDictionaryReaderQuotas.Max);
            try
            {
                return serializer.ReadObject(binaryReader);
            }
            catch (Exception e)
            {
                e.ToString();
                throw;
            }
            finally
            {
                binaryReader.Close();
                stream.Close();
            }
        }

        /// <summary>
        /// The argument is handed on as XML text, not opened as a file.
        /// </summary>
        public T LoadFromXmlString<T>(string filePath)
        {
            return (T)LoadFromXmlString(typeof(T), filePath);
        }

        public object LoadFromXmlString(Type serType, string fileString)
        {
            StringReader stringReader = new StringReader(fileString);
            XmlSerializer xs = new XmlSerializer(serType);
            try
            {
                return xs.Deserialize(stringReader);
            }
            catch (Exception e)
            {
                e.ToString();
                throw;
            }
            finally
            {
                stringReader.Close();
            }
        }

        public string SaveToXmlString(object serTarget)
        {
            string resultString = "";
            XmlSerializer xs = new XmlSerializer(serTarget.GetType());
            StringWriter stringWriter = new StringWriter();
            // Errors caught below are not rethrown, so on failure the caller receives resultString
            // as initialized.
            try
            {
                xs.Serialize(stringWriter, serTarget);
                resultString = stringWriter.ToString();
            }
            catch (Exception e)
            {
                e.ToString();
            }
            finally
            {
                stringWriter.Close();
            }
            return resultString;
        }

        public string SaveToXmlString(XmlSerializerParam xmlSerializerParam)
        {
            string resultString = "";
            XmlSerializer xs = new XmlSerializer(xmlSerializerParam.SerializeTarget.GetType());
            // The declaration in the returned text names EncodeType, though the result is still an
            // ordinary .NET string.
            StringWriter stringWriter = new StringWriterEx(xmlSerializerParam.EncodeType);           
            try
            {
                if (xmlSerializerParam.IsSkipNamespace)
                {
                    XmlSerializerNamespaces nameSpace = new XmlSerializerNamespaces();
                    nameSpace.Add(String.Empty, String.Empty);
                    xs.Serialize(stringWriter, xmlSerializerParam.SerializeTarget, nameSpace);
                }
                else
                {
                    xs.Serialize(stringWriter, xmlSerializerParam.SerializeTarget);
                }
                resultString = stringWriter.ToString();
            }
            catch (Exception e)
            {
                e.ToString();
            }
            finally
            {
                stringWriter.Close();
            }
            return resultString;
        }
    }
}
