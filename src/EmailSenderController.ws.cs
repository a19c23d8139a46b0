namespace EmailSenderController.ws {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCallsWithOutAudiosByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class ListCallsWithOutAudiosByteRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iLogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime dtFromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime dtToDate;
        
        public ListCallsWithOutAudiosByteRequest() {
        }
        
        public ListCallsWithOutAudiosByteRequest(int iSiteID, int iLogedInEmployeeID, string strDealerCode, System.DateTime dtFromDate, System.DateTime dtToDate) {
            this.iSiteID = iSiteID;
            this.iLogedInEmployeeID = iLogedInEmployeeID;
            this.strDealerCode = strDealerCode;
            this.dtFromDate = dtFromDate;
            this.dtToDate = dtToDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCallsWithOutAudiosByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class ListCallsWithOutAudiosByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ListCallsWithOutAudiosByteResult;
        
        public ListCallsWithOutAudiosByteResponse() {
        }
        
        public ListCallsWithOutAudiosByteResponse(byte[] ListCallsWithOutAudiosByteResult) {
            this.ListCallsWithOutAudiosByteResult = ListCallsWithOutAudiosByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskList01", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskList01 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int AudienceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public TaskList01() {
        }
        
        public TaskList01(int AudienceID, int Status, string strDealerCode) {
            this.AudienceID = AudienceID;
            this.Status = Status;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskList01Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskList011 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet TaskList01Result;
        
        public TaskList011() {
        }
        
        public TaskList011(System.Data.DataSet TaskList01Result) {
            this.TaskList01Result = TaskList01Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskList02", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskList02 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int AudienceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime DateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerCode;
        
        public TaskList02() {
        }
        
        public TaskList02(int AudienceID, int Status, System.DateTime DateFrom, System.DateTime DateTo, string strDealerCode) {
            this.AudienceID = AudienceID;
            this.Status = Status;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskList02Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskList021 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet TaskList02Result;
        
        public TaskList021() {
        }
        
        public TaskList021(System.Data.DataSet TaskList02Result) {
            this.TaskList02Result = TaskList02Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskUpdate01", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskUpdate01 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int TaskID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public TaskUpdate01() {
        }
        
        public TaskUpdate01(int Status, int TaskID, string strDealerCode) {
            this.Status = Status;
            this.TaskID = TaskID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskUpdate01Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskUpdate011 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int TaskUpdate01Result;
        
        public TaskUpdate011() {
        }
        
        public TaskUpdate011(int TaskUpdate01Result) {
            this.TaskUpdate01Result = TaskUpdate01Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskUpdate02", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskUpdate02 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int TaskID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int CallID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int AssignedEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerCode;
        
        public TaskUpdate02() {
        }
        
        public TaskUpdate02(int Status, int TaskID, int CallID, int AssignedEmployeeID, string strDealerCode) {
            this.Status = Status;
            this.TaskID = TaskID;
            this.CallID = CallID;
            this.AssignedEmployeeID = AssignedEmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskUpdate02Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskUpdate021 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int TaskUpdate02Result;
        
        public TaskUpdate021() {
        }
        
        public TaskUpdate021(int TaskUpdate02Result) {
            this.TaskUpdate02Result = TaskUpdate02Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskUpdate03", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskUpdate03 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int TaskID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime RemindLater;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public TaskUpdate03() {
        }
        
        public TaskUpdate03(int Status, int TaskID, System.DateTime RemindLater, string strDealerCode) {
            this.Status = Status;
            this.TaskID = TaskID;
            this.RemindLater = RemindLater;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskUpdate03Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TaskUpdate031 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int TaskUpdate03Result;
        
        public TaskUpdate031() {
        }
        
        public TaskUpdate031(int TaskUpdate03Result) {
            this.TaskUpdate03Result = TaskUpdate03Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CampaignLookUpList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CampaignLookUpListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CampaignID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int intProspectTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int intCallListAllocationDetailId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strFreeTextSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strCampaignProspectIdList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int intCampaignProspectStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int intAgeOver;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int intTopRowCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool bToday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public bool bUseOwner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int OwnerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public bool bProcessed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public bool bUnallocated;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int intRecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int intSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public bool bDisplayOtherCampaigns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public string strDealerCode;
        
        public CampaignLookUpListRequest() {
        }
        
        public CampaignLookUpListRequest(int CampaignID, int intProspectTypeID, int intCallListAllocationDetailId, string strFreeTextSearch, string strCampaignProspectIdList, int intCampaignProspectStatusID, int intAgeOver, int intTopRowCount, bool bToday, bool bUseOwner, int OwnerID, bool bProcessed, bool bUnallocated, int intRecordCount, int intSiteID, bool bDisplayOtherCampaigns, string strDealerCode) {
            this.CampaignID = CampaignID;
            this.intProspectTypeID = intProspectTypeID;
            this.intCallListAllocationDetailId = intCallListAllocationDetailId;
            this.strFreeTextSearch = strFreeTextSearch;
            this.strCampaignProspectIdList = strCampaignProspectIdList;
            this.intCampaignProspectStatusID = intCampaignProspectStatusID;
            this.intAgeOver = intAgeOver;
            this.intTopRowCount = intTopRowCount;
            this.bToday = bToday;
            this.bUseOwner = bUseOwner;
            this.OwnerID = OwnerID;
            this.bProcessed = bProcessed;
            this.bUnallocated = bUnallocated;
            this.intRecordCount = intRecordCount;
            this.intSiteID = intSiteID;
            this.bDisplayOtherCampaigns = bDisplayOtherCampaigns;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CampaignLookUpListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CampaignLookUpListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] CampaignLookUpListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bUnallocated;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int intRecordCount;
        
        public CampaignLookUpListResponse() {
        }
        
        public CampaignLookUpListResponse(byte[] CampaignLookUpListResult, bool bUnallocated, int intRecordCount) {
            this.CampaignLookUpListResult = CampaignLookUpListResult;
            this.bUnallocated = bUnallocated;
            this.intRecordCount = intRecordCount;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CampaignProspectListSave", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CampaignProspectListSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iErrorCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public CampaignProspectListSaveRequest() {
        }
        
        public CampaignProspectListSaveRequest(System.Data.DataSet dsSource, int iErrorCount, string strDealerCode) {
            this.dsSource = dsSource;
            this.iErrorCount = iErrorCount;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CampaignProspectListSaveResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CampaignProspectListSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool CampaignProspectListSaveResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iErrorCount;
        
        public CampaignProspectListSaveResponse() {
        }
        
        public CampaignProspectListSaveResponse(bool CampaignProspectListSaveResult, int iErrorCount) {
            this.CampaignProspectListSaveResult = CampaignProspectListSaveResult;
            this.iErrorCount = iErrorCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CampaignProspectList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CampaignProspectListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int intCampaignId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int intProspectTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int intCallListAllocationDetailId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strFreeTextSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strCampaignProspectIdList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int intCampaignProspectStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int intAgeOver;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int intTopRowCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool bToday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public bool bUseOwner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int OwnerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public bool bProcessed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public bool bUnallocated;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int intRecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int intSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public bool bDisplayOtherCampaigns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public string strDealerCode;
        
        public CampaignProspectListRequest() {
        }
        
        public CampaignProspectListRequest(int intCampaignId, int intProspectTypeID, int intCallListAllocationDetailId, string strFreeTextSearch, string strCampaignProspectIdList, int intCampaignProspectStatusID, int intAgeOver, int intTopRowCount, bool bToday, bool bUseOwner, int OwnerID, bool bProcessed, bool bUnallocated, int intRecordCount, int intSiteID, bool bDisplayOtherCampaigns, string strDealerCode) {
            this.intCampaignId = intCampaignId;
            this.intProspectTypeID = intProspectTypeID;
            this.intCallListAllocationDetailId = intCallListAllocationDetailId;
            this.strFreeTextSearch = strFreeTextSearch;
            this.strCampaignProspectIdList = strCampaignProspectIdList;
            this.intCampaignProspectStatusID = intCampaignProspectStatusID;
            this.intAgeOver = intAgeOver;
            this.intTopRowCount = intTopRowCount;
            this.bToday = bToday;
            this.bUseOwner = bUseOwner;
            this.OwnerID = OwnerID;
            this.bProcessed = bProcessed;
            this.bUnallocated = bUnallocated;
            this.intRecordCount = intRecordCount;
            this.intSiteID = intSiteID;
            this.bDisplayOtherCampaigns = bDisplayOtherCampaigns;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CampaignProspectListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CampaignProspectListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] CampaignProspectListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bUnallocated;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int intRecordCount;
        
        public CampaignProspectListResponse() {
        }
        
        public CampaignProspectListResponse(byte[] CampaignProspectListResult, bool bUnallocated, int intRecordCount) {
            this.CampaignProspectListResult = CampaignProspectListResult;
            this.bUnallocated = bUnallocated;
            this.intRecordCount = intRecordCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadImportList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadImportListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int LeadImportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public LeadImportListRequest() {
        }
        
        public LeadImportListRequest(int LeadImportId, string strDealerCode) {
            this.LeadImportId = LeadImportId;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadImportListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadImportListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LeadImportListResult;
        
        public LeadImportListResponse() {
        }
        
        public LeadImportListResponse(byte[] LeadImportListResult) {
            this.LeadImportListResult = LeadImportListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadImportDetailList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadImportDetailListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int LeadImportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public LeadImportDetailListRequest() {
        }
        
        public LeadImportDetailListRequest(int LeadImportId, string strDealerCode) {
            this.LeadImportId = LeadImportId;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadImportDetailListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadImportDetailListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] LeadImportDetailListResult;
        
        public LeadImportDetailListResponse() {
        }
        
        public LeadImportDetailListResponse(byte[] LeadImportDetailListResult) {
            this.LeadImportDetailListResult = LeadImportDetailListResult;
        }
    }
}
