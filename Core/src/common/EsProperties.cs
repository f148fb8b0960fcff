/*
 * Stores properties in a hashtable and serializes them as a properties element holding item
 * elements, each with a key child and a value child. The reader- and writer-based methods do the
 * work and the stream and string overloads only wrap them: a string read is encoded as UTF-8
 * first, and a string write captures the output after the writer is closed.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;

namespace Core.es.common
{
    public class EsProperties : Hashtable, IXmlSerializable
    {
        #region IXmlSerializable Members

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // Read positions a newly created reader on its first node, and MoveToContent then
            // skips a declaration or whitespace so the properties element is current.
            reader.Read();

            reader.MoveToContent();
            if (reader.IsEmptyElement)
            {
                // An empty properties element is consumed and leaves the table unchanged.
                reader.ReadStartElement("properties");
                return;
            }
            reader.ReadStartElement("properties");
            while ( !(reader.NodeType == XmlNodeType.EndElement) )
            {
                reader.ReadStartElement("item");
                string key = reader.ReadElementString("key");
                // The key child must come before the value child; ReadElementString fails on any
                // other order or element name.
                string val = reader.ReadElementString("value");
                reader.ReadEndElement();
                reader.MoveToContent();

                // Hashtable.Add throws on a key already present, whether from an earlier item or
                // from an entry in the table before reading.
                this.Add(key, val);
            }
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            // version
            writer.WriteProcessingInstruction("xml", "version='1.0' encoding='UTF-8'");
            
            writer.WriteStartElement("properties");
            foreach (object key in this.Keys)
            {
                object val = this[key];
                writer.WriteStartElement("item");
                writer.WriteElementString("key", key.ToString());
                // Keys and values are written with ToString, so after a round trip every value
                // comes back as a string.
                writer.WriteElementString("value", val.ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        public void ReadXml(Stream stream)
        {
            XmlReader reader = XmlReader.Create(stream);
            ReadXml(reader);
        }

        public void ReadXml(string xmlString)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(xmlString);
            using ( MemoryStream ms = new MemoryStream(bytes) )
            {
                ReadXml(ms);
            }
        }

        public void WriteXml(Stream stream)
        {
            XmlWriter writer = XmlWriter.Create(stream);
            WriteXml(writer);
            writer.Flush();
        }

        public void WriteXml(out string xmlString)
        {
            using ( StringWriter sw = new StringWriter() )
            {
                // The inner using disposes the writer before ToString, so buffered output is in
                // the StringWriter when it is read.
                using ( XmlWriter xmlw = XmlWriter.Create(sw) )
                {
                    WriteXml(xmlw);
                }
                xmlString = sw.ToString();
            }
        }

        #endregion

        /// <summary>
        /// Zwraca wartość właściwości o podanej nazwie.
        /// </summary>
        /// <param name="propertyName">Nazwa właściwości do sprawdzenia</param>
        /// <returns>Wartość właściwości.</returns>
        public string Get(string propertyName)
        {
            if (this.Contains(propertyName))
                return this[propertyName].ToString();
            else
                return null;
        }
    }
}
