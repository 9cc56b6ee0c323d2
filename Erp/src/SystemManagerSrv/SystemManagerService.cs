/*
 * Extends the SOAP HTTP client base with a partial class that exposes a set of public completion
 * events, covering area, organisation, user, employee, member, menu, role, password, dictionary,
 * template and job names. Each event has explicit add and remove accessors that route subscribers
 * into its own private multicast delegate field, so each handler list is separate and subscribing
 * to one event never affects another. The accessors only maintain these lists; nothing in this
 * file raises an event or starts a call.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Erp.SystemManagerSrv {
    public partial class SystemManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAreaByCityIdCompletedEventHandler GetAreaByCityIdCompleted {
            // A delegate += goes through Delegate.Combine, so handlers run in the order they
            // subscribed, subscribing the same handler twice makes it run twice, and adding null
            // leaves the list unchanged.
            add { this.dw += value; }
            // A delegate -= goes through Delegate.Remove, which drops only the last matching
            // occurrence; removing a handler that was never added, or removing from an empty list,
            // changes nothing and does not throw, and removing the final handler sets the field
            // back to null.
            remove { this.dw -= value; }
        }
        
        /// <remarks/>
        public event SaveOrgCompletedEventHandler SaveOrgCompleted {
            // This event uses dx rather than dw, which keeps the two handler lists apart; pointing
            // two events at one field would merge their subscribers, so each would also fire for
            // the other.
            add { this.dx += value; }
            remove { this.dx -= value; }
        }
        
        /// <remarks/>
        public event DeleteOrgCompletedEventHandler DeleteOrgCompleted {
            add { this.dy += value; }
            remove { this.dy -= value; }
        }
        
        /// <remarks/>
        public event SaveUserCompletedEventHandler SaveUserCompleted {
            add { this.dz += value; }
            remove { this.dz -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeeByNameCompletedEventHandler GetEmployeeByNameCompleted {
            add { this.ea += value; }
            remove { this.ea -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeeByCompletedEventHandler GetEmployeeByCompleted {
            add { this.eb += value; }
            remove { this.eb -= value; }
        }
        
        /// <remarks/>
        public event SaveEmployeeCompletedEventHandler SaveEmployeeCompleted {
            add { this.ec += value; }
            remove { this.ec -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeeListCompletedEventHandler GetEmployeeListCompleted {
            // After ed, the backing fields continue at ef with no field named ee in between, so
            // each event still maps to exactly one field.
            add { this.ed += value; }
            remove { this.ed -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeeListByAreaCompletedEventHandler GetEmployeeListByAreaCompleted {
            add { this.ef += value; }
            remove { this.ef -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeeListByRoleCompletedEventHandler GetEmployeeListByRoleCompleted {
            add { this.eg += value; }
            remove { this.eg -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeeListByRoleForReserationCompletedEventHandler GetEmployeeListByRoleForReserationCompleted {
            // Subscribers compile against this event name exactly as declared, so renaming it
            // breaks their code, while the backing field eh can be renamed without touching them.
            add { this.eh += value; }
            remove { this.eh -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeeByEmpIdCompletedEventHandler GetEmployeeByEmpIdCompleted {
            add { this.ei += value; }
            remove { this.ei -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeeByIdCompletedEventHandler GetEmployeeByIdCompleted {
            add { this.ej += value; }
            remove { this.ej -= value; }
        }
        
        /// <remarks/>
        public event GetEmpListByOrgIdCompletedEventHandler GetEmpListByOrgIdCompleted {
            add { this.ek += value; }
            remove { this.ek -= value; }
        }
        
        /// <remarks/>
        public event getMemberListCompletedEventHandler getMemberListCompleted {
            add { this.el += value; }
            remove { this.el -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            // Because the accessors are explicit, code outside the class can only add or remove
            // handlers here; it cannot read, invoke or replace the em field.
            add { this.em += value; }
            remove { this.em -= value; }
        }
        
        /// <remarks/>
        public event GetUserInfoCompletedEventHandler GetUserInfoCompleted {
            add { this.en += value; }
            remove { this.en -= value; }
        }
        
        /// <remarks/>
        public event SaveRoleCompletedEventHandler SaveRoleCompleted {
            add { this.eo += value; }
            remove { this.eo -= value; }
        }
        
        /// <remarks/>
        public event DeleteRoleCompletedEventHandler DeleteRoleCompleted {
            add { this.ep += value; }
            remove { this.ep -= value; }
        }
        
        /// <remarks/>
        public event GetRolesListCompletedEventHandler GetRolesListCompleted {
            add { this.eq += value; }
            remove { this.eq -= value; }
        }
        
        /// <remarks/>
        public event AlterPWDCompletedEventHandler AlterPWDCompleted {
            // Removal compares the target and method of the handler, so unsubscribing with a new
            // delegate built from the same instance method still removes the earlier subscription.
            add { this.er += value; }
            remove { this.er -= value; }
        }
        
        /// <remarks/>
        public event GetDictSourceCompletedEventHandler GetDictSourceCompleted {
            add { this.es += value; }
            remove { this.es -= value; }
        }
        
        /// <remarks/>
        public event GetAlterSouceCompletedEventHandler GetAlterSouceCompleted {
            add { this.et += value; }
            remove { this.et -= value; }
        }
        
        /// <remarks/>
        public event GetDictListCompletedEventHandler GetDictListCompleted {
            add { this.eu += value; }
            remove { this.eu -= value; }
        }
        
        /// <remarks/>
        public event Add_AlterDictCompletedEventHandler Add_AlterDictCompleted {
            add { this.ev += value; }
            remove { this.ev -= value; }
        }
        
        /// <remarks/>
        public event DelDictCompletedEventHandler DelDictCompleted {
            add { this.ew += value; }
            remove { this.ew -= value; }
        }
        
        /// <remarks/>
        public event GetTempListCompletedEventHandler GetTempListCompleted {
            add { this.ex += value; }
            remove { this.ex -= value; }
        }
        
        /// <remarks/>
        public event GetJobListCompletedEventHandler GetJobListCompleted {
            add { this.ey += value; }
            remove { this.ey -= value; }
        }
        
        /// <remarks/>
        public event InsertJobEntityCompletedEventHandler InsertJobEntityCompleted {
            // This is the last event in the class; another event would follow the same add and
            // remove pattern with a fresh field so its subscribers stay separate.
            add { this.ez += value; }
            remove { this.ez -= value; }
        }
    }
}
