/*
 * Base type for the service's XML-serialized objects. The XmlInclude attributes let XmlSerializer
 * read and write each listed derived type where a DataObject is expected, and XmlType sets the XML
 * namespace used for all of them.
 */
namespace Erp.ReserationManagerSrv {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleHouseFollow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(House_picture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Follow_picture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WantBuyPicture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reservation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationFollow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleHouse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Member))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WantBuy))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DataObject {
        
        /// <summary>
        /// Backing field for arrPrimayKey.
        /// </summary>
        private object[] arrPrimayKeyField;
        
        /// <summary>
        /// A plain get/set over the field, so the same array reference, or null, is stored and
        /// returned.
        /// </summary>
        public object[] arrPrimayKey {
            get {
                return this.arrPrimayKeyField;
            }
            set {
                this.arrPrimayKeyField = value;
            }
        }
    }
}
