/*
 * A SOAP client proxy for the contract web service, built on SoapHttpClientProtocol. Each method
 * passes its arguments to Invoke under the operation name and casts the first result element to
 * the declared return type. The XmlInclude of DataObject lets Contract, which derives from it,
 * serialize with its own type. Calls are synchronous and block the calling thread until the reply
 * arrives. Transport and SOAP faults come out of Invoke as exceptions.
 */
namespace Erp.ContractManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="ContractManagerSoap", Namespace="http://tempuri.org/")]
    public partial class ContractManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ContractManager() {
            // The endpoint is read from application settings, so it can change without rebuilding.
            // It is read once, when the instance is created.
            this.Url = global::Erp.Properties.Settings.Default.Erp_ContractManagerSrv_ContractManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetContractById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contract GetContractById(string contractId) {
            // The operation name must match the SOAP action above, and the argument array must
            // match the service's parameters in order and count.
            object[] results = this.Invoke("GetContractById", new object[] {
                        contractId});
            // If the reply carries no contract, the reference cast yields null rather than
            // throwing.
            return ((Contract)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEmpListByOrgId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetEmpListByOrgId(string orgId) {
            object[] results = this.Invoke("GetEmpListByOrgId", new object[] {
                        orgId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseByMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetHouseByMobile(string mobile) {
            object[] results = this.Invoke("GetHouseByMobile", new object[] {
                        mobile});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMemberByMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetMemberByMobile(string mobile) {
            object[] results = this.Invoke("GetMemberByMobile", new object[] {
                        mobile});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveContract(Contract contract) {
            // The contract, including arrPrimayKey inherited from DataObject, is serialized as the
            // single argument.
            object[] results = this.Invoke("SaveContract", new object[] {
                        contract});
            return ((bool)(results[0]));
        }
    }
}
