using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
public delegate void GetRelevanceResultCompletedEventHandler(object sender, GetRelevanceResultCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="RelevanceBinding", Namespace="http://schemas.eltevia.com/Relevance")]
public partial class RelevanceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback GetRelevanceResultOperationCompleted;
    
    public RelevanceService() {
        string urlSetting = System.Configuration.ConfigurationManager.AppSettings["RelevanceServiceUrl"];
        if ((urlSetting != null)) {
            this.Url = urlSetting;
        }
    }
    
    public event GetRelevanceResultCompletedEventHandler GetRelevanceResultCompleted;
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.eltevia.com/Relevance/soapaction", RequestNamespace="http://schemas.eltevia.com/Relevance", ResponseNamespace="http://schemas.eltevia.com/Relevance", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("a")]
    public string[] GetRelevanceResult(string relevanceExpr, string username, string password) {
        object[] results = this.Invoke("GetRelevanceResult", new object[] {
                    relevanceExpr,
                    username,
                    password});
        return ((string[])(results[0]));
    }
    
    public void GetRelevanceResultAsync(string relevanceExpr, string username, string password) {
        this.GetRelevanceResultAsync(relevanceExpr, username, password, null);
    }
    
    public void GetRelevanceResultAsync(string relevanceExpr, string username, string password, object userState) {
        if ((this.GetRelevanceResultOperationCompleted == null)) {
            this.GetRelevanceResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelevanceResultOperationCompleted);
        }
        this.InvokeAsync("GetRelevanceResult", new object[] {
                    relevanceExpr,
                    username,
                    password}, this.GetRelevanceResultOperationCompleted, userState);
    }
    
    private void OnGetRelevanceResultOperationCompleted(object arg) {
        if ((this.GetRelevanceResultCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetRelevanceResultCompleted(this, new GetRelevanceResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetRelevanceResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetRelevanceResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}
