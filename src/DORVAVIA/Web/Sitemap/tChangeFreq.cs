namespace DORVAVIA.Web.Sitemap {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sitemaps.org/schemas/sitemap/0.9")]
    public enum tChangeFreq {
        
        always,
        
        hourly,
        
        daily,
        
        weekly,
        
        monthly,
        
        yearly,
        
        never,
    }
}
