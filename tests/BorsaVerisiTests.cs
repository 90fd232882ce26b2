/*
 * Reads one fixed XML message into a BorsaVerisi with DataContractSerializer and checks two round
 * trips. Through the same serializer, both element values must come back as written. Through
 * BinaryFormatter, the object comes back but its ExtensionData does not.
 */
namespace Quantum_Erp_Sunucu_Servisi.Tests {
    using Quantum_Erp_Sunucu_Servisi.LisansService;
    
    
    public class BorsaVerisiTests {
        
        /// <summary>
        /// The values are compared as exact text, so 12.5 must come back as 12.5 and not in another
        /// form.
        /// </summary>
        private const string Message = "<BorsaVerisi xmlns=\"http://tempuri.org/\"><ALGYO>12.5</ALGYO><TETMT>3.75</TETMT></BorsaVerisi>";
        
        private static BorsaVerisi Read(string xml) {
            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(BorsaVerisi));
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new System.IO.StringReader(xml))) {
                return (BorsaVerisi)serializer.ReadObject(reader);
            }
        }
        
        [Xunit.Fact]
        public void MessageIsReadAndWrittenBackWhole() {
            BorsaVerisi message = Read(Message);
            System.Text.StringBuilder written = new System.Text.StringBuilder();
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(written)) {
                new System.Runtime.Serialization.DataContractSerializer(typeof(BorsaVerisi)).WriteObject(writer, message);
            }
            System.Xml.Linq.XElement root = System.Xml.Linq.XElement.Parse(written.ToString());
            // The elements sit in this default namespace, so a lookup without it would find
            // nothing and the casts below would yield null.
            System.Xml.Linq.XNamespace tempuri = "http://tempuri.org/";
            Xunit.Assert.Equal(tempuri + "BorsaVerisi", root.Name);
            Xunit.Assert.Equal("12.5", (string)root.Element(tempuri + "ALGYO"));
            Xunit.Assert.Equal("3.75", (string)root.Element(tempuri + "TETMT"));
        }
        
        [Xunit.Fact]
        public void BinaryFormatterCarriesTheObjectButNotItsExtensionData() {
            BorsaVerisi message = Read(Message);
            // Shows that the read filled ExtensionData, so the null checked below comes from the
            // binary round trip.
            Xunit.Assert.NotNull(message.ExtensionData);
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream()) {
                formatter.Serialize(stream, message);
                // Rewinds after writing, because Deserialize would otherwise start at the end of
                // the stream.
                stream.Position = 0;
                BorsaVerisi copy = Xunit.Assert.IsType<BorsaVerisi>(formatter.Deserialize(stream));
                Xunit.Assert.Null(copy.ExtensionData);
            }
        }
    }
}
