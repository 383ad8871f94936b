/*
 * Converts web-service XML to objects, and objects back to XML, with XmlSerializer. The three
 * Deserialize overloads all end in the TextReader one: a stream is wrapped in a StreamReader and a
 * string in a StringReader. Serializers are cached per type in two static dictionaries: the
 * reading cache is built with a fixed default namespace and the writing cache without one. Both
 * directions log and swallow any exception and return default(T) or null, so callers must treat
 * those results as failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Alnotor.Compact.Core.CYSANO
{
    /// <summary>
    /// Стандартизация обмена по веб сервису
    /// </summary>
    internal static class Exchange
    {
        private const string DEFAULT_NAMESPACE = "http://collectdelivery.esb.ws.pecom.ru/cargoreceipt";        

        /// <summary>
        /// Десериализация ответа по веб-сервису
        /// </summary>
        /// <typeparam name="T">объект</typeparam>
        /// <param name="stream">поток данных</param>
        /// <returns>объект согласно типу</returns>
        public static T Deserialize<T>(Stream stream)
        {
            // A null stream yields default(T) without logging. Disposing the StreamReader also
            // closes the stream that was passed in.
            if (stream == null) return default(T);
            using (StreamReader sr = new StreamReader(stream))
            {
                return Deserialize<T>(sr);
            }
        }       

        /// <summary>
        /// Десериализация ответа по веб-сервису
        /// </summary>
        /// <typeparam name="T">объект</typeparam>
        /// <param name="strXml">xml</param>
        /// <returns>объект согласно типу</returns>
        public static T Deserialize<T>(string strXml)
        {
            // Null or empty text yields default(T) at once; any other text, including whitespace,
            // goes to the parser and is logged if parsing fails.
            if (string.IsNullOrEmpty(strXml)) return default(T);
            TextReader reader = new StringReader(strXml);
            return Deserialize<T>(reader);
        }        

        /// <summary>
        /// Both caches are keyed by the runtime type, and entries are never removed once added.
        /// </summary>
        private static Dictionary<Type, XmlSerializer> _dictSerializers = new Dictionary<Type, XmlSerializer>();
        private static Dictionary<Type, XmlSerializer> _dictWriteSerializers = new Dictionary<Type, XmlSerializer>();
        public static T Deserialize<T>(TextReader reader)
        {
            try
            {
                var t = typeof(T);
                XmlSerializer xmlSerializer;
                // Serialize keeps its own cache, so serializers here are always built with the
                // default namespace.
                if (!_dictSerializers.TryGetValue(t, out xmlSerializer))
                {
                    xmlSerializer = new XmlSerializer(t, DEFAULT_NAMESPACE);
                    _dictSerializers.Add(t, xmlSerializer);
                }
                // DTDs are prohibited and no resolver is set, so any document that contains a
                // DOCTYPE fails to parse and ends in the catch below.
                var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (var xmlReader = XmlReader.Create(reader, settings))
                {
                    object obj = xmlSerializer.Deserialize(xmlReader);
                    return (T)obj;
                }
            }
            catch (Exception ex)
            {
                // Any parse or mapping error is reported as default(T). For value types that
                // result looks the same as a genuine zero or empty value.
                Log.Write("Alnotor.Compact.Core.CYSANO::Exchange: Deserialize failed", ex);
                return default(T);
            }
        }       

        /// <summary>
        /// Сериализация объекта
        /// </summary>
        /// <param name="obj">объект, который необходимо сериализовать</param>
        /// <returns>сериализованный объект</returns>
        public static string Serialize(object obj)
        {
            try
            {
                // A null obj throws here, and the exception is caught below, so Serialize(null)
                // logs the error and returns null.
                var t = obj.GetType();

                XmlSerializer xmlSerializer;
                if (!_dictWriteSerializers.TryGetValue(t, out xmlSerializer))
                {
                    xmlSerializer = new XmlSerializer(t);
                    _dictWriteSerializers.Add(t, xmlSerializer);
                }

                using (StringWriter strWriter = new StringWriter())
                {
                    xmlSerializer.Serialize(strWriter, obj);
                    // Because the output goes to a StringWriter, the XML declaration names UTF-16
                    // as the encoding.
                    return strWriter.GetStringBuilder().ToString();
                }
            }
            catch (Exception ex)
            {
                Log.Write("Alnotor.Compact.Core.CYSANO::Exchange: Serialize failed", ex);
                return null;
            }
        }
    }
}
