namespace PhoneApp2.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Silverlight.Phone.ServiceReference", "3.7.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public class ArrayOfXElement : System.Xml.Serialization.IXmlSerializable {
        private System.Collections.Generic.List<System.Xml.Linq.XElement> nodesList = new System.Collections.Generic.List<System.Xml.Linq.XElement>();
        
        public ArrayOfXElement() {
        }
        
        public virtual System.Collections.Generic.List<System.Xml.Linq.XElement> Nodes {
            get {
                return this.nodesList;
            }
        }
        
        public virtual System.Xml.Schema.XmlSchema GetSchema() {
            throw new System.NotImplementedException();
        }
        
        public virtual void WriteXml(System.Xml.XmlWriter writer) {
            System.Collections.Generic.IEnumerator<System.Xml.Linq.XElement> enumerator = this.nodesList.GetEnumerator();
            for (
            ; enumerator.MoveNext(); 
            ) {
                ((System.Xml.Serialization.IXmlSerializable)(enumerator.Current)).WriteXml(writer);
            }
        }
        
        public virtual void ReadXml(System.Xml.XmlReader reader) {
            for (
            ; (reader.NodeType != System.Xml.XmlNodeType.EndElement); 
            ) {
                if ((reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    System.Xml.Linq.XElement node = new System.Xml.Linq.XElement(((System.Xml.Linq.XName)("default")));
                    ((System.Xml.Serialization.IXmlSerializable)(node)).ReadXml(reader);
                    this.Nodes.Add(node);
                }
                else {
                    reader.Skip();
                }
            }
        }
    }
}
