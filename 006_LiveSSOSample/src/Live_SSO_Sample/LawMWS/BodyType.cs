using System;
using System.Xml.Serialization;

namespace Live_SSO_Sample.LawMWS
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://laemws.net/")]
    public enum BodyType {
        
        /// <remarks/>
        HTML,
        
        /// <remarks/>
        Text,
    }
}
