/*
 * Checks how XmlSerializer maps APIparam. Each property becomes an attribute of the root element.
 * A null string is left out and reads back as null, while an empty string survives. SMSCount of
 * 256 fails on reading.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Business.Entities.Tests
{
    public class APIparamTests
    {
        /// <summary>
        /// One serializer serves both tests; each call writes or reads its own separate text.
        /// </summary>
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(APIparam));

        [Fact]
        public void WritesPropertiesAsAttributesAndReadsThemBack()
        {
            APIparam param = new APIparam { Msisdn = "60123456789", MOmsg = "", SMSCount = 3 };

            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, param);
            XElement root = XElement.Parse(writer.ToString());

            Assert.Empty(root.Elements());
            Assert.Equal("60123456789", (string)root.Attribute("Msisdn"));
            Assert.Equal("", (string)root.Attribute("MOmsg"));
            // KeyID was never set yet is still written with its default of 0, unlike the unset
            // Shortcode, which is omitted.
            Assert.Equal("0", (string)root.Attribute("KeyID"));
            Assert.Null(root.Attribute("Shortcode"));

            APIparam read = (APIparam)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("60123456789", read.Msisdn);
            Assert.Equal("", read.MOmsg);
            Assert.Null(read.Shortcode);
            Assert.Equal(3, read.SMSCount);
        }

        [Fact]
        public void SMSCountAbove255FailsToReadBack()
        {
            string xml = "<APIparam KeyID=\"1\" SMSCount=\"256\" />";

            // XmlSerializer wraps conversion failures in InvalidOperationException; the inner
            // OverflowException shows 256 is out of range for SMSCount.
            Exception error = Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(new StringReader(xml)));
            Assert.IsType<OverflowException>(error.InnerException);
        }
    }
}
