/*
 * Reads one BorsaVerisi with a DataContractSerializer from the file named by the first argument
 * and writes it back as XML to standard output.
 */
namespace Quantum_Erp_Sunucu_Servisi.Example {
    
    
    public static class Program {
        
        public static void Main(string[] args) {
            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(Quantum_Erp_Sunucu_Servisi.LisansService.BorsaVerisi));
            object message;
            // An empty args array throws here, before any file is opened.
            using (System.IO.Stream input = System.IO.File.OpenRead(args[0])) {
                message = serializer.ReadObject(input);
            }
            using (System.Xml.XmlWriter output = System.Xml.XmlWriter.Create(System.Console.Out)) {
                serializer.WriteObject(output, message);
            }
            // Ends the console line after the XML.
            System.Console.WriteLine();
        }
    }
}
