namespace EmailSenderController.ws


{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Volume Bonus Dealer Details list with criteria", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class VolumeBonusDealerDetailslistwithcriteria
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int Year;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int month;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int DealerCategoryID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string DealerIDs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int AccountManagerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string NetworkIDs;
        
        public VolumeBonusDealerDetailslistwithcriteria()
        {
        }
        
        public VolumeBonusDealerDetailslistwithcriteria(int Year, int month, string strDealerCode, int DealerCategoryID, string DealerIDs, int AccountManagerID, string NetworkIDs)
        {
            this.Year = Year;
            this.month = month;
            this.strDealerCode = strDealerCode;
            this.DealerCategoryID = DealerCategoryID;
            this.DealerIDs = DealerIDs;
            this.AccountManagerID = AccountManagerID;
            this.NetworkIDs = NetworkIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Volume Bonus Dealer Details list with criteriaResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class VolumeBonusDealerDetailslistwithcriteria1
    {
        [System.Xml.Serialization.XmlElementAttribute("Volume Bonus Dealer Details list with criteriaResult")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet VolumeBonusDealerDetailslistwithcriteriaResult;
        
        public VolumeBonusDealerDetailslistwithcriteria1()
        {
        }
        
        public VolumeBonusDealerDetailslistwithcriteria1(System.Data.DataSet VolumeBonusDealerDetailslistwithcriteriaResult)
        {
            this.VolumeBonusDealerDetailslistwithcriteriaResult = VolumeBonusDealerDetailslistwithcriteriaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Volume Bonus calculate with criteria", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class VolumeBonuscalculatewithcriteria
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int Year;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int month;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string NetworkIDs;
        
        public VolumeBonuscalculatewithcriteria()
        {
        }
        
        public VolumeBonuscalculatewithcriteria(System.Data.DataSet ds, int Year, int month, string strDealerCode, string NetworkIDs)
        {
            this.ds = ds;
            this.Year = Year;
            this.month = month;
            this.strDealerCode = strDealerCode;
            this.NetworkIDs = NetworkIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Volume Bonus calculate with criteriaResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class VolumeBonuscalculatewithcriteria1
    {
        [System.Xml.Serialization.XmlElementAttribute("Volume Bonus calculate with criteriaResult")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public object VolumeBonuscalculatewithcriteriaResult;
        
        public VolumeBonuscalculatewithcriteria1()
        {
        }
        
        public VolumeBonuscalculatewithcriteria1(object VolumeBonuscalculatewithcriteriaResult)
        {
            this.VolumeBonuscalculatewithcriteriaResult = VolumeBonuscalculatewithcriteriaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManagerLookUpList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ManagerLookUpListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        public ManagerLookUpListRequest()
        {
        }
        
        public ManagerLookUpListRequest(string strDealerCode)
        {
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManagerLookUpListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ManagerLookUpListResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ManagerLookUpListResult;
        
        public ManagerLookUpListResponse()
        {
        }
        
        public ManagerLookUpListResponse(byte[] ManagerLookUpListResult)
        {
            this.ManagerLookUpListResult = ManagerLookUpListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestDealList01", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class LatestDealList01
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int DealID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int NetworkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int DealChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string ChannelIDList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool Active;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool UseDealerPriceToCost;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool fromSetUp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int iSupplierID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public bool AllownonStaffCommission;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public bool FreeDeals;
        
        public LatestDealList01()
        {
        }
        
        public LatestDealList01(string strDealerCode, int DealID, int NetworkID, int ChannelID, int DealChannelID, string ChannelIDList, bool Active, bool UseDealerPriceToCost, bool fromSetUp, int iSupplierID, bool AllownonStaffCommission, bool FreeDeals)
        {
            this.strDealerCode = strDealerCode;
            this.DealID = DealID;
            this.NetworkID = NetworkID;
            this.ChannelID = ChannelID;
            this.DealChannelID = DealChannelID;
            this.ChannelIDList = ChannelIDList;
            this.Active = Active;
            this.UseDealerPriceToCost = UseDealerPriceToCost;
            this.fromSetUp = fromSetUp;
            this.iSupplierID = iSupplierID;
            this.AllownonStaffCommission = AllownonStaffCommission;
            this.FreeDeals = FreeDeals;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestDealList01Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class LatestDealList011
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet LatestDealList01Result;
        
        public LatestDealList011()
        {
        }
        
        public LatestDealList011(System.Data.DataSet LatestDealList01Result)
        {
            this.LatestDealList01Result = LatestDealList01Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestDealList02", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class LatestDealList02
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int DealID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int NetworkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int DealChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string ChannelIDList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool Active;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool UseDealerPriceToCost;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool fromSetUp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int iSupplierID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public bool AllownonStaffCommission;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string DealsSearchText;
        
        public LatestDealList02()
        {
        }
        
        public LatestDealList02(string strDealerCode, int DealID, int NetworkID, int ChannelID, int DealChannelID, string ChannelIDList, bool Active, bool UseDealerPriceToCost, bool fromSetUp, int iSupplierID, bool AllownonStaffCommission, string DealsSearchText)
        {
            this.strDealerCode = strDealerCode;
            this.DealID = DealID;
            this.NetworkID = NetworkID;
            this.ChannelID = ChannelID;
            this.DealChannelID = DealChannelID;
            this.ChannelIDList = ChannelIDList;
            this.Active = Active;
            this.UseDealerPriceToCost = UseDealerPriceToCost;
            this.fromSetUp = fromSetUp;
            this.iSupplierID = iSupplierID;
            this.AllownonStaffCommission = AllownonStaffCommission;
            this.DealsSearchText = DealsSearchText;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestDealList02Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class LatestDealList021
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet LatestDealList02Result;
        
        public LatestDealList021()
        {
        }
        
        public LatestDealList021(System.Data.DataSet LatestDealList02Result)
        {
            this.LatestDealList02Result = LatestDealList02Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestDealList_1", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class LatestDealList_1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int DealID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int NetworkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int DealChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string ChannelIDList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool Active;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool UseDealerPriceToCost;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool fromSetUp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int iSupplierID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public bool AllownonStaffCommission;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public bool FreeDeals;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int conDefID;
        
        public LatestDealList_1()
        {
        }
        
        public LatestDealList_1(string strDealerCode, int DealID, int NetworkID, int ChannelID, int DealChannelID, string ChannelIDList, bool Active, bool UseDealerPriceToCost, bool fromSetUp, int iSupplierID, bool AllownonStaffCommission, bool FreeDeals, int conDefID)
        {
            this.strDealerCode = strDealerCode;
            this.DealID = DealID;
            this.NetworkID = NetworkID;
            this.ChannelID = ChannelID;
            this.DealChannelID = DealChannelID;
            this.ChannelIDList = ChannelIDList;
            this.Active = Active;
            this.UseDealerPriceToCost = UseDealerPriceToCost;
            this.fromSetUp = fromSetUp;
            this.iSupplierID = iSupplierID;
            this.AllownonStaffCommission = AllownonStaffCommission;
            this.FreeDeals = FreeDeals;
            this.conDefID = conDefID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestDealList_1Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class LatestDealList_11
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet LatestDealList_1Result;
        
        public LatestDealList_11()
        {
        }
        
        public LatestDealList_11(System.Data.DataSet LatestDealList_1Result)
        {
            this.LatestDealList_1Result = LatestDealList_1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestDealList_2", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class LatestDealList_2
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int DealID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int NetworkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int DealChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string ChannelIDList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool Active;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool UseDealerPriceToCost;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool fromSetUp;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int iSupplierID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public bool AllownonStaffCommission;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string DealsSearchText;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int conDefID;
        
        public LatestDealList_2()
        {
        }
        
        public LatestDealList_2(string strDealerCode, int DealID, int NetworkID, int ChannelID, int DealChannelID, string ChannelIDList, bool Active, bool UseDealerPriceToCost, bool fromSetUp, int iSupplierID, bool AllownonStaffCommission, string DealsSearchText, int conDefID)
        {
            this.strDealerCode = strDealerCode;
            this.DealID = DealID;
            this.NetworkID = NetworkID;
            this.ChannelID = ChannelID;
            this.DealChannelID = DealChannelID;
            this.ChannelIDList = ChannelIDList;
            this.Active = Active;
            this.UseDealerPriceToCost = UseDealerPriceToCost;
            this.fromSetUp = fromSetUp;
            this.iSupplierID = iSupplierID;
            this.AllownonStaffCommission = AllownonStaffCommission;
            this.DealsSearchText = DealsSearchText;
            this.conDefID = conDefID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatestDealList_2Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class LatestDealList_21
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet LatestDealList_2Result;
        
        public LatestDealList_21()
        {
        }
        
        public LatestDealList_21(System.Data.DataSet LatestDealList_2Result)
        {
            this.LatestDealList_2Result = LatestDealList_2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelfbillSearch", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SelfbillSearchRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime DateFrom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime DateTo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iDealerCategoryID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerIDs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string strSelfBillReferance;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool bShowAll;
        
        public SelfbillSearchRequest()
        {
        }
        
        public SelfbillSearchRequest(string strDealerCode, System.DateTime DateFrom, System.DateTime DateTo, int iDealerCategoryID, string strDealerIDs, string strSelfBillReferance, bool bShowAll)
        {
            this.strDealerCode = strDealerCode;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.iDealerCategoryID = iDealerCategoryID;
            this.strDealerIDs = strDealerIDs;
            this.strSelfBillReferance = strSelfBillReferance;
            this.bShowAll = bShowAll;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelfbillSearchResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SelfbillSearchResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SelfbillSearchResult;
        
        public SelfbillSearchResponse()
        {
        }
        
        public SelfbillSearchResponse(byte[] SelfbillSearchResult)
        {
            this.SelfbillSearchResult = SelfbillSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSelfInvoicesForPeriodWithDealerIds", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchSelfInvoicesForPeriodWithDealerIds
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime CutOffDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool IgnoreDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int DealerCategoryID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string DealerIDs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public bool CalledFromSelfBill;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool WithoutSourceTables;
        
        public SearchSelfInvoicesForPeriodWithDealerIds()
        {
        }
        
        public SearchSelfInvoicesForPeriodWithDealerIds(string strDealerCode, System.DateTime CutOffDate, bool IgnoreDate, int DealerCategoryID, string DealerIDs, bool CalledFromSelfBill, bool WithoutSourceTables)
        {
            this.strDealerCode = strDealerCode;
            this.CutOffDate = CutOffDate;
            this.IgnoreDate = IgnoreDate;
            this.DealerCategoryID = DealerCategoryID;
            this.DealerIDs = DealerIDs;
            this.CalledFromSelfBill = CalledFromSelfBill;
            this.WithoutSourceTables = WithoutSourceTables;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSelfInvoicesForPeriodWithDealerIdsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchSelfInvoicesForPeriodWithDealerIds1
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SearchSelfInvoicesForPeriodWithDealerIdsResult;
        
        public SearchSelfInvoicesForPeriodWithDealerIds1()
        {
        }
        
        public SearchSelfInvoicesForPeriodWithDealerIds1(byte[] SearchSelfInvoicesForPeriodWithDealerIdsResult)
        {
            this.SearchSelfInvoicesForPeriodWithDealerIdsResult = SearchSelfInvoicesForPeriodWithDealerIdsResult;
        }
    }
}
