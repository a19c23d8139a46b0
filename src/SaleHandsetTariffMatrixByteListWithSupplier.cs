namespace EmailSenderController.ws {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleHandsetTariffMatrixByteListWithSupplier", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleHandsetTariffMatrixByteListWithSupplierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ServiceProviderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int ConnectionTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int BusinessTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ManufactureID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool bDisplayGP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sCurrencySymbol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public bool bAllowNonSaleStaffCommission;
        
        public SaleHandsetTariffMatrixByteListWithSupplierRequest() {
        }
        
        public SaleHandsetTariffMatrixByteListWithSupplierRequest(int CountryID, int SiteID, int NetworkID, int ServiceProviderID, int ConnectionTypeID, int BusinessTypeID, int ManufactureID, bool bDisplayGP, string sCurrencySymbol, string strDealerCode, int SupplierID, bool bAllowNonSaleStaffCommission) {
            this.CountryID = CountryID;
            this.SiteID = SiteID;
            this.NetworkID = NetworkID;
            this.ServiceProviderID = ServiceProviderID;
            this.ConnectionTypeID = ConnectionTypeID;
            this.BusinessTypeID = BusinessTypeID;
            this.ManufactureID = ManufactureID;
            this.bDisplayGP = bDisplayGP;
            this.sCurrencySymbol = sCurrencySymbol;
            this.strDealerCode = strDealerCode;
            this.SupplierID = SupplierID;
            this.bAllowNonSaleStaffCommission = bAllowNonSaleStaffCommission;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleHandsetTariffMatrixByteListWithSupplierResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleHandsetTariffMatrixByteListWithSupplierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleHandsetTariffMatrixByteListWithSupplierResult;
        
        public SaleHandsetTariffMatrixByteListWithSupplierResponse() {
        }
        
        public SaleHandsetTariffMatrixByteListWithSupplierResponse(byte[] SaleHandsetTariffMatrixByteListWithSupplierResult) {
            this.SaleHandsetTariffMatrixByteListWithSupplierResult = SaleHandsetTariffMatrixByteListWithSupplierResult;
        }
    }
}
