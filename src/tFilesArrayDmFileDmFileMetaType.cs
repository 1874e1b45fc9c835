using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
public enum tFilesArrayDmFileDmFileMetaType {
    
    /// <remarks/>
    main,
    
    /// <remarks/>
    enclosure,
    
    /// <remarks/>
    signature,
    
    /// <remarks/>
    meta,
}
