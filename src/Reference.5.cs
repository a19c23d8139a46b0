namespace EmailSenderController.ws {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSelfInvoicesForPeriodWithRange", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchSelfInvoicesForPeriodWithRange {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime CutOffDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool IgnoreDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int DealerCategoryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string DealerIDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public bool CalledFromSelfBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool WithoutSourceTables;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string strGreaterThan;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string strLessThan;
        
        /// <remarks/>
        public SearchSelfInvoicesForPeriodWithRange() {
        }
        
        /// <remarks/>
        public SearchSelfInvoicesForPeriodWithRange(string strDealerCode, System.DateTime CutOffDate, bool IgnoreDate, int DealerCategoryID, string DealerIDs, bool CalledFromSelfBill, bool WithoutSourceTables, string strGreaterThan, string strLessThan) {
            this.strDealerCode = strDealerCode;
            this.CutOffDate = CutOffDate;
            this.IgnoreDate = IgnoreDate;
            this.DealerCategoryID = DealerCategoryID;
            this.DealerIDs = DealerIDs;
            this.CalledFromSelfBill = CalledFromSelfBill;
            this.WithoutSourceTables = WithoutSourceTables;
            this.strGreaterThan = strGreaterThan;
            this.strLessThan = strLessThan;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSelfInvoicesForPeriodWithRangeResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchSelfInvoicesForPeriodWithRange1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SearchSelfInvoicesForPeriodWithRangeResult;
        
        /// <remarks/>
        public SearchSelfInvoicesForPeriodWithRange1() {
        }
        
        /// <remarks/>
        public SearchSelfInvoicesForPeriodWithRange1(byte[] SearchSelfInvoicesForPeriodWithRangeResult) {
            this.SearchSelfInvoicesForPeriodWithRangeResult = SearchSelfInvoicesForPeriodWithRangeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSelfInvoicesForFreeTextOnlyWithDealerIds", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchSelfInvoicesForFreeTextOnlyWithDealerIds {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int DealerID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string DealerList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int DealerCategoryID;
        
        /// <remarks/>
        public SearchSelfInvoicesForFreeTextOnlyWithDealerIds() {
        }
        
        /// <remarks/>
        public SearchSelfInvoicesForFreeTextOnlyWithDealerIds(string strDealerCode, int DealerID, string DealerList, int DealerCategoryID) {
            this.strDealerCode = strDealerCode;
            this.DealerID = DealerID;
            this.DealerList = DealerList;
            this.DealerCategoryID = DealerCategoryID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSelfInvoicesForFreeTextOnlyWithDealerIdsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchSelfInvoicesForFreeTextOnlyWithDealerIds1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SearchSelfInvoicesForFreeTextOnlyWithDealerIdsResult;
        
        /// <remarks/>
        public SearchSelfInvoicesForFreeTextOnlyWithDealerIds1() {
        }
        
        /// <remarks/>
        public SearchSelfInvoicesForFreeTextOnlyWithDealerIds1(System.Data.DataSet SearchSelfInvoicesForFreeTextOnlyWithDealerIdsResult) {
            this.SearchSelfInvoicesForFreeTextOnlyWithDealerIdsResult = SearchSelfInvoicesForFreeTextOnlyWithDealerIdsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelfBillCommissionStatmentDetailsFromSelfBill", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SelfBillCommissionStatmentDetailsFromSelfBill {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime CutOffDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool ignore;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public bool CalledFromSelfBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public bool bInvoiceAF;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool bGenerateSB;
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsFromSelfBill() {
        }
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsFromSelfBill(string strDealerCode, System.DateTime CutOffDate, bool ignore, string strDealerList, bool CalledFromSelfBill, bool bInvoiceAF, bool bGenerateSB) {
            this.strDealerCode = strDealerCode;
            this.CutOffDate = CutOffDate;
            this.ignore = ignore;
            this.strDealerList = strDealerList;
            this.CalledFromSelfBill = CalledFromSelfBill;
            this.bInvoiceAF = bInvoiceAF;
            this.bGenerateSB = bGenerateSB;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelfBillCommissionStatmentDetailsFromSelfBillResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SelfBillCommissionStatmentDetailsFromSelfBill1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SelfBillCommissionStatmentDetailsFromSelfBillResult;
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsFromSelfBill1() {
        }
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsFromSelfBill1(byte[] SelfBillCommissionStatmentDetailsFromSelfBillResult) {
            this.SelfBillCommissionStatmentDetailsFromSelfBillResult = SelfBillCommissionStatmentDetailsFromSelfBillResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelfBillCommissionStatmentDetailsRePrintWithAF", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SelfBillCommissionStatmentDetailsRePrintWithAF {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SelfBillID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int DealerID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime CutOffDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public bool CalledFromSelfBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public bool bInvoiceAF;
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsRePrintWithAF() {
        }
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsRePrintWithAF(string strDealerCode, int SelfBillID, int DealerID, System.DateTime CutOffDate, bool CalledFromSelfBill, bool bInvoiceAF) {
            this.strDealerCode = strDealerCode;
            this.SelfBillID = SelfBillID;
            this.DealerID = DealerID;
            this.CutOffDate = CutOffDate;
            this.CalledFromSelfBill = CalledFromSelfBill;
            this.bInvoiceAF = bInvoiceAF;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelfBillCommissionStatmentDetailsRePrintWithAFResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SelfBillCommissionStatmentDetailsRePrintWithAF1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SelfBillCommissionStatmentDetailsRePrintWithAFResult;
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsRePrintWithAF1() {
        }
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsRePrintWithAF1(System.Data.DataSet SelfBillCommissionStatmentDetailsRePrintWithAFResult) {
            this.SelfBillCommissionStatmentDetailsRePrintWithAFResult = SelfBillCommissionStatmentDetailsRePrintWithAFResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelfBillCommissionStatmentDetailsRePrint", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SelfBillCommissionStatmentDetailsRePrintRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SelfBillID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int DealerID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime CutOffDate;
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsRePrintRequest() {
        }
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsRePrintRequest(string strDealerCode, int SelfBillID, int DealerID, System.DateTime CutOffDate) {
            this.strDealerCode = strDealerCode;
            this.SelfBillID = SelfBillID;
            this.DealerID = DealerID;
            this.CutOffDate = CutOffDate;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelfBillCommissionStatmentDetailsRePrintResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SelfBillCommissionStatmentDetailsRePrintResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SelfBillCommissionStatmentDetailsRePrintResult;
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsRePrintResponse() {
        }
        
        /// <remarks/>
        public SelfBillCommissionStatmentDetailsRePrintResponse(System.Data.DataSet SelfBillCommissionStatmentDetailsRePrintResult) {
            this.SelfBillCommissionStatmentDetailsRePrintResult = SelfBillCommissionStatmentDetailsRePrintResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelfBillByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveSelfBillByteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] arrChanges;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime CutOffDate;
        
        /// <remarks/>
        public SaveSelfBillByteRequest() {
        }
        
        /// <remarks/>
        public SaveSelfBillByteRequest(string strDealerCode, byte[] arrChanges, System.DateTime CutOffDate) {
            this.strDealerCode = strDealerCode;
            this.arrChanges = arrChanges;
            this.CutOffDate = CutOffDate;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelfBillByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveSelfBillByteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveSelfBillByteResult;
        
        /// <remarks/>
        public SaveSelfBillByteResponse() {
        }
        
        /// <remarks/>
        public SaveSelfBillByteResponse(byte[] SaveSelfBillByteResult) {
            this.SaveSelfBillByteResult = SaveSelfBillByteResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelfBillByteReturnPrintData", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveSelfBillByteReturnPrintData {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] arrChanges;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime CutOffDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public bool CalledFromSelfBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public bool bInvoiceAF;
        
        /// <remarks/>
        public SaveSelfBillByteReturnPrintData() {
        }
        
        /// <remarks/>
        public SaveSelfBillByteReturnPrintData(string strDealerCode, byte[] arrChanges, System.DateTime CutOffDate, bool CalledFromSelfBill, bool bInvoiceAF) {
            this.strDealerCode = strDealerCode;
            this.arrChanges = arrChanges;
            this.CutOffDate = CutOffDate;
            this.CalledFromSelfBill = CalledFromSelfBill;
            this.bInvoiceAF = bInvoiceAF;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSelfBillByteReturnPrintDataResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveSelfBillByteReturnPrintData1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveSelfBillByteReturnPrintDataResult;
        
        /// <remarks/>
        public SaveSelfBillByteReturnPrintData1() {
        }
        
        /// <remarks/>
        public SaveSelfBillByteReturnPrintData1(byte[] SaveSelfBillByteReturnPrintDataResult) {
            this.SaveSelfBillByteReturnPrintDataResult = SaveSelfBillByteReturnPrintDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnDeatailSelectWithDealerInfo", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnDeatailSelectWithDealerInfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iDealerReturnID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iDealerReturnDetailID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bAuthorisedOnly;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iDealerID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerCode;
        
        /// <remarks/>
        public DealerReturnDeatailSelectWithDealerInfoRequest() {
        }
        
        /// <remarks/>
        public DealerReturnDeatailSelectWithDealerInfoRequest(int iDealerReturnID, int iDealerReturnDetailID, bool bAuthorisedOnly, int iDealerID, string strDealerCode) {
            this.iDealerReturnID = iDealerReturnID;
            this.iDealerReturnDetailID = iDealerReturnDetailID;
            this.bAuthorisedOnly = bAuthorisedOnly;
            this.iDealerID = iDealerID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnDeatailSelectWithDealerInfoResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnDeatailSelectWithDealerInfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DealerReturnDeatailSelectWithDealerInfoResult;
        
        /// <remarks/>
        public DealerReturnDeatailSelectWithDealerInfoResponse() {
        }
        
        /// <remarks/>
        public DealerReturnDeatailSelectWithDealerInfoResponse(byte[] DealerReturnDeatailSelectWithDealerInfoResult) {
            this.DealerReturnDeatailSelectWithDealerInfoResult = DealerReturnDeatailSelectWithDealerInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnReceiveOpenSelectedForNewDealerReturn", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnReceiveOpenSelectedForNewDealerReturn {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int DealerReturnID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bGetCustomerData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bGetSaleData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        /// <remarks/>
        public DealerReturnReceiveOpenSelectedForNewDealerReturn() {
        }
        
        /// <remarks/>
        public DealerReturnReceiveOpenSelectedForNewDealerReturn(int DealerReturnID, bool bGetCustomerData, bool bGetSaleData, string strDealerCode) {
            this.DealerReturnID = DealerReturnID;
            this.bGetCustomerData = bGetCustomerData;
            this.bGetSaleData = bGetSaleData;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnReceiveOpenSelectedForNewDealerReturnResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnReceiveOpenSelectedForNewDealerReturn1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet DealerReturnReceiveOpenSelectedForNewDealerReturnResult;
        
        /// <remarks/>
        public DealerReturnReceiveOpenSelectedForNewDealerReturn1() {
        }
        
        /// <remarks/>
        public DealerReturnReceiveOpenSelectedForNewDealerReturn1(System.Data.DataSet DealerReturnReceiveOpenSelectedForNewDealerReturnResult) {
            this.DealerReturnReceiveOpenSelectedForNewDealerReturnResult = DealerReturnReceiveOpenSelectedForNewDealerReturnResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDealerReturnWithTransactionByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveDealerReturnWithTransactionByteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dsByteChanges;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        /// <remarks/>
        public SaveDealerReturnWithTransactionByteRequest() {
        }
        
        /// <remarks/>
        public SaveDealerReturnWithTransactionByteRequest(byte[] dsByteChanges, string strDealerCode) {
            this.dsByteChanges = dsByteChanges;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDealerReturnWithTransactionByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveDealerReturnWithTransactionByteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaveDealerReturnWithTransactionByteResult;
        
        /// <remarks/>
        public SaveDealerReturnWithTransactionByteResponse() {
        }
        
        /// <remarks/>
        public SaveDealerReturnWithTransactionByteResponse(byte[] SaveDealerReturnWithTransactionByteResult) {
            this.SaveDealerReturnWithTransactionByteResult = SaveDealerReturnWithTransactionByteResult;
        }
    }
}
