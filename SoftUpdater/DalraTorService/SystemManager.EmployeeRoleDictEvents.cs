/*
 * Lets callers of the SOAP client SystemManager subscribe to and unsubscribe from its completion
 * events, from DeleteOrgCompleted through DelTempCompleted. Each event here has explicit add and
 * remove accessors that keep its handlers in one private delegate field of its own. Those fields
 * belong to the client instance and change only through these accessors. Delegates are immutable,
 * so every add or remove builds a new invocation list and swaps the field's value instead of
 * editing a list in place. Nothing in these accessors invokes a handler; they only maintain the
 * lists.
 */
namespace SoftUpdater.DalraTorService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class SystemManager : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Explicit accessors keep the handlers in field at instead of a compiler-made backing
        /// field. Every event below follows this same add and remove pattern, each with its own
        /// field, so changing one event leaves the others untouched.
        /// </summary>
        public event DeleteOrgCompletedEventHandler DeleteOrgCompleted {
            add {
                // Combine returns a plain Delegate, so the cast restores the typed handler. On the
                // first subscription at is null and Combine returns value itself. A null value
                // leaves at as it was.
                this.at = ((DeleteOrgCompletedEventHandler)(global::System.Delegate.Combine(this.at, value)));
            }
            remove {
                // Remove deletes the last matching occurrence from the invocation list. If value
                // was never added, at keeps its old list. Removing the only handler sets at back
                // to null.
                this.at = ((DeleteOrgCompletedEventHandler)(global::System.Delegate.Remove(this.at, value)));
            }
        }
        
        public event SaveUserCompletedEventHandler SaveUserCompleted {
            add {
                // Adding the same handler twice puts it in the list twice, so it runs twice per
                // invocation. One remove takes out only one of the two copies.
                this.au = ((SaveUserCompletedEventHandler)(global::System.Delegate.Combine(this.au, value)));
            }
            remove {
                this.au = ((SaveUserCompletedEventHandler)(global::System.Delegate.Remove(this.au, value)));
            }
        }
        
        public event GetEmployeeByNameCompletedEventHandler GetEmployeeByNameCompleted {
            add {
                // Example: subscribing h1 and then h2 makes av the list [h1, h2]. Removing h1
                // leaves [h2], and then removing h2 returns av to null.
                this.av = ((GetEmployeeByNameCompletedEventHandler)(global::System.Delegate.Combine(this.av, value)));
            }
            remove {
                this.av = ((GetEmployeeByNameCompletedEventHandler)(global::System.Delegate.Remove(this.av, value)));
            }
        }
        
        public event GetEmployeeByCompletedEventHandler GetEmployeeByCompleted {
            add {
                // The field is reassigned to a fresh delegate rather than changed in place. A copy
                // of aw read before this line keeps exactly the handlers it had at that moment.
                this.aw = ((GetEmployeeByCompletedEventHandler)(global::System.Delegate.Combine(this.aw, value)));
            }
            remove {
                this.aw = ((GetEmployeeByCompletedEventHandler)(global::System.Delegate.Remove(this.aw, value)));
            }
        }
        
        public event SaveEmployeeCompletedEventHandler SaveEmployeeCompleted {
            // Handlers are matched by target object and method when removed. A lambda written
            // again at the removal site is a different delegate, so it does not match and the
            // original stays subscribed.
            add {
                this.ax = ((SaveEmployeeCompletedEventHandler)(global::System.Delegate.Combine(this.ax, value)));
            }
            remove {
                this.ax = ((SaveEmployeeCompletedEventHandler)(global::System.Delegate.Remove(this.ax, value)));
            }
        }
        
        public event GetEmployeeListCompletedEventHandler GetEmployeeListCompleted {
            add {
                // Combine appends value after the existing handlers, so the list for ay keeps
                // subscription order: earlier subscribers come first when the list is invoked.
                this.ay = ((GetEmployeeListCompletedEventHandler)(global::System.Delegate.Combine(this.ay, value)));
            }
            remove {
                this.ay = ((GetEmployeeListCompletedEventHandler)(global::System.Delegate.Remove(this.ay, value)));
            }
        }
        
        public event GetEmployeeListByAreaCompletedEventHandler GetEmployeeListByAreaCompleted {
            add {
                // If value is itself a multicast delegate, Combine appends all of its entries to
                // az in their order, as if each had been added on its own.
                this.az = ((GetEmployeeListByAreaCompletedEventHandler)(global::System.Delegate.Combine(this.az, value)));
            }
            remove {
                this.az = ((GetEmployeeListByAreaCompletedEventHandler)(global::System.Delegate.Remove(this.az, value)));
            }
        }
        
        public event GetEmployeeListByRoleCompletedEventHandler GetEmployeeListByRoleCompleted {
            add {
                this.ba = ((GetEmployeeListByRoleCompletedEventHandler)(global::System.Delegate.Combine(this.ba, value)));
            }
            remove {
                // Removing a multicast value works only when its whole entry sequence appears,
                // contiguously and in order, inside ba. Otherwise ba is left unchanged.
                this.ba = ((GetEmployeeListByRoleCompletedEventHandler)(global::System.Delegate.Remove(this.ba, value)));
            }
        }
        
        public event GetEmployeeByEmpIdCompletedEventHandler GetEmployeeByEmpIdCompleted {
            add {
                this.bb = ((GetEmployeeByEmpIdCompletedEventHandler)(global::System.Delegate.Combine(this.bb, value)));
            }
            remove {
                this.bb = ((GetEmployeeByEmpIdCompletedEventHandler)(global::System.Delegate.Remove(this.bb, value)));
            }
        }
        
        public event GetEmployeeByIdCompletedEventHandler GetEmployeeByIdCompleted {
            add {
                // The add accessor does not check for duplicates, so bc can hold the same handler
                // more than once.
                this.bc = ((GetEmployeeByIdCompletedEventHandler)(global::System.Delegate.Combine(this.bc, value)));
            }
            remove {
                this.bc = ((GetEmployeeByIdCompletedEventHandler)(global::System.Delegate.Remove(this.bc, value)));
            }
        }
        
        public event GetEmpListByOrgIdCompletedEventHandler GetEmpListByOrgIdCompleted {
            add {
                this.bd = ((GetEmpListByOrgIdCompletedEventHandler)(global::System.Delegate.Combine(this.bd, value)));
            }
            remove {
                this.bd = ((GetEmpListByOrgIdCompletedEventHandler)(global::System.Delegate.Remove(this.bd, value)));
            }
        }
        
        public event getMemberListCompletedEventHandler getMemberListCompleted {
            add {
                // The event name starts with a lowercase letter, and subscribers must use it
                // exactly as written because C# member names are case-sensitive.
                this.be = ((getMemberListCompletedEventHandler)(global::System.Delegate.Combine(this.be, value)));
            }
            remove {
                this.be = ((getMemberListCompletedEventHandler)(global::System.Delegate.Remove(this.be, value)));
            }
        }
        
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add {
                this.bf = ((GetMenuCompletedEventHandler)(global::System.Delegate.Combine(this.bf, value)));
            }
            remove {
                this.bf = ((GetMenuCompletedEventHandler)(global::System.Delegate.Remove(this.bf, value)));
            }
        }
        
        public event GetUserInfoCompletedEventHandler GetUserInfoCompleted {
            add {
                // Unsubscribing from an event that has no handlers is harmless: Remove on a null
                // bg returns null and the field stays null.
                this.bg = ((GetUserInfoCompletedEventHandler)(global::System.Delegate.Combine(this.bg, value)));
            }
            remove {
                this.bg = ((GetUserInfoCompletedEventHandler)(global::System.Delegate.Remove(this.bg, value)));
            }
        }
        
        public event SaveRoleCompletedEventHandler SaveRoleCompleted {
            add {
                this.bh = ((SaveRoleCompletedEventHandler)(global::System.Delegate.Combine(this.bh, value)));
            }
            remove {
                this.bh = ((SaveRoleCompletedEventHandler)(global::System.Delegate.Remove(this.bh, value)));
            }
        }
        
        public event DeleteRoleCompletedEventHandler DeleteRoleCompleted {
            add {
                // As with every field here, bi is null while no handlers are attached, so code
                // reading it must allow for null.
                this.bi = ((DeleteRoleCompletedEventHandler)(global::System.Delegate.Combine(this.bi, value)));
            }
            remove {
                this.bi = ((DeleteRoleCompletedEventHandler)(global::System.Delegate.Remove(this.bi, value)));
            }
        }
        
        public event GetRolesListCompletedEventHandler GetRolesListCompleted {
            add {
                this.bj = ((GetRolesListCompletedEventHandler)(global::System.Delegate.Combine(this.bj, value)));
            }
            remove {
                this.bj = ((GetRolesListCompletedEventHandler)(global::System.Delegate.Remove(this.bj, value)));
            }
        }
        
        public event AlterPWDCompletedEventHandler AlterPWDCompleted {
            add {
                this.bk = ((AlterPWDCompletedEventHandler)(global::System.Delegate.Combine(this.bk, value)));
            }
            remove {
                this.bk = ((AlterPWDCompletedEventHandler)(global::System.Delegate.Remove(this.bk, value)));
            }
        }
        
        public event GetDictSourceCompletedEventHandler GetDictSourceCompleted {
            add {
                // A handler added through one event never lands in another event's list, because
                // each accessor pair touches only its own field, here bl.
                this.bl = ((GetDictSourceCompletedEventHandler)(global::System.Delegate.Combine(this.bl, value)));
            }
            remove {
                this.bl = ((GetDictSourceCompletedEventHandler)(global::System.Delegate.Remove(this.bl, value)));
            }
        }
        
        public event GetAlterSouceCompletedEventHandler GetAlterSouceCompleted {
            add {
                this.bm = ((GetAlterSouceCompletedEventHandler)(global::System.Delegate.Combine(this.bm, value)));
            }
            remove {
                this.bm = ((GetAlterSouceCompletedEventHandler)(global::System.Delegate.Remove(this.bm, value)));
            }
        }
        
        public event GetDictListCompletedEventHandler GetDictListCompleted {
            add {
                this.bn = ((GetDictListCompletedEventHandler)(global::System.Delegate.Combine(this.bn, value)));
            }
            remove {
                this.bn = ((GetDictListCompletedEventHandler)(global::System.Delegate.Remove(this.bn, value)));
            }
        }
        
        public event Add_AlterDictCompletedEventHandler Add_AlterDictCompleted {
            add {
                // The typed cast succeeds because Combine of two
                // Add_AlterDictCompletedEventHandler delegates (or null) yields that same type.
                this.bo = ((Add_AlterDictCompletedEventHandler)(global::System.Delegate.Combine(this.bo, value)));
            }
            remove {
                this.bo = ((Add_AlterDictCompletedEventHandler)(global::System.Delegate.Remove(this.bo, value)));
            }
        }
        
        public event DelDictCompletedEventHandler DelDictCompleted {
            add {
                this.bp = ((DelDictCompletedEventHandler)(global::System.Delegate.Combine(this.bp, value)));
            }
            remove {
                this.bp = ((DelDictCompletedEventHandler)(global::System.Delegate.Remove(this.bp, value)));
            }
        }
        
        public event GetTempListCompletedEventHandler GetTempListCompleted {
            add {
                // Combine needs value and bq to share a delegate type. The cast plus the event's
                // typed signature keep bq holding only GetTempListCompletedEventHandler lists.
                this.bq = ((GetTempListCompletedEventHandler)(global::System.Delegate.Combine(this.bq, value)));
            }
            remove {
                this.bq = ((GetTempListCompletedEventHandler)(global::System.Delegate.Remove(this.bq, value)));
            }
        }

        public event GetJobListCompletedEventHandler GetJobListCompleted {
            add {
                this.br = ((GetJobListCompletedEventHandler)(global::System.Delegate.Combine(this.br, value)));
            }
            remove {
                this.br = ((GetJobListCompletedEventHandler)(global::System.Delegate.Remove(this.br, value)));
            }
        }

        public event InsertJobEntityCompletedEventHandler InsertJobEntityCompleted {
            add {
                // Subscribing to InsertJobEntityCompleted changes only bs. Handlers already
                // attached to GetJobListCompleted or AlterJobCompleted stay where they are.
                this.bs = ((InsertJobEntityCompletedEventHandler)(global::System.Delegate.Combine(this.bs, value)));
            }
            remove {
                this.bs = ((InsertJobEntityCompletedEventHandler)(global::System.Delegate.Remove(this.bs, value)));
            }
        }
        
        public event AlterJobCompletedEventHandler AlterJobCompleted {
            add {
                this.bt = ((AlterJobCompletedEventHandler)(global::System.Delegate.Combine(this.bt, value)));
            }
            remove {
                this.bt = ((AlterJobCompletedEventHandler)(global::System.Delegate.Remove(this.bt, value)));
            }
        }

        public event GetTempDataCompletedEventHandler GetTempDataCompleted {
            add {
                // After the last handler is removed, bu becomes null rather than an empty list.
                this.bu = ((GetTempDataCompletedEventHandler)(global::System.Delegate.Combine(this.bu, value)));
            }
            remove {
                this.bu = ((GetTempDataCompletedEventHandler)(global::System.Delegate.Remove(this.bu, value)));
            }
        }
        
        public event DelTempCompletedEventHandler DelTempCompleted {
            add {
                // This is the last event in the class, and it uses the same pattern. Its handlers
                // for DelTempCompleted are held in bv and replaced on each add.
                this.bv = ((DelTempCompletedEventHandler)(global::System.Delegate.Combine(this.bv, value)));
            }
            remove {
                // Removing a handler that is not in bv returns the existing list unchanged and
                // raises no exception, so a remove without a matching add is silently ignored.
                this.bv = ((DelTempCompletedEventHandler)(global::System.Delegate.Remove(this.bv, value)));
            }
        }
    }
}
