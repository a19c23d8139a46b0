using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Data.SqlTypes;

namespace EmailSenderController.ws {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SecurityFunctionCategoryList_SecureResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SecurityFunctionCategoryList_SecureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SecurityFunctionCategoryList_SecureResult;
        
        public SecurityFunctionCategoryList_SecureResponse() {
        }
        
        public SecurityFunctionCategoryList_SecureResponse(System.Data.DataSet SecurityFunctionCategoryList_SecureResult) {
            this.SecurityFunctionCategoryList_SecureResult = SecurityFunctionCategoryList_SecureResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SecurityGroupRightsSave_Secure", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SecurityGroupRightsSave_SecureRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public SecurityGroupRightsSave_SecureRequest() {
        }
        
        public SecurityGroupRightsSave_SecureRequest(cCalritroAuthentication cCalritroAuthentication, System.Data.DataSet dsChanges, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.dsChanges = dsChanges;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SecurityGroupRightsSave_SecureResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SecurityGroupRightsSave_SecureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool SecurityGroupRightsSave_SecureResult;
        
        public SecurityGroupRightsSave_SecureResponse() {
        }
        
        public SecurityGroupRightsSave_SecureResponse(bool SecurityGroupRightsSave_SecureResult) {
            this.SecurityGroupRightsSave_SecureResult = SecurityGroupRightsSave_SecureResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductClassList02", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductClassList02 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iProductClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bIsConnectableOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iProductTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iConnectionTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerCode;
        
        public ProductClassList02() {
        }
        
        public ProductClassList02(int iProductClassID, bool bIsConnectableOnly, int iProductTypeID, int iConnectionTypeID, string strDealerCode) {
            this.iProductClassID = iProductClassID;
            this.bIsConnectableOnly = bIsConnectableOnly;
            this.iProductTypeID = iProductTypeID;
            this.iConnectionTypeID = iConnectionTypeID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductClassList02Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductClassList021 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductClassList02Result;
        
        public ProductClassList021() {
        }
        
        public ProductClassList021(System.Data.DataSet ProductClassList02Result) {
            this.ProductClassList02Result = ProductClassList02Result;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductClassList03", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductClassList03 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iProductClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bIsConnectableOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iProductTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iConnectionTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int OrderingField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string strDealerCode;
        
        public ProductClassList03() {
        }
        
        public ProductClassList03(int iProductClassID, bool bIsConnectableOnly, int iProductTypeID, int iConnectionTypeID, int OrderingField, string strDealerCode) {
            this.iProductClassID = iProductClassID;
            this.bIsConnectableOnly = bIsConnectableOnly;
            this.iProductTypeID = iProductTypeID;
            this.iConnectionTypeID = iConnectionTypeID;
            this.OrderingField = OrderingField;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductClassList03Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductClassList031 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductClassList03Result;
        
        public ProductClassList031() {
        }
        
        public ProductClassList031(System.Data.DataSet ProductClassList03Result) {
            this.ProductClassList03Result = ProductClassList03Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyRatelist01", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrencyRatelist01 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int currencyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime EffictiveDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string DealerCode;
        
        public CurrencyRatelist01() {
        }
        
        public CurrencyRatelist01(int currencyID, System.DateTime EffictiveDate, string DealerCode) {
            this.currencyID = currencyID;
            this.EffictiveDate = EffictiveDate;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyRatelist01Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrencyRatelist011 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CurrencyRatelist01Result;
        
        public CurrencyRatelist011() {
        }
        
        public CurrencyRatelist011(System.Data.DataSet CurrencyRatelist01Result) {
            this.CurrencyRatelist01Result = CurrencyRatelist01Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyRatelist02", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrencyRatelist02 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string DealerCode;
        
        public CurrencyRatelist02() {
        }
        
        public CurrencyRatelist02(string DealerCode) {
            this.DealerCode = DealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyRatelist02Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrencyRatelist021 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CurrencyRatelist02Result;
        
        public CurrencyRatelist021() {
        }
        
        public CurrencyRatelist021(System.Data.DataSet CurrencyRatelist02Result) {
            this.CurrencyRatelist02Result = CurrencyRatelist02Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyRatelist03", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrencyRatelist03 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int currencyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime EffictiveDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime DateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string DealerCode;
        
        public CurrencyRatelist03() {
        }
        
        public CurrencyRatelist03(int currencyID, System.DateTime EffictiveDate, System.DateTime DateFrom, System.DateTime DateTo, string DealerCode) {
            this.currencyID = currencyID;
            this.EffictiveDate = EffictiveDate;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyRatelist03Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrencyRatelist031 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CurrencyRatelist03Result;
        
        public CurrencyRatelist031() {
        }
        
        public CurrencyRatelist031(System.Data.DataSet CurrencyRatelist03Result) {
            this.CurrencyRatelist03Result = CurrencyRatelist03Result;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepartmentList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DepartmentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        public DepartmentListRequest() {
        }
        
        public DepartmentListRequest(string strDealerCode) {
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepartmentListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DepartmentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet DepartmentListResult;
        
        public DepartmentListResponse() {
        }
        
        public DepartmentListResponse(System.Data.DataSet DepartmentListResult) {
            this.DepartmentListResult = DepartmentListResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepartmentListTangible", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DepartmentListTangible {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool bIntangible;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public DepartmentListTangible() {
        }
        
        public DepartmentListTangible(bool bIntangible, string strDealerCode) {
            this.bIntangible = bIntangible;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepartmentListTangibleResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DepartmentListTangible1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet DepartmentListTangibleResult;
        
        public DepartmentListTangible1() {
        }
        
        public DepartmentListTangible1(System.Data.DataSet DepartmentListTangibleResult) {
            this.DepartmentListTangibleResult = DepartmentListTangibleResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSelect01", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetworkSelect01 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public NetworkSelect01() {
        }
        
        public NetworkSelect01(int NetworkID, string strDealerCode) {
            this.NetworkID = NetworkID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSelect01Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetworkSelect011 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet NetworkSelect01Result;
        
        public NetworkSelect011() {
        }
        
        public NetworkSelect011(System.Data.DataSet NetworkSelect01Result) {
            this.NetworkSelect01Result = NetworkSelect01Result;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSelect02", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetworkSelect02 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool IsActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public NetworkSelect02() {
        }
        
        public NetworkSelect02(int NetworkID, bool IsActive, string strDealerCode) {
            this.NetworkID = NetworkID;
            this.IsActive = IsActive;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSelect02Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetworkSelect021 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet NetworkSelect02Result;
        
        public NetworkSelect021() {
        }
        
        public NetworkSelect021(System.Data.DataSet NetworkSelect02Result) {
            this.NetworkSelect02Result = NetworkSelect02Result;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSelect03", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetworkSelect03 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int supplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public NetworkSelect03() {
        }
        
        public NetworkSelect03(int NetworkID, int supplierID, string strDealerCode) {
            this.NetworkID = NetworkID;
            this.supplierID = supplierID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSelect03Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetworkSelect031 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet NetworkSelect03Result;
        
        public NetworkSelect031() {
        }
        
        public NetworkSelect031(System.Data.DataSet NetworkSelect03Result) {
            this.NetworkSelect03Result = NetworkSelect03Result;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSelect_Au", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetworkSelect_AuRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public NetworkSelect_AuRequest() {
        }
        
        public NetworkSelect_AuRequest(cCalritroAuthentication cCalritroAuthentication, int NetworkID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.NetworkID = NetworkID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSelect_AuResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetworkSelect_AuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet NetworkSelect_AuResult;
        
        public NetworkSelect_AuResponse() {
        }
        
        public NetworkSelect_AuResponse(System.Data.DataSet NetworkSelect_AuResult) {
            this.NetworkSelect_AuResult = NetworkSelect_AuResult;
        }
    }
}
