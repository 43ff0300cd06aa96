using System;
using System.IO;
using System.Xml.Serialization;

namespace ConsumeWS_PoC.Transactions
{
    public static class XmlHelper
    {
        /// <summary>
        /// Serializes the value to an xml string.
        /// </summary>
        /// <typeparam name="T">Type</typeparam>
        /// <param name="value">Value</param>
        /// <returns></returns>
        public static string Serialize<T>(this T value)
        {
            // A null value yields an empty string rather than an XML document, so Deserialize will
            // not turn this result back into null.
            if (value == null)
            {
                return string.Empty;
            }

            try
            {
                var xmlserializer = new XmlSerializer(typeof(T));

                using (var stringWriter = new StringWriter())
                {
                    using (var xmlWriter = System.Xml.XmlWriter.Create(stringWriter))
                    {
                        xmlserializer.Serialize(xmlWriter, value);
                        // The writer is still open here, but XmlSerializer flushes it when it is done,
                        // so the StringWriter already holds the whole document.
                        return stringWriter.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is rewrapped as a plain Exception; the real cause is in
                // InnerException.
                throw new Exception("An error occurred", ex);
            }
        }

        /// <summary>
        /// Deserializes the xml string to T instance.
        /// </summary>
        /// <typeparam name="T">Type</typeparam>
        /// <param name="value">Xml string</param>
        /// <returns></returns>
        public static T Deserialize<T>(string value)
        {
            // Only null maps to default(T); an empty string still reaches the serializer and
            // fails.
            if (value == null)
            {
                return default(T);
            }

            try
            {
                var xmlserializer = new XmlSerializer(typeof(T));

                using (var stringReader = new StringReader(value))
                { 
                    return (T)xmlserializer.Deserialize(stringReader);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("An error occurred", ex);
            }
        }
    }
}
