namespace Erp.ContractManagerSrv
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Contract : DataObject {
        
        private string idField;
        
        private string archivesNumField;
        
        private string emp_contractNumField;
        
        private string houseIDField;
        
        private string house_titleField;
        
        private string house_addressField;
        
        private System.Nullable<int> house_max_floorField;
        
        private System.Nullable<int> house_min_floorField;
        
        private System.Nullable<System.DateTime> permit_dateField;
        
        private System.Nullable<float> house_totle_priceField;
        
        private System.Nullable<float> house_priceField;
        
        private System.Nullable<float> house_areaField;
        
        private string house_qualeField;
        
        private string house_supply_departIDField;
        
        private string house_supply_departNameField;
        
        private string house_supply_empIDField;
        
        private string house_supply_empNameField;
        
        private string sale_user_IDField;
        
        private string sale_fullNameField;
        
        private string sale_mobileField;
        
        private string sale_idCardField;
        
        private string buy_user_IDField;
        
        private string buy_fullNameField;
        
        private string buy_mobileField;
        
        private string buy_idCardField;
        
        private string buy_sourceField;
        
        private string sign_deaprtIDField;
        
        private string sign_departNameField;
        
        private string sign_empIDField;
        
        private string sign_empNameField;
        
        private string sign_empMobileField;
        
        private System.Nullable<int> sign_chargesTypeField;
        
        private System.Nullable<float> sign_salePriceField;
        
        private System.Nullable<float> sign_buyPriceField;
        
        private System.Nullable<float> sign_totalPriceField;
        
        private string sign_paymentField;
        
        private System.Nullable<float> sign_loanPriceField;
        
        private System.Nullable<float> sign_separatePriceField;
        
        private System.Nullable<System.DateTime> appoint_repayTimeField;
        
        private System.Nullable<System.DateTime> appoint_managedTimeField;
        
        private System.Nullable<System.DateTime> appoint_transferTimeField;
        
        private System.Nullable<System.DateTime> appoint_nextpriceTimeField;
        
        private System.Nullable<float> appoint_downPaymentField;
        
        private bool check_stateField;
        
        private System.Nullable<System.DateTime> created_timeField;
        
        private string archivesField;
        
        private string remarkField;
        
        private bool isEndField;
        
        private System.Nullable<int> paymentField;
        
        private System.Nullable<float> depositField;
        
        private System.Nullable<float> buy_purchase_priceField;
        
        private System.Nullable<float> benchmark_priceField;
        
        private System.Nullable<float> estimate_priceField;
        
        private System.Nullable<int> buy_houseCountField;
        
        private System.Nullable<int> sale_houseCountField;
        
        private System.Nullable<float> payment_scaleField;
        
        private string repayment_bankField;
        
        private System.Nullable<float> repayment_priceField;
        
        private string cancel_subofficeField;
        
        private System.Nullable<float> cancel_benchmarkField;
        
        private System.Nullable<float> cancel_priceField;
        
        private System.Nullable<int> cancel_business_taxField;
        
        private System.Nullable<float> cancel_repayment_ratioField;
        
        private string tax_subofficeField;
        
        private System.Nullable<float> tax_businessField;
        
        private System.Nullable<float> tax_land_value_addedField;
        
        private System.Nullable<float> tax_selfField;
        
        private string hosting_subofficeField;
        
        private System.Nullable<float> hosting_priceField;
        
        private System.Nullable<float> finance_buy_priceField;
        
        private string finance_buy_billNoField;
        
        private System.Nullable<int> finance_buy_receivedField;
        
        private System.Nullable<float> finance_sale_priceField;
        
        private string finance_sale_billNoField;
        
        private System.Nullable<int> finance_sale_receivedField;
        
        private System.Nullable<float> finance_assessment_feesField;
        
        private string finance_billNoField;
        
        private System.Nullable<int> finance_assessment_receivedField;
        
        private System.Nullable<float> finance_reality_priceField;
        
        private string transfer_subofficeField;
        
        private System.Nullable<float> transfer_deed_taxField;
        
        private System.Nullable<float> transfer_land_yield_priceField;
        
        private System.Nullable<float> transfer_transaction_priceField;
        
        private System.Nullable<float> transfer_transfer_registration_priceField;
        
        private string transfer_acceptanceNoField;
        
        private string receiver_property_NoField;
        
        private string loan_bankField;
        
        private string loan_customerMgr_NameField;
        
        private System.Nullable<float> loan_priceField;
        
        private System.Nullable<float> loan_commissionField;
        
        private System.Nullable<float> loan_totalPriceField;
        
        private System.Nullable<float> charge_buy_priceField;
        
        private string charge_buy_billNoField;
        
        private System.Nullable<int> charge_buy_receivedField;
        
        private System.Nullable<float> charge_sale_priceField;
        
        private string charge_sale_billNoField;
        
        private System.Nullable<int> charge_sale_receivedField;
        
        private System.Nullable<float> charge_assessment_feesField;
        
        private string charge_billNoField;
        
        private System.Nullable<int> charge_assessment_receivedField;
        
        private System.Nullable<float> charge_reality_priceField;
        
        private string hypothec_subofficeField;
        
        private System.Nullable<float> hypothec_registration_priceField;
        
        private string receiptor_peopleField;
        
        private System.Nullable<float> collect_fund_tailField;
        
        private string operationField;
        
        private bool urgentField;
        
        private string create_empIDField;
        
        private string create_empNameField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string archivesNum {
            get {
                return this.archivesNumField;
            }
            set {
                this.archivesNumField = value;
            }
        }
        
        public string emp_contractNum {
            get {
                return this.emp_contractNumField;
            }
            set {
                this.emp_contractNumField = value;
            }
        }
        
        public string houseID {
            get {
                return this.houseIDField;
            }
            set {
                this.houseIDField = value;
            }
        }
        
        public string house_title {
            get {
                return this.house_titleField;
            }
            set {
                this.house_titleField = value;
            }
        }
        
        public string house_address {
            get {
                return this.house_addressField;
            }
            set {
                this.house_addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_max_floor {
            get {
                return this.house_max_floorField;
            }
            set {
                this.house_max_floorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_min_floor {
            get {
                return this.house_min_floorField;
            }
            set {
                this.house_min_floorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> permit_date {
            get {
                return this.permit_dateField;
            }
            set {
                this.permit_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> house_totle_price {
            get {
                return this.house_totle_priceField;
            }
            set {
                this.house_totle_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> house_price {
            get {
                return this.house_priceField;
            }
            set {
                this.house_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> house_area {
            get {
                return this.house_areaField;
            }
            set {
                this.house_areaField = value;
            }
        }
        
        public string house_quale {
            get {
                return this.house_qualeField;
            }
            set {
                this.house_qualeField = value;
            }
        }
        
        public string house_supply_departID {
            get {
                return this.house_supply_departIDField;
            }
            set {
                this.house_supply_departIDField = value;
            }
        }
        
        public string house_supply_departName {
            get {
                return this.house_supply_departNameField;
            }
            set {
                this.house_supply_departNameField = value;
            }
        }
        
        public string house_supply_empID {
            get {
                return this.house_supply_empIDField;
            }
            set {
                this.house_supply_empIDField = value;
            }
        }
        
        public string house_supply_empName {
            get {
                return this.house_supply_empNameField;
            }
            set {
                this.house_supply_empNameField = value;
            }
        }
        
        public string sale_user_ID {
            get {
                return this.sale_user_IDField;
            }
            set {
                this.sale_user_IDField = value;
            }
        }
        
        public string sale_fullName {
            get {
                return this.sale_fullNameField;
            }
            set {
                this.sale_fullNameField = value;
            }
        }
        
        public string sale_mobile {
            get {
                return this.sale_mobileField;
            }
            set {
                this.sale_mobileField = value;
            }
        }
        
        public string sale_idCard {
            get {
                return this.sale_idCardField;
            }
            set {
                this.sale_idCardField = value;
            }
        }
        
        public string buy_user_ID {
            get {
                return this.buy_user_IDField;
            }
            set {
                this.buy_user_IDField = value;
            }
        }
        
        public string buy_fullName {
            get {
                return this.buy_fullNameField;
            }
            set {
                this.buy_fullNameField = value;
            }
        }
        
        public string buy_mobile {
            get {
                return this.buy_mobileField;
            }
            set {
                this.buy_mobileField = value;
            }
        }
        
        public string buy_idCard {
            get {
                return this.buy_idCardField;
            }
            set {
                this.buy_idCardField = value;
            }
        }
        
        public string buy_source {
            get {
                return this.buy_sourceField;
            }
            set {
                this.buy_sourceField = value;
            }
        }
        
        public string sign_deaprtID {
            get {
                return this.sign_deaprtIDField;
            }
            set {
                this.sign_deaprtIDField = value;
            }
        }
        
        public string sign_departName {
            get {
                return this.sign_departNameField;
            }
            set {
                this.sign_departNameField = value;
            }
        }
        
        public string sign_empID {
            get {
                return this.sign_empIDField;
            }
            set {
                this.sign_empIDField = value;
            }
        }
        
        public string sign_empName {
            get {
                return this.sign_empNameField;
            }
            set {
                this.sign_empNameField = value;
            }
        }
        
        public string sign_empMobile {
            get {
                return this.sign_empMobileField;
            }
            set {
                this.sign_empMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sign_chargesType {
            get {
                return this.sign_chargesTypeField;
            }
            set {
                this.sign_chargesTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> sign_salePrice {
            get {
                return this.sign_salePriceField;
            }
            set {
                this.sign_salePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> sign_buyPrice {
            get {
                return this.sign_buyPriceField;
            }
            set {
                this.sign_buyPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> sign_totalPrice {
            get {
                return this.sign_totalPriceField;
            }
            set {
                this.sign_totalPriceField = value;
            }
        }
        
        public string sign_payment {
            get {
                return this.sign_paymentField;
            }
            set {
                this.sign_paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> sign_loanPrice {
            get {
                return this.sign_loanPriceField;
            }
            set {
                this.sign_loanPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> sign_separatePrice {
            get {
                return this.sign_separatePriceField;
            }
            set {
                this.sign_separatePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> appoint_repayTime {
            get {
                return this.appoint_repayTimeField;
            }
            set {
                this.appoint_repayTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> appoint_managedTime {
            get {
                return this.appoint_managedTimeField;
            }
            set {
                this.appoint_managedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> appoint_transferTime {
            get {
                return this.appoint_transferTimeField;
            }
            set {
                this.appoint_transferTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> appoint_nextpriceTime {
            get {
                return this.appoint_nextpriceTimeField;
            }
            set {
                this.appoint_nextpriceTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> appoint_downPayment {
            get {
                return this.appoint_downPaymentField;
            }
            set {
                this.appoint_downPaymentField = value;
            }
        }
        
        public bool check_state {
            get {
                return this.check_stateField;
            }
            set {
                this.check_stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> created_time {
            get {
                return this.created_timeField;
            }
            set {
                this.created_timeField = value;
            }
        }
        
        public string archives {
            get {
                return this.archivesField;
            }
            set {
                this.archivesField = value;
            }
        }
        
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public bool isEnd {
            get {
                return this.isEndField;
            }
            set {
                this.isEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> deposit {
            get {
                return this.depositField;
            }
            set {
                this.depositField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> buy_purchase_price {
            get {
                return this.buy_purchase_priceField;
            }
            set {
                this.buy_purchase_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> benchmark_price {
            get {
                return this.benchmark_priceField;
            }
            set {
                this.benchmark_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> estimate_price {
            get {
                return this.estimate_priceField;
            }
            set {
                this.estimate_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> buy_houseCount {
            get {
                return this.buy_houseCountField;
            }
            set {
                this.buy_houseCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sale_houseCount {
            get {
                return this.sale_houseCountField;
            }
            set {
                this.sale_houseCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> payment_scale {
            get {
                return this.payment_scaleField;
            }
            set {
                this.payment_scaleField = value;
            }
        }
        
        public string repayment_bank {
            get {
                return this.repayment_bankField;
            }
            set {
                this.repayment_bankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> repayment_price {
            get {
                return this.repayment_priceField;
            }
            set {
                this.repayment_priceField = value;
            }
        }
        
        public string cancel_suboffice {
            get {
                return this.cancel_subofficeField;
            }
            set {
                this.cancel_subofficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> cancel_benchmark {
            get {
                return this.cancel_benchmarkField;
            }
            set {
                this.cancel_benchmarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> cancel_price {
            get {
                return this.cancel_priceField;
            }
            set {
                this.cancel_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cancel_business_tax {
            get {
                return this.cancel_business_taxField;
            }
            set {
                this.cancel_business_taxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> cancel_repayment_ratio {
            get {
                return this.cancel_repayment_ratioField;
            }
            set {
                this.cancel_repayment_ratioField = value;
            }
        }
        
        public string tax_suboffice {
            get {
                return this.tax_subofficeField;
            }
            set {
                this.tax_subofficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> tax_business {
            get {
                return this.tax_businessField;
            }
            set {
                this.tax_businessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> tax_land_value_added {
            get {
                return this.tax_land_value_addedField;
            }
            set {
                this.tax_land_value_addedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> tax_self {
            get {
                return this.tax_selfField;
            }
            set {
                this.tax_selfField = value;
            }
        }
        
        public string hosting_suboffice {
            get {
                return this.hosting_subofficeField;
            }
            set {
                this.hosting_subofficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> hosting_price {
            get {
                return this.hosting_priceField;
            }
            set {
                this.hosting_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> finance_buy_price {
            get {
                return this.finance_buy_priceField;
            }
            set {
                this.finance_buy_priceField = value;
            }
        }
        
        public string finance_buy_billNo {
            get {
                return this.finance_buy_billNoField;
            }
            set {
                this.finance_buy_billNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> finance_buy_received {
            get {
                return this.finance_buy_receivedField;
            }
            set {
                this.finance_buy_receivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> finance_sale_price {
            get {
                return this.finance_sale_priceField;
            }
            set {
                this.finance_sale_priceField = value;
            }
        }
        
        public string finance_sale_billNo {
            get {
                return this.finance_sale_billNoField;
            }
            set {
                this.finance_sale_billNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> finance_sale_received {
            get {
                return this.finance_sale_receivedField;
            }
            set {
                this.finance_sale_receivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> finance_assessment_fees {
            get {
                return this.finance_assessment_feesField;
            }
            set {
                this.finance_assessment_feesField = value;
            }
        }
        
        public string finance_billNo {
            get {
                return this.finance_billNoField;
            }
            set {
                this.finance_billNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> finance_assessment_received {
            get {
                return this.finance_assessment_receivedField;
            }
            set {
                this.finance_assessment_receivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> finance_reality_price {
            get {
                return this.finance_reality_priceField;
            }
            set {
                this.finance_reality_priceField = value;
            }
        }
        
        public string transfer_suboffice {
            get {
                return this.transfer_subofficeField;
            }
            set {
                this.transfer_subofficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> transfer_deed_tax {
            get {
                return this.transfer_deed_taxField;
            }
            set {
                this.transfer_deed_taxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> transfer_land_yield_price {
            get {
                return this.transfer_land_yield_priceField;
            }
            set {
                this.transfer_land_yield_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> transfer_transaction_price {
            get {
                return this.transfer_transaction_priceField;
            }
            set {
                this.transfer_transaction_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> transfer_transfer_registration_price {
            get {
                return this.transfer_transfer_registration_priceField;
            }
            set {
                this.transfer_transfer_registration_priceField = value;
            }
        }
        
        public string transfer_acceptanceNo {
            get {
                return this.transfer_acceptanceNoField;
            }
            set {
                this.transfer_acceptanceNoField = value;
            }
        }
        
        public string receiver_property_No {
            get {
                return this.receiver_property_NoField;
            }
            set {
                this.receiver_property_NoField = value;
            }
        }
        
        public string loan_bank {
            get {
                return this.loan_bankField;
            }
            set {
                this.loan_bankField = value;
            }
        }
        
        public string loan_customerMgr_Name {
            get {
                return this.loan_customerMgr_NameField;
            }
            set {
                this.loan_customerMgr_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> loan_price {
            get {
                return this.loan_priceField;
            }
            set {
                this.loan_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> loan_commission {
            get {
                return this.loan_commissionField;
            }
            set {
                this.loan_commissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> loan_totalPrice {
            get {
                return this.loan_totalPriceField;
            }
            set {
                this.loan_totalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> charge_buy_price {
            get {
                return this.charge_buy_priceField;
            }
            set {
                this.charge_buy_priceField = value;
            }
        }
        
        public string charge_buy_billNo {
            get {
                return this.charge_buy_billNoField;
            }
            set {
                this.charge_buy_billNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> charge_buy_received {
            get {
                return this.charge_buy_receivedField;
            }
            set {
                this.charge_buy_receivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> charge_sale_price {
            get {
                return this.charge_sale_priceField;
            }
            set {
                this.charge_sale_priceField = value;
            }
        }
        
        public string charge_sale_billNo {
            get {
                return this.charge_sale_billNoField;
            }
            set {
                this.charge_sale_billNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> charge_sale_received {
            get {
                return this.charge_sale_receivedField;
            }
            set {
                this.charge_sale_receivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> charge_assessment_fees {
            get {
                return this.charge_assessment_feesField;
            }
            set {
                this.charge_assessment_feesField = value;
            }
        }
        
        public string charge_billNo {
            get {
                return this.charge_billNoField;
            }
            set {
                this.charge_billNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> charge_assessment_received {
            get {
                return this.charge_assessment_receivedField;
            }
            set {
                this.charge_assessment_receivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> charge_reality_price {
            get {
                return this.charge_reality_priceField;
            }
            set {
                this.charge_reality_priceField = value;
            }
        }
        
        public string hypothec_suboffice {
            get {
                return this.hypothec_subofficeField;
            }
            set {
                this.hypothec_subofficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> hypothec_registration_price {
            get {
                return this.hypothec_registration_priceField;
            }
            set {
                this.hypothec_registration_priceField = value;
            }
        }
        
        public string receiptor_people {
            get {
                return this.receiptor_peopleField;
            }
            set {
                this.receiptor_peopleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> collect_fund_tail {
            get {
                return this.collect_fund_tailField;
            }
            set {
                this.collect_fund_tailField = value;
            }
        }
        
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public bool urgent {
            get {
                return this.urgentField;
            }
            set {
                this.urgentField = value;
            }
        }
        
        public string create_empID {
            get {
                return this.create_empIDField;
            }
            set {
                this.create_empIDField = value;
            }
        }
        
        public string create_empName {
            get {
                return this.create_empNameField;
            }
            set {
                this.create_empNameField = value;
            }
        }
    }
}
