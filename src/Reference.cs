using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
public delegate void GetRelevanceResultCompletedEventHandler(object sender, GetRelevanceResultCompletedEventArgs e);
