namespace Erp.ReserationManagerSrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReserationManagerSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class ReserationManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UnCommWantBuyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnDeleteWantBuyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWantbuyFollowOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssignBuyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignWantBuyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleHousePictureOperationCompleted;

        private System.Threading.SendOrPostCallback ipcc_web_ivrOperationCompleted;

        private System.Threading.SendOrPostCallback GetDY_AutoInputOperationCompleted;

        private System.Threading.SendOrPostCallback SetAutoInputStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetMessageReservationListOperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationModelOperationCompleted;

        private System.Threading.SendOrPostCallback GetMemberModelOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmployeeModelOperationCompleted;

        private System.Threading.SendOrPostCallback GetHouseModelOperationCompleted;

        private System.Threading.SendOrPostCallback GetResWantBuyModelOperationCompleted;

        private System.Threading.SendOrPostCallback GetMessageHouseListOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageWantbuyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyReservationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationInfoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelateDetailListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelateDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelateReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationFollowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReservationFollowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetReservationStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetReservationStateToFailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignReservationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignReserationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignHouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHouseByZoneIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHouseDetailByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelHouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHouseStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetReverseStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoDeleteHouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZoneListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHouseByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHouseImageForEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLookInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MemberTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileExtendToSaleHouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignedHouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignHouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFollowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFollowPictureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetpMemberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadMemberFileExtendOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMemberStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignWantbuyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuyZoneListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuyBusinessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuySchoolListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAroundListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileWantbuyExtendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFollowBuyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuyPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWantBuysByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuySummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWantBuyModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWantBuyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetWantBuyStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWantBuyPictureByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWantBuyPictureByBuyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuyImageForEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAllotOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBuyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommWantBuyOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public ReserationManager() {
            this.Url = global::Erp.Properties.Settings.Default.Erp_ReserationManagerSrv_ReserationManager;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event UnCommWantBuyCompletedEventHandler UnCommWantBuyCompleted;
        
        public event UnDeleteWantBuyCompletedEventHandler UnDeleteWantBuyCompleted;
        
        public event SaveWantbuyFollowCompletedEventHandler SaveWantbuyFollowCompleted;

        public event GetAssignBuyListCompletedEventHandler GetAssignBuyListCompleted;
        
        public event AssignWantBuyCompletedEventHandler AssignWantBuyCompleted;
        
        public event AddSaleHousePictureCompletedEventHandler AddSaleHousePictureCompleted;

        public event ipcc_web_ivrCompletedEventHandler ipcc_web_ivrCompleted;

        public event GetDY_AutoInputCompletedEventHandler GetDY_AutoInputCompleted;

        public event SetAutoInputStateCompletedEventHandler SetAutoInputStateCompleted;

        public event GetMessageReservationListCompletedEventHandler GetMessageReservationListCompleted;

        public event GetReservationModelCompletedEventHandler GetReservationModelCompleted;

        public event GetMemberModelCompletedEventHandler GetMemberModelCompleted;

        public event GetEmployeeModelCompletedEventHandler GetEmployeeModelCompleted;

        public event GetHouseModelCompletedEventHandler GetHouseModelCompleted;

        public event GetResWantBuyModelCompletedEventHandler GetResWantBuyModelCompleted;

        public event GetMessageHouseListCompletedEventHandler GetMessageHouseListCompleted;

        public event GetSmsListCompletedEventHandler GetSmsListCompleted;
        
        public event GetMessageWantbuyListCompletedEventHandler GetMessageWantbuyListCompleted;
        
        public event GetReservationListCompletedEventHandler GetReservationListCompleted;
        
        public event GetMyReservationListCompletedEventHandler GetMyReservationListCompleted;
        
        public event GetAssignReservationCompletedEventHandler GetAssignReservationCompleted;
        
        public event GetOrgByIdCompletedEventHandler GetOrgByIdCompleted;
        
        public event GetReservationInfoByIdCompletedEventHandler GetReservationInfoByIdCompleted;
        
        public event GetRelateDetailListCompletedEventHandler GetRelateDetailListCompleted;
        
        public event GetRelateDetailInfoCompletedEventHandler GetRelateDetailInfoCompleted;
        
        public event GetRelateReservationCompletedEventHandler GetRelateReservationCompleted;
        
        public event GetReservationFollowCompletedEventHandler GetReservationFollowCompleted;
        
        public event SaveReservationFollowCompletedEventHandler SaveReservationFollowCompleted;
        
        public event SaveReservationCompletedEventHandler SaveReservationCompleted;
        
        public event SetReservationStateCompletedEventHandler SetReservationStateCompleted;
        
        public event SetReservationStateToFailCompletedEventHandler SetReservationStateToFailCompleted;
        
        public event DelReservationCompletedEventHandler DelReservationCompleted;
        
        public event GetAssignReservationListCompletedEventHandler GetAssignReservationListCompleted;
        
        public event AssignReserationCompletedEventHandler AssignReserationCompleted;
        
        public event GetHouseListCompletedEventHandler GetHouseListCompleted;
        
        public event GetAssignHouseCompletedEventHandler GetAssignHouseCompleted;
        
        public event GetHouseByZoneIdCompletedEventHandler GetHouseByZoneIdCompleted;
        
        public event GetHouseDetailByIDCompletedEventHandler GetHouseDetailByIDCompleted;
        
        public event DelHouseCompletedEventHandler DelHouseCompleted;
        
        public event SetHouseStateCompletedEventHandler SetHouseStateCompleted;
        
        public event SetReverseStateCompletedEventHandler SetReverseStateCompleted;
        
        public event UndoDeleteHouseCompletedEventHandler UndoDeleteHouseCompleted;
        
        public event SaveHouseCompletedEventHandler SaveHouseCompleted;
        
        public event GetZoneListCompletedEventHandler GetZoneListCompleted;
        
        public event GetHouseByIdCompletedEventHandler GetHouseByIdCompleted;
        
        public event GetHouseImageForEditCompletedEventHandler GetHouseImageForEditCompleted;
        
        public event GetLookInfoCompletedEventHandler GetLookInfoCompleted;
        
        public event MemberTypeCompletedEventHandler MemberTypeCompleted;
        
        public event UploadFileExtendToSaleHouseCompletedEventHandler UploadFileExtendToSaleHouseCompleted;
        
        public event GetAssignedHouseListCompletedEventHandler GetAssignedHouseListCompleted;
        
        public event AssignHouseCompletedEventHandler AssignHouseCompleted;
        
        public event SaveFollowCompletedEventHandler SaveFollowCompleted;
        
        public event GetFollowPictureCompletedEventHandler GetFollowPictureCompleted;
        
        public event GetpMemberListCompletedEventHandler GetpMemberListCompleted;
        
        public event GetAssignMemberCompletedEventHandler GetAssignMemberCompleted;
        
        public event SaveMemberCompletedEventHandler SaveMemberCompleted;
        
        public event GetMemberByIdCompletedEventHandler GetMemberByIdCompleted;
        
        public event UploadMemberFileExtendCompletedEventHandler UploadMemberFileExtendCompleted;
        
        public event DeleteMemberCompletedEventHandler DeleteMemberCompleted;
        
        public event SetMemberStateCompletedEventHandler SetMemberStateCompleted;
        
        public event GetBuyListCompletedEventHandler GetBuyListCompleted;
        
        public event GetAssignWantbuyCompletedEventHandler GetAssignWantbuyCompleted;
        
        public event GetMemberCompletedEventHandler GetMemberCompleted;
        
        public event GetEditCompletedEventHandler GetEditCompleted;
        
        public event GetBuyZoneListCompletedEventHandler GetBuyZoneListCompleted;
        
        public event GetBuyBusinessListCompletedEventHandler GetBuyBusinessListCompleted;
        
        public event GetBuySchoolListCompletedEventHandler GetBuySchoolListCompleted;
        
        public event GetAroundListCompletedEventHandler GetAroundListCompleted;
        
        public event UploadFileWantbuyExtendCompletedEventHandler UploadFileWantbuyExtendCompleted;
        
        public event GetDetailsInfoCompletedEventHandler GetDetailsInfoCompleted;
        
        public event GetFollowBuyIDCompletedEventHandler GetFollowBuyIDCompleted;
        
        public event GetDetailsCompletedEventHandler GetDetailsCompleted;
        
        public event GetBuyPicCompletedEventHandler GetBuyPicCompleted;
        
        public event GetWantBuysByIdCompletedEventHandler GetWantBuysByIdCompleted;
        
        public event GetByIdCompletedEventHandler GetByIdCompleted;
        
        public event GetBuySummaryCompletedEventHandler GetBuySummaryCompleted;
        
        public event GetWantBuyModelCompletedEventHandler GetWantBuyModelCompleted;
        
        public event DeleteWantBuyCompletedEventHandler DeleteWantBuyCompleted;
        
        public event SetWantBuyStateCompletedEventHandler SetWantBuyStateCompleted;
        
        public event GetWantBuyPictureByIDCompletedEventHandler GetWantBuyPictureByIDCompleted;
        
        public event GetWantBuyPictureByBuyIDCompletedEventHandler GetWantBuyPictureByBuyIDCompleted;
        
        public event GetBuyImageForEditCompletedEventHandler GetBuyImageForEditCompleted;
        
        public event SaveAllotCompletedEventHandler SaveAllotCompleted;
        
        public event SaveBuyCompletedEventHandler SaveBuyCompleted;
        
        public event CommWantBuyCompletedEventHandler CommWantBuyCompleted;
    }
}
