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

}
