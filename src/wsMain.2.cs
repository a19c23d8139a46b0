namespace EmailSenderController.ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeRole", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeRoleRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public string strDealerCode;
        
        public EmployeeRoleRequest() {
        }
        
        public EmployeeRoleRequest(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.EmployeeID = EmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeRoleResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeRoleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public System.Data.DataSet EmployeeRoleResult;
        
        public EmployeeRoleResponse() {
        }
        
        public EmployeeRoleResponse(System.Data.DataSet EmployeeRoleResult) {
            this.EmployeeRoleResult = EmployeeRoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeePwdSavewithNextloginFlage", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeePwdSavewithNextloginFlage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 2)]
        public bool bnextLogingFlage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 3)]
        public string strDealerCode;
        
        public EmployeePwdSavewithNextloginFlage() {
        }
        
        public EmployeePwdSavewithNextloginFlage(int EmployeeID, string Password, bool bnextLogingFlage, string strDealerCode) {
            this.EmployeeID = EmployeeID;
            this.Password = Password;
            this.bnextLogingFlage = bnextLogingFlage;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeePwdSavewithNextloginFlageResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeePwdSavewithNextloginFlage1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int EmployeePwdSavewithNextloginFlageResult;
        
        public EmployeePwdSavewithNextloginFlage1() {
        }
        
        public EmployeePwdSavewithNextloginFlage1(int EmployeePwdSavewithNextloginFlageResult) {
            this.EmployeePwdSavewithNextloginFlageResult = EmployeePwdSavewithNextloginFlageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeMenuDataset", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeMenuDatasetRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public int ApplicationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 2)]
        public string strDealerCode;
        
        public EmployeeMenuDatasetRequest() {
        }
        
        public EmployeeMenuDatasetRequest(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, int ApplicationID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.EmployeeID = EmployeeID;
            this.ApplicationID = ApplicationID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeMenuDatasetResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeMenuDatasetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public System.Data.DataSet EmployeeMenuDatasetResult;
        
        public EmployeeMenuDatasetResponse() {
        }
        
        public EmployeeMenuDatasetResponse(System.Data.DataSet EmployeeMenuDatasetResult) {
            this.EmployeeMenuDatasetResult = EmployeeMenuDatasetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeFunctionList", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeFunctionListRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public int ApplicationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 2)]
        public string strDealerCode;
        
        public EmployeeFunctionListRequest() {
        }
        
        public EmployeeFunctionListRequest(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, int ApplicationID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.EmployeeID = EmployeeID;
            this.ApplicationID = ApplicationID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeFunctionListResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeFunctionListResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public System.Data.DataSet EmployeeFunctionListResult;
        
        public EmployeeFunctionListResponse() {
        }
        
        public EmployeeFunctionListResponse(System.Data.DataSet EmployeeFunctionListResult) {
            this.EmployeeFunctionListResult = EmployeeFunctionListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeLogin", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeLoginRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 2)]
        public int employeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 3)]
        public int ApplicationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 4)]
        public string MACAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 5)]
        public string PublicIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 6)]
        public string InternalIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 7)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 8)]
        public bool IsAccountLocked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 9)]
        public string strDealerCode;
        
        public EmployeeLoginRequest() {
        }
        
        public EmployeeLoginRequest(string username, string password, int employeeID, int ApplicationID, string MACAddress, string PublicIP, string InternalIP, int SiteID, bool IsAccountLocked, string strDealerCode) {
            this.username = username;
            this.password = password;
            this.employeeID = employeeID;
            this.ApplicationID = ApplicationID;
            this.MACAddress = MACAddress;
            this.PublicIP = PublicIP;
            this.InternalIP = InternalIP;
            this.SiteID = SiteID;
            this.IsAccountLocked = IsAccountLocked;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeLoginResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeLoginResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public bool EmployeeLoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public int employeeID;
        
        public EmployeeLoginResponse() {
        }
        
        public EmployeeLoginResponse(bool EmployeeLoginResult, int employeeID) {
            this.EmployeeLoginResult = EmployeeLoginResult;
            this.employeeID = employeeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AccessPermitedOverride", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class AccessPermitedOverride {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int FunctionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public int ApplicationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 2)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 3)]
        public bool bIsOverride;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 4)]
        public string strDealerCode;
        
        public AccessPermitedOverride() {
        }
        
        public AccessPermitedOverride(int FunctionID, int ApplicationID, int EmployeeID, bool bIsOverride, string strDealerCode) {
            this.FunctionID = FunctionID;
            this.ApplicationID = ApplicationID;
            this.EmployeeID = EmployeeID;
            this.bIsOverride = bIsOverride;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AccessPermitedOverrideResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class AccessPermitedOverride1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public bool AccessPermitedOverrideResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public bool bIsOverride;
        
        public AccessPermitedOverride1() {
        }
        
        public AccessPermitedOverride1(bool AccessPermitedOverrideResult, bool bIsOverride) {
            this.AccessPermitedOverrideResult = AccessPermitedOverrideResult;
            this.bIsOverride = bIsOverride;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DataForLoadSaleByteList", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class DataForLoadSaleByteListRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int FunctionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public int ApplicationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 2)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 3)]
        public int channelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 4)]
        public bool bVirtual;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 5)]
        public int TPointSupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 6)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 7)]
        public string strDealerCode;
        
        public DataForLoadSaleByteListRequest() {
        }
        
        public DataForLoadSaleByteListRequest(int FunctionID, int ApplicationID, int EmployeeID, int channelID, bool bVirtual, int TPointSupplierID, int SiteID, string strDealerCode) {
            this.FunctionID = FunctionID;
            this.ApplicationID = ApplicationID;
            this.EmployeeID = EmployeeID;
            this.channelID = channelID;
            this.bVirtual = bVirtual;
            this.TPointSupplierID = TPointSupplierID;
            this.SiteID = SiteID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DataForLoadSaleByteListResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class DataForLoadSaleByteListResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DataForLoadSaleByteListResult;
        
        public DataForLoadSaleByteListResponse() {
        }
        
        public DataForLoadSaleByteListResponse(byte[] DataForLoadSaleByteListResult) {
            this.DataForLoadSaleByteListResult = DataForLoadSaleByteListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DataForLoadSaleCommonByteList", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class DataForLoadSaleCommonByteListRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public string strDealerCode;
        
        public DataForLoadSaleCommonByteListRequest() {
        }
        
        public DataForLoadSaleCommonByteListRequest(string strDealerCode) {
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DataForLoadSaleCommonByteListResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class DataForLoadSaleCommonByteListResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DataForLoadSaleCommonByteListResult;
        
        public DataForLoadSaleCommonByteListResponse() {
        }
        
        public DataForLoadSaleCommonByteListResponse(byte[] DataForLoadSaleCommonByteListResult) {
            this.DataForLoadSaleCommonByteListResult = DataForLoadSaleCommonByteListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeImageList", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeImageListRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public string strDealerCode;
        
        public EmployeeImageListRequest() {
        }
        
        public EmployeeImageListRequest(string strDealerCode) {
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EmployeeImageListResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class EmployeeImageListResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] EmployeeImageListResult;
        
        public EmployeeImageListResponse() {
        }
        
        public EmployeeImageListResponse(byte[] EmployeeImageListResult) {
            this.EmployeeImageListResult = EmployeeImageListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SecurityGroupList_Secure", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class SecurityGroupList_SecureRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int iID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public string strDealerCode;
        
        public SecurityGroupList_SecureRequest() {
        }
        
        public SecurityGroupList_SecureRequest(cCalritroAuthentication cCalritroAuthentication, int iID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.iID = iID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SecurityGroupList_SecureResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class SecurityGroupList_SecureResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public System.Data.DataSet SecurityGroupList_SecureResult;
        
        public SecurityGroupList_SecureResponse() {
        }
        
        public SecurityGroupList_SecureResponse(System.Data.DataSet SecurityGroupList_SecureResult) {
            this.SecurityGroupList_SecureResult = SecurityGroupList_SecureResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SecurityGroupSave_Secure", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class SecurityGroupSave_SecureRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public System.Data.DataSet dsChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public string strDealerCode;
        
        public SecurityGroupSave_SecureRequest() {
        }
        
        public SecurityGroupSave_SecureRequest(cCalritroAuthentication cCalritroAuthentication, System.Data.DataSet dsChanges, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.dsChanges = dsChanges;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SecurityGroupSave_SecureResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class SecurityGroupSave_SecureResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public bool SecurityGroupSave_SecureResult;
        
        public SecurityGroupSave_SecureResponse() {
        }
        
        public SecurityGroupSave_SecureResponse(bool SecurityGroupSave_SecureResult) {
            this.SecurityGroupSave_SecureResult = SecurityGroupSave_SecureResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SecurityGroupRightsList_Secure", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class SecurityGroupRightsList_SecureRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int iGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public string strDealerCode;
        
        public SecurityGroupRightsList_SecureRequest() {
        }
        
        public SecurityGroupRightsList_SecureRequest(cCalritroAuthentication cCalritroAuthentication, int iGroupID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.iGroupID = iGroupID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SecurityGroupRightsList_SecureResponse", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class SecurityGroupRightsList_SecureResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public System.Data.DataSet SecurityGroupRightsList_SecureResult;
        
        public SecurityGroupRightsList_SecureResponse() {
        }
        
        public SecurityGroupRightsList_SecureResponse(System.Data.DataSet SecurityGroupRightsList_SecureResult) {
            this.SecurityGroupRightsList_SecureResult = SecurityGroupRightsList_SecureResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SecurityFunctionCategoryList_Secure", WrapperNamespace = "http://tempuri.org/calritroservices/wsMain", IsWrapped = true)]
    public class SecurityFunctionCategoryList_SecureRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 0)]
        public int iFunctionCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/calritroservices/wsMain", Order = 1)]
        public string strDealerCode;
        
        public SecurityFunctionCategoryList_SecureRequest() {
        }
        
        public SecurityFunctionCategoryList_SecureRequest(cCalritroAuthentication cCalritroAuthentication, int iFunctionCategoryID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.iFunctionCategoryID = iFunctionCategoryID;
            this.strDealerCode = strDealerCode;
        }
    }
}
