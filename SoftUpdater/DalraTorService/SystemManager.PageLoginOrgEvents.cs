/*
 * Exposes the SOAP client's completion events through custom add and remove accessors that keep
 * each event's subscribers in its own backing field. Each accessor passes its field by reference
 * to one of two shared helpers. The helper builds a new combined or reduced delegate and publishes
 * it with a compare-and-swap retry loop. Delegates are immutable, and the field is replaced only
 * if no other thread changed it in between, so concurrent subscriptions neither lose handlers nor
 * need a lock. Every event follows this same pattern and differs only in its handler type and
 * field.
 */
namespace SoftUpdater.DalraTorService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class SystemManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the invocation list held in field without taking a lock. It takes a
        /// snapshot of the field, builds a combined delegate from that snapshot, and swaps it in
        /// only if the field still holds the snapshot; otherwise it retries from whatever
        /// CompareExchange returned. Example: with handlers [A], threads adding B and C both read
        /// [A]. The first thread swaps in [A,B]. The second thread's exchange returns [A,B] instead
        /// of [A], so it loops and builds [A,B,C]. If field is null, Combine returns value itself,
        /// and subscribing the same handler twice keeps two entries.
        /// </summary>
        private static void AttachHandler<T>(ref T field, Delegate value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // The cast goes through object because T is only constrained to class, so there is
                // no direct conversion between T and Delegate. Combine never alters previous, so
                // previous stays a valid snapshot for the comparison below.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, value);
                // CompareExchange writes combined only when field still references previous, and
                // it returns what it found there. Because T is a reference type, the loop
                // condition is a reference check, and a match means the write took place.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirror of AttachHandler for unsubscribing. Delegate.Remove drops the last occurrence of
        /// value from the list and returns the list unchanged if value is absent. It returns null
        /// once the last handler is gone, so the field goes back to null when every subscriber has
        /// left. With [A,B,A], removing A leaves [A,B].
        /// </summary>
        private static void DetachHandler<T>(ref T field, Delegate value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, value);
                // On a retry, reduced is rebuilt from the freshly read list, so a handler that
                // another thread added in the meantime is kept rather than overwritten.
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event getPage_linkCompletedEventHandler getPage_linkCompleted {
            // Both accessors of an event pass the same field to the helpers, so adds and removes
            // on that event go through one shared compare-and-swap target.
            add { AttachHandler(ref q, value); }
            remove { DetachHandler(ref q, value); }
        }
        
        /// <remarks/>
        public event getPage_titleCompletedEventHandler getPage_titleCompleted {
            add { AttachHandler(ref r, value); }
            remove { DetachHandler(ref r, value); }
        }
        
        /// <remarks/>
        public event getPage_friendlinkCompletedEventHandler getPage_friendlinkCompleted {
            add { AttachHandler(ref s, value); }
            remove { DetachHandler(ref s, value); }
        }
        
        /// <remarks/>
        public event insertPage_titleCompletedEventHandler insertPage_titleCompleted {
            add { AttachHandler(ref t, value); }
            remove { DetachHandler(ref t, value); }
        }
        
        /// <remarks/>
        public event insertPage_page_friendlinkCompletedEventHandler insertPage_page_friendlinkCompleted {
            add { AttachHandler(ref u, value); }
            remove { DetachHandler(ref u, value); }
        }
        
        /// <remarks/>
        public event deletePage_titleCompletedEventHandler deletePage_titleCompleted {
            add { AttachHandler(ref v, value); }
            remove { DetachHandler(ref v, value); }
        }
        
        /// <remarks/>
        public event deletePage_friendlinkCompletedEventHandler deletePage_friendlinkCompleted {
            add { AttachHandler(ref w, value); }
            remove { DetachHandler(ref w, value); }
        }
        
        /// <remarks/>
        public event UploadFileExtendCompletedEventHandler UploadFileExtendCompleted {
            add { AttachHandler(ref x, value); }
            remove { DetachHandler(ref x, value); }
        }
        
        /// <remarks/>
        public event GetSoftLastUpdateCompletedEventHandler GetSoftLastUpdateCompleted {
            add { AttachHandler(ref y, value); }
            remove { DetachHandler(ref y, value); }
        }
        
        /// <remarks/>
        public event GetSoftUpdateFileListCompletedEventHandler GetSoftUpdateFileListCompleted {
            add { AttachHandler(ref z, value); }
            remove { DetachHandler(ref z, value); }
        }
        
        /// <remarks/>
        public event GetMergeZoneCompletedEventHandler GetMergeZoneCompleted {
            add { AttachHandler(ref aa, value); }
            remove { DetachHandler(ref aa, value); }
        }
        
        /// <remarks/>
        public event GeRepeatZoneListCompletedEventHandler GeRepeatZoneListCompleted {
            add { AttachHandler(ref ab, value); }
            remove { DetachHandler(ref ab, value); }
        }
        
        /// <remarks/>
        public event MergeZoneCompletedEventHandler MergeZoneCompleted {
            add { AttachHandler(ref ac, value); }
            remove { DetachHandler(ref ac, value); }
        }
        
        /// <remarks/>
        public event GetSystemDataCompletedEventHandler GetSystemDataCompleted {
            add { AttachHandler(ref ad, value); }
            remove { DetachHandler(ref ad, value); }
        }
        
        /// <remarks/>
        public event GetCityListCompletedEventHandler GetCityListCompleted {
            add { AttachHandler(ref ae, value); }
            remove { DetachHandler(ref ae, value); }
        }
        
        /// <remarks/>
        public event GetMapUrlCompletedEventHandler GetMapUrlCompleted {
            add { AttachHandler(ref af, value); }
            remove { DetachHandler(ref af, value); }
        }
        
        /// <remarks/>
        public event GetCacheDictionaryCompletedEventHandler GetCacheDictionaryCompleted {
            add { AttachHandler(ref ag, value); }
            remove { DetachHandler(ref ag, value); }
        }
        
        /// <remarks/>
        public event GetAllZoneCompletedEventHandler GetAllZoneCompleted {
            add { AttachHandler(ref ah, value); }
            remove { DetachHandler(ref ah, value); }
        }
        
        /// <remarks/>
        public event GetAroundInfoCompletedEventHandler GetAroundInfoCompleted {
            add { AttachHandler(ref ai, value); }
            remove { DetachHandler(ref ai, value); }
        }
        
        /// <remarks/>
        public event GetRegisterInfoCompletedEventHandler GetRegisterInfoCompleted {
            add { AttachHandler(ref aj, value); }
            remove { DetachHandler(ref aj, value); }
        }
        
        /// <remarks/>
        public event RegisterCompletedEventHandler RegisterCompleted {
            add { AttachHandler(ref ak, value); }
            remove { DetachHandler(ref ak, value); }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Each event uses its own field, so adding or removing a LoginCompleted handler leaves
            // every other event's list untouched.
            add { AttachHandler(ref al, value); }
            remove { DetachHandler(ref al, value); }
        }
        
        /// <remarks/>
        public event GetUserAuthorityCompletedEventHandler GetUserAuthorityCompleted {
            add { AttachHandler(ref am, value); }
            remove { DetachHandler(ref am, value); }
        }
        
        /// <remarks/>
        public event InitialVerifyDataCompletedEventHandler InitialVerifyDataCompleted {
            add { AttachHandler(ref an, value); }
            remove { DetachHandler(ref an, value); }
        }
        
        /// <remarks/>
        public event GetOrgCompletedEventHandler GetOrgCompleted {
            add { AttachHandler(ref ao, value); }
            remove { DetachHandler(ref ao, value); }
        }
        
        /// <remarks/>
        public event GetOrgByIdCompletedEventHandler GetOrgByIdCompleted {
            add { AttachHandler(ref ap, value); }
            remove { DetachHandler(ref ap, value); }
        }
        
        /// <remarks/>
        public event GetAreaByCityIdCompletedEventHandler GetAreaByCityIdCompleted {
            add { AttachHandler(ref aq, value); }
            remove { DetachHandler(ref aq, value); }
        }
        
        /// <remarks/>
        public event SaveOrgCompletedEventHandler SaveOrgCompleted {
            add { AttachHandler(ref ar, value); }
            // Removing a handler that was never added is harmless: Remove returns the list
            // unchanged, the exchange writes back the same reference, and the loop exits after one
            // pass.
            remove { DetachHandler(ref ar, value); }
        }
    }
}
