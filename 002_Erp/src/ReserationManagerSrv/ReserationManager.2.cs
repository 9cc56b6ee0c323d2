namespace Erp.ReserationManagerSrv {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ReserationManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetMessageWantbuyListCompletedEventHandler GetMessageWantbuyListCompleted {
            // The add accessor combines the handler into the backing delegate with +=. Adding the
            // same handler twice makes it run twice for each completed call.
            add { this.it += value; }
            // Removing a handler that was never added leaves the delegate unchanged and throws
            // nothing. If the handler was added more than once, only its last occurrence is
            // removed.
            remove { this.it -= value; }
        }
        
        /// <remarks/>
        public event GetReservationListCompletedEventHandler GetReservationListCompleted {
            // Each event adds to and removes from its own backing delegate. If two events shared
            // one delegate, a handler for one call type would also run when the other call
            // completes.
            add { this.iu += value; }
            // The remove accessor must use the same backing delegate as the add accessor above it.
            // Otherwise -= finds nothing to remove and the handler stays attached.
            remove { this.iu -= value; }
        }
        
        /// <remarks/>
        public event GetMyReservationListCompletedEventHandler GetMyReservationListCompleted {
            // Once the last handler is removed, the backing delegate becomes null again. Any code
            // that raises the event has to allow for having no subscribers.
            add { this.iv += value; }
            remove { this.iv -= value; }
        }
        
        /// <remarks/>
        public event GetAssignReservationCompletedEventHandler GetAssignReservationCompleted {
            // The event type fixes which completed-event arguments a handler receives. Keep it
            // matched to the asynchronous call it reports on.
            add { this.iw += value; }
            remove { this.iw -= value; }
        }
        
        /// <remarks/>
        public event GetOrgByIdCompletedEventHandler GetOrgByIdCompleted {
            add { this.ix += value; }
            remove { this.ix -= value; }
        }
        
        /// <remarks/>
        public event GetReservationInfoByIdCompletedEventHandler GetReservationInfoByIdCompleted {
            add { this.iy += value; }
            remove { this.iy -= value; }
        }
        
        /// <remarks/>
        public event GetRelateDetailListCompletedEventHandler GetRelateDetailListCompleted {
            add { this.iz += value; }
            remove { this.iz -= value; }
        }
        
        /// <remarks/>
        public event GetRelateDetailInfoCompletedEventHandler GetRelateDetailInfoCompleted {
            add { this.ja += value; }
            remove { this.ja -= value; }
        }
        
        /// <remarks/>
        public event GetRelateReservationCompletedEventHandler GetRelateReservationCompleted {
            add { this.jb += value; }
            remove { this.jb -= value; }
        }
        
        /// <remarks/>
        public event GetReservationFollowCompletedEventHandler GetReservationFollowCompleted {
            add { this.jc += value; }
            remove { this.jc -= value; }
        }
        
        /// <remarks/>
        public event SaveReservationFollowCompletedEventHandler SaveReservationFollowCompleted {
            add { this.jd += value; }
            remove { this.jd -= value; }
        }
        
        /// <remarks/>
        public event SaveReservationCompletedEventHandler SaveReservationCompleted {
            add { this.je += value; }
            remove { this.je -= value; }
        }
        
        /// <remarks/>
        public event SetReservationStateCompletedEventHandler SetReservationStateCompleted {
            // The general state-change event and the fail-state event below use separate backing
            // delegates. A handler on one is not told when the other call completes.
            add { this.jf += value; }
            remove { this.jf -= value; }
        }
        
        /// <remarks/>
        public event SetReservationStateToFailCompletedEventHandler SetReservationStateToFailCompleted {
            add { this.jg += value; }
            remove { this.jg -= value; }
        }
        
        /// <remarks/>
        public event DelReservationCompletedEventHandler DelReservationCompleted {
            // Reservation deletion reports through this event only. House deletion has its own
            // DelHouseCompleted event further down.
            add { this.jh += value; }
            remove { this.jh -= value; }
        }
        
        /// <remarks/>
        public event GetAssignReservationListCompletedEventHandler GetAssignReservationListCompleted {
            add { this.ji += value; }
            remove { this.ji -= value; }
        }
        
        /// <remarks/>
        public event AssignReserationCompletedEventHandler AssignReserationCompleted {
            // The event name keeps the spelling used by the service operation. Changing it would
            // break handlers that subscribe by this name.
            add { this.jj += value; }
            remove { this.jj -= value; }
        }
        
        /// <remarks/>
        public event GetHouseListCompletedEventHandler GetHouseListCompleted {
            add { this.jk += value; }
            remove { this.jk -= value; }
        }
        
        /// <remarks/>
        public event GetAssignHouseCompletedEventHandler GetAssignHouseCompleted {
            add { this.jl += value; }
            remove { this.jl -= value; }
        }
        
        /// <remarks/>
        public event GetHouseByZoneIdCompletedEventHandler GetHouseByZoneIdCompleted {
            add { this.jm += value; }
            remove { this.jm -= value; }
        }
        
        /// <remarks/>
        public event GetHouseDetailByIDCompletedEventHandler GetHouseDetailByIDCompleted {
            add { this.jn += value; }
            remove { this.jn -= value; }
        }
        
        /// <remarks/>
        public event DelHouseCompletedEventHandler DelHouseCompleted {
            add { this.jo += value; }
            remove { this.jo -= value; }
        }
        
        /// <remarks/>
        public event SetHouseStateCompletedEventHandler SetHouseStateCompleted {
            add { this.jp += value; }
            remove { this.jp -= value; }
        }
        
        /// <remarks/>
        public event SetReverseStateCompletedEventHandler SetReverseStateCompleted {
            add { this.jq += value; }
            remove { this.jq -= value; }
        }
        
        /// <remarks/>
        public event UndoDeleteHouseCompletedEventHandler UndoDeleteHouseCompleted {
            // Undoing a house deletion completes through this event, not through
            // DelHouseCompleted. Callers that watch both outcomes need a handler on each.
            add { this.jr += value; }
            remove { this.jr -= value; }
        }
        
        /// <remarks/>
        public event SaveHouseCompletedEventHandler SaveHouseCompleted {
            add { this.js += value; }
            remove { this.js -= value; }
        }
        
        /// <remarks/>
        public event GetZoneListCompletedEventHandler GetZoneListCompleted {
            add { this.jt += value; }
            remove { this.jt -= value; }
        }
        
        /// <remarks/>
        public event GetHouseByIdCompletedEventHandler GetHouseByIdCompleted {
            add { this.ju += value; }
            remove { this.ju -= value; }
        }
        
        /// <remarks/>
        public event GetHouseImageForEditCompletedEventHandler GetHouseImageForEditCompleted {
            add { this.jv += value; }
            remove { this.jv -= value; }
        }
    }
}
