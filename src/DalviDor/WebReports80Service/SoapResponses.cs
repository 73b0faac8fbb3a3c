using DalviDor;

namespace DalviDor.WebReports80Service
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System;

    [ServiceContract(Namespace="http://schemas.eltevia.com/Relevance", ConfigurationName="WebReports80Service.DashboardVariablePortType")]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DashboardVariablePortType
    {

        [OperationContract(Action="http://schemas.eltevia.com/Relevance/soapaction", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        DeleteSharedVariableResponse DeleteSharedVariable(DeleteSharedVariableRequest request);

        [OperationContract(Action="http://schemas.eltevia.com/Relevance/soapaction", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        StoreSharedVariableResponse StoreSharedVariable(StoreSharedVariableRequest request);
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.eltevia.com/Relevance", IncludeInSchema=false)]
    public enum ItemsChoiceType
    {

        Boolean,

        DateTime,

        FloatingPoint,

        Integer,

        String,

        Tuple,
    }

    [ServiceContract(Namespace="http://schemas.eltevia.com/Relevance", ConfigurationName="WebReports80Service.RelevancePortType")]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface RelevancePortType
    {

        [OperationContract(Action="http://schemas.eltevia.com/Relevance/soapaction", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="a")]
        GetRelevanceResultResponse GetRelevanceResult(GetRelevanceResultRequest request);

        [OperationContract(Action="http://schemas.eltevia.com/Relevance/soapaction", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetStructuredRelevanceResultResponse GetStructuredRelevanceResult(GetStructuredRelevanceResultRequest request);
    }

    [ServiceContract(Namespace="http://schemas.eltevia.com/Relevance", ConfigurationName="WebReports80Service.UserManagementPortType")]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface UserManagementPortType
    {

        [OperationContract(Action="http://schemas.eltevia.com/Relevance/soapaction", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        CreateUserResponse CreateUser(CreateUserRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateUser", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class CreateUserRequest
    {

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=0)]
        public string newUsername;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=1)]
        public string newPassword;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=2)]
        public string username;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=3)]
        public string password;

        public CreateUserRequest()
        {
        }

        public CreateUserRequest(string newUsername, string newPassword, string username, string password)
        {
            this.newUsername = newUsername;
            this.newPassword = newPassword;
            this.username = username;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateUserResponse", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class CreateUserResponse
    {

        public CreateUserResponse()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteSharedVariable", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class DeleteSharedVariableRequest
    {

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=0)]
        public string dashboardID;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=1)]
        public string variableName;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=2)]
        public string username;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=3)]
        public string password;

        public DeleteSharedVariableRequest()
        {
        }

        public DeleteSharedVariableRequest(string dashboardID, string variableName, string username, string password)
        {
            this.dashboardID = dashboardID;
            this.variableName = variableName;
            this.username = username;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteSharedVariableResponse", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class DeleteSharedVariableResponse
    {

        public DeleteSharedVariableResponse()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetRelevanceResult", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class GetRelevanceResultRequest
    {

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=0)]
        public string relevanceExpr;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=1)]
        public string username;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=2)]
        public string password;

        public GetRelevanceResultRequest()
        {
        }

        public GetRelevanceResultRequest(string relevanceExpr, string username, string password)
        {
            this.relevanceExpr = relevanceExpr;
            this.username = username;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetRelevanceResultResponse", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class GetRelevanceResultResponse
    {

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=0)]
        [XmlElementAttribute("a")]
        public string[] a;

        public GetRelevanceResultResponse()
        {
        }

        public GetRelevanceResultResponse(string[] a)
        {
            this.a = a;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetStructuredRelevanceResult", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class GetStructuredRelevanceResultRequest
    {

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=0)]
        public string relevanceExpr;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=1)]
        public string username;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=2)]
        public string password;

        public GetStructuredRelevanceResultRequest()
        {
        }

        public GetStructuredRelevanceResultRequest(string relevanceExpr, string username, string password)
        {
            this.relevanceExpr = relevanceExpr;
            this.username = username;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetStructuredRelevanceResultResponse", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class GetStructuredRelevanceResultResponse
    {

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=0)]
        [XmlElementAttribute("answer")]
        public StructuredRelevanceAnswer[] answer;

        public GetStructuredRelevanceResultResponse()
        {
        }

        public GetStructuredRelevanceResultResponse(StructuredRelevanceAnswer[] answer)
        {
            this.answer = answer;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="StoreSharedVariable", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class StoreSharedVariableRequest
    {

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=0)]
        public string dashboardID;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=1)]
        public string variableName;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=2)]
        public string variableValue;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=3)]
        public string username;

        [MessageBodyMemberAttribute(Namespace="http://schemas.eltevia.com/Relevance", Order=4)]
        public string password;

        public StoreSharedVariableRequest()
        {
        }

        public StoreSharedVariableRequest(string dashboardID, string variableName, string variableValue, string username, string password)
        {
            this.dashboardID = dashboardID;
            this.variableName = variableName;
            this.variableValue = variableValue;
            this.username = username;
            this.password = password;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="StoreSharedVariableResponse", WrapperNamespace="http://schemas.eltevia.com/Relevance", IsWrapped=true)]
    public partial class StoreSharedVariableResponse
    {

        public StoreSharedVariableResponse()
        {
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.eltevia.com/Relevance")]
    public partial class StructuredRelevanceAnswer
    {

        [XmlElementAttribute("Boolean", typeof(bool))]
        [XmlElementAttribute("DateTime", typeof(System.DateTime))]
        [XmlElementAttribute("FloatingPoint", typeof(double))]
        [XmlElementAttribute("Integer", typeof(long))]
        [XmlElementAttribute("String", typeof(string))]
        [XmlElementAttribute("Tuple", typeof(StructuredRelevanceAnswer))]
        [XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items;

        [XmlElementAttribute("ItemsElementName")]
        [XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DashboardVariablePortTypeClient : ClientBase<DashboardVariablePortType>, DashboardVariablePortType
    {

        public DashboardVariablePortTypeClient()
        {
        }

        public DashboardVariablePortTypeClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public DeleteSharedVariableResponse DeleteSharedVariable(DeleteSharedVariableRequest request)
        {
            return base.Channel.DeleteSharedVariable(request);
        }

        public StoreSharedVariableResponse StoreSharedVariable(StoreSharedVariableRequest request)
        {
            return base.Channel.StoreSharedVariable(request);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RelevancePortTypeClient : ClientBase<RelevancePortType>, RelevancePortType
    {

        public RelevancePortTypeClient()
        {
        }

        public RelevancePortTypeClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public GetRelevanceResultResponse GetRelevanceResult(GetRelevanceResultRequest request)
        {
            return base.Channel.GetRelevanceResult(request);
        }

        public GetStructuredRelevanceResultResponse GetStructuredRelevanceResult(GetStructuredRelevanceResultRequest request)
        {
            return base.Channel.GetStructuredRelevanceResult(request);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserManagementPortTypeClient : ClientBase<UserManagementPortType>, UserManagementPortType
    {

        public UserManagementPortTypeClient()
        {
        }

        public UserManagementPortTypeClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public CreateUserResponse CreateUser(CreateUserRequest request)
        {
            return base.Channel.CreateUser(request);
        }
    }
}
