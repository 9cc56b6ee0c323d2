/*
 * Adds to the SOAP client proxy a set of events whose add and remove accessors are written out by
 * hand instead of being field-like events. Each event has its own delegate field. Each accessor
 * rebuilds that field with Delegate.Combine or Delegate.Remove and casts the result back to the
 * event's handler type. Subscribers build up in one multicast delegate per event, which runs them
 * in the order they were added when it is invoked. No two events share a field, so subscribing to
 * one never changes another.
 */
namespace Erp.SystemManagerSrv {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SystemManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AlterJobCompletedEventHandler AlterJobCompleted {
            // The field starts out null, and Delegate.Combine(null, handler) returns just the
            // handler, so the first subscription needs no special case.
            add {
                // The cast is needed because Combine returns the base Delegate type. It cannot
                // fail here because both operands are AlterJobCompletedEventHandler. A null
                // handler leaves fa unchanged.
                this.fa = ((AlterJobCompletedEventHandler)(System.Delegate.Combine(this.fa, value)));
            }
            // Removing a handler that was never added is not an error, because Delegate.Remove
            // then returns the list unchanged.
            remove {
                // If the only handler left is removed, Remove returns null, so fa goes back to the
                // empty state it started in.
                this.fa = ((AlterJobCompletedEventHandler)(System.Delegate.Remove(this.fa, value)));
            }
        }
        
        /// <remarks/>
        public event GetTempDataCompletedEventHandler GetTempDataCompleted {
            // Example: adding handler A and then B leaves fb holding the list [A, B], and invoking
            // fb runs A first, then B.
            add {
                this.fb = ((GetTempDataCompletedEventHandler)(System.Delegate.Combine(this.fb, value)));
            }
            // Removal targets only the list in fb; handlers added to the other completion events
            // in this class are never touched.
            remove {
                this.fb = ((GetTempDataCompletedEventHandler)(System.Delegate.Remove(this.fb, value)));
            }
        }
        
        /// <remarks/>
        public event DelTempCompletedEventHandler DelTempCompleted {
            // Adding the same handler twice is allowed: Combine appends it again, so fc would call
            // it twice each time it is invoked.
            add {
                this.fc = ((DelTempCompletedEventHandler)(System.Delegate.Combine(this.fc, value)));
            }
            remove {
                // Remove searches from the end of the list. If fc holds [A, B, A], removing A
                // takes out the final A and leaves [A, B].
                this.fc = ((DelTempCompletedEventHandler)(System.Delegate.Remove(this.fc, value)));
            }
        }
        
        /// <remarks/>
        public event JudgeTempIsExistCompletedEventHandler JudgeTempIsExistCompleted {
            // Delegates are immutable, so each accessor assigns a new value to the field instead
            // of changing the delegate it already holds.
            add {
                this.fd = ((JudgeTempIsExistCompletedEventHandler)(System.Delegate.Combine(this.fd, value)));
            }
            remove {
                // Remove matches on both method and target object, so a delegate bound to a
                // different instance than the one added is not removed.
                this.fd = ((JudgeTempIsExistCompletedEventHandler)(System.Delegate.Remove(this.fd, value)));
            }
        }
        
        /// <remarks/>
        public event GetAroundTypeCompletedEventHandler GetAroundTypeCompleted {
            // Field fe collects every handler added through this event and nothing else.
            add {
                this.fe = ((GetAroundTypeCompletedEventHandler)(System.Delegate.Combine(this.fe, value)));
            }
            remove {
                // Removing a handler that was added once leaves the remaining handlers in fe in
                // their original order.
                this.fe = ((GetAroundTypeCompletedEventHandler)(System.Delegate.Remove(this.fe, value)));
            }
        }
        
        /// <remarks/>
        public event GetAroundType1CompletedEventHandler GetAroundType1Completed {
            // Same combine pattern as the events above, applied to field ff.
            add {
                this.ff = ((GetAroundType1CompletedEventHandler)(System.Delegate.Combine(this.ff, value)));
            }
            remove {
                // After the last handler is removed, ff is null again, just as it was before any
                // subscription.
                this.ff = ((GetAroundType1CompletedEventHandler)(System.Delegate.Remove(this.ff, value)));
            }
        }
        
        /// <remarks/>
        public event add_aroundTypeCompletedEventHandler add_aroundTypeCompleted {
            // Combine keeps subscription order, so handlers added to fg run in the sequence they
            // were attached.
            add {
                this.fg = ((add_aroundTypeCompletedEventHandler)(System.Delegate.Combine(this.fg, value)));
            }
            remove {
                // Unsubscribing with null returns fg unchanged, because Remove ignores a null
                // value.
                this.fg = ((add_aroundTypeCompletedEventHandler)(System.Delegate.Remove(this.fg, value)));
            }
        }
        
        /// <remarks/>
        public event GetaroundListCompletedEventHandler GetaroundListCompleted {
            // Each add produces a new invocation list in fh, so a copy of fh taken before the add
            // does not include the new handler.
            add {
                this.fh = ((GetaroundListCompletedEventHandler)(System.Delegate.Combine(this.fh, value)));
            }
            remove {
                // Removing one of several handlers leaves the others in fh still subscribed.
                this.fh = ((GetaroundListCompletedEventHandler)(System.Delegate.Remove(this.fh, value)));
            }
        }
        
        /// <remarks/>
        public event add_aroundlistCompletedEventHandler add_aroundlistCompleted {
            // Field fi holds the combined handlers for this event only.
            add {
                this.fi = ((add_aroundlistCompletedEventHandler)(System.Delegate.Combine(this.fi, value)));
            }
            remove {
                // A handler added twice has to be removed twice before it stops being called from
                // fi.
                this.fi = ((add_aroundlistCompletedEventHandler)(System.Delegate.Remove(this.fi, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteAroundlistCompletedEventHandler DeleteAroundlistCompleted {
            // First subscription: fj goes from null to the handler itself, with no list wrapped
            // around it.
            add {
                this.fj = ((DeleteAroundlistCompletedEventHandler)(System.Delegate.Combine(this.fj, value)));
            }
            remove {
                // Remove returns a new delegate when the list changes; the old value of fj is
                // never changed in place.
                this.fj = ((DeleteAroundlistCompletedEventHandler)(System.Delegate.Remove(this.fj, value)));
            }
        }
        
        /// <remarks/>
        public event GetAreaListCompletedEventHandler GetAreaListCompleted {
            // Field fk gathers handlers in the order they are added.
            add {
                this.fk = ((GetAreaListCompletedEventHandler)(System.Delegate.Combine(this.fk, value)));
            }
            remove {
                // Removing a handler that is not in fk leaves the field as it was.
                this.fk = ((GetAreaListCompletedEventHandler)(System.Delegate.Remove(this.fk, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmpSocreCompletedEventHandler GetEmpSocreCompleted {
            // Combine on fl appends the new handler to the end of the list it already holds.
            add {
                this.fl = ((GetEmpSocreCompletedEventHandler)(System.Delegate.Combine(this.fl, value)));
            }
            remove {
                // Once its last handler is removed, fl becomes null again.
                this.fl = ((GetEmpSocreCompletedEventHandler)(System.Delegate.Remove(this.fl, value)));
            }
        }

        /// <remarks/>
        public event GetJobAllListCompletedEventHandler GetJobAllListCompleted
        {
            // Unlike the events above, this one lays out its accessors over several lines, but it
            // combines into fn in the same way.
            add
            {
                this.fn = ((GetJobAllListCompletedEventHandler)(System.Delegate.Combine(this.fn, value)));
            }
            remove
            {
                // Removing the single handler in fn sets the field back to null.
                this.fn = ((GetJobAllListCompletedEventHandler)(System.Delegate.Remove(this.fn, value)));
            }
        }    
        /// <remarks/>
        public event SavePostCompletedEventHandler SavePostCompleted {
            // Field fo holds the handlers for this event, and adding a null handler leaves fo as
            // it was.
            add {
                this.fo = ((SavePostCompletedEventHandler)(System.Delegate.Combine(this.fo, value)));
            }
            remove {
                // A handler is taken out of fo only if both its method and its target object match
                // a subscribed entry.
                this.fo = ((SavePostCompletedEventHandler)(System.Delegate.Remove(this.fo, value)));
            }
        }
        
        /// <remarks/>
        public event GetPostByIdCompletedEventHandler GetPostByIdCompleted {
            // Subscriptions build up in fp; earlier handlers run before later ones.
            add {
                this.fp = ((GetPostByIdCompletedEventHandler)(System.Delegate.Combine(this.fp, value)));
            }
            remove {
                // Removing a handler that was never in fp is allowed and changes nothing.
                this.fp = ((GetPostByIdCompletedEventHandler)(System.Delegate.Remove(this.fp, value)));
            }
        }
        
        /// <remarks/>
        public event DeletePostOrgCompletedEventHandler DeletePostOrgCompleted {
            // Same combine step, using field fq.
            add {
                this.fq = ((DeletePostOrgCompletedEventHandler)(System.Delegate.Combine(this.fq, value)));
            }
            remove {
                // If fq holds [A, B, A], removing A leaves [A, B].
                this.fq = ((DeletePostOrgCompletedEventHandler)(System.Delegate.Remove(this.fq, value)));
            }
        }
        
        /// <remarks/>
        public event GetQuestionTypeCompletedEventHandler GetQuestionTypeCompleted {
            // Field fr starts empty, and the first add makes it the handler itself.
            add {
                this.fr = ((GetQuestionTypeCompletedEventHandler)(System.Delegate.Combine(this.fr, value)));
            }
            remove {
                // Removing the only handler returns fr to null.
                this.fr = ((GetQuestionTypeCompletedEventHandler)(System.Delegate.Remove(this.fr, value)));
            }
        }
        
        /// <remarks/>
        public event SaveQuestionTypeCompletedEventHandler SaveQuestionTypeCompleted {
            // Each event has its own field; handlers in fs are never mixed with those of other
            // events.
            add {
                this.fs = ((SaveQuestionTypeCompletedEventHandler)(System.Delegate.Combine(this.fs, value)));
            }
            remove {
                // Removing a handler from fs does not change the order of the handlers that
                // remain.
                this.fs = ((SaveQuestionTypeCompletedEventHandler)(System.Delegate.Remove(this.fs, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteQuestionTypeCompletedEventHandler DeleteQuestionTypeCompleted {
            // Field ft gains one more entry with each add, including a handler added a second
            // time.
            add {
                this.ft = ((DeleteQuestionTypeCompletedEventHandler)(System.Delegate.Combine(this.ft, value)));
            }
            remove {
                // One removal takes out only the last copy of a handler in ft.
                this.ft = ((DeleteQuestionTypeCompletedEventHandler)(System.Delegate.Remove(this.ft, value)));
            }
        }
        
        /// <remarks/>
        public event GetQuestionTypeByIdCompletedEventHandler GetQuestionTypeByIdCompleted {
            // Field fu holds the combined handlers for this event.
            add {
                this.fu = ((GetQuestionTypeByIdCompletedEventHandler)(System.Delegate.Combine(this.fu, value)));
            }
            remove {
                // Unsubscribing with null leaves fu unchanged.
                this.fu = ((GetQuestionTypeByIdCompletedEventHandler)(System.Delegate.Remove(this.fu, value)));
            }
        }
        
        /// <remarks/>
        public event GetQuestionListByTypeIdCompletedEventHandler GetQuestionListByTypeIdCompleted {
            // Example: adding A, B and then C to fv runs them as A, B, C.
            add {
                this.fv = ((GetQuestionListByTypeIdCompletedEventHandler)(System.Delegate.Combine(this.fv, value)));
            }
            remove {
                // Removing B from [A, B, C] leaves fv as [A, C].
                this.fv = ((GetQuestionListByTypeIdCompletedEventHandler)(System.Delegate.Remove(this.fv, value)));
            }
        }
        
        /// <remarks/>
        public event GetQuestionByIdCompletedEventHandler GetQuestionByIdCompleted {
            // Field fw starts null and grows with each add.
            add {
                this.fw = ((GetQuestionByIdCompletedEventHandler)(System.Delegate.Combine(this.fw, value)));
            }
            remove {
                // Removing the last handler makes fw null again.
                this.fw = ((GetQuestionByIdCompletedEventHandler)(System.Delegate.Remove(this.fw, value)));
            }
        }
        
        /// <remarks/>
        public event CheckQuestionCompletedEventHandler CheckQuestionCompleted {
            // Same combine step, using field fx.
            add {
                this.fx = ((CheckQuestionCompletedEventHandler)(System.Delegate.Combine(this.fx, value)));
            }
            remove {
                // A handler that was never added to fx leaves the field as it was.
                this.fx = ((CheckQuestionCompletedEventHandler)(System.Delegate.Remove(this.fx, value)));
            }
        }
        
        /// <remarks/>
        public event GetQuestionByTypeNameCompletedEventHandler GetQuestionByTypeNameCompleted {
            // Field fy keeps its handlers in the order they were added.
            add {
                this.fy = ((GetQuestionByTypeNameCompletedEventHandler)(System.Delegate.Combine(this.fy, value)));
            }
            remove {
                // Removing one copy of a duplicated handler leaves the other copy in fy.
                this.fy = ((GetQuestionByTypeNameCompletedEventHandler)(System.Delegate.Remove(this.fy, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnswerByIdCompletedEventHandler GetAnswerByIdCompleted {
            // Field fz collects this event's handlers.
            add {
                this.fz = ((GetAnswerByIdCompletedEventHandler)(System.Delegate.Combine(this.fz, value)));
            }
            remove {
                // After the final removal, fz is back to null.
                this.fz = ((GetAnswerByIdCompletedEventHandler)(System.Delegate.Remove(this.fz, value)));
            }
        }
        
        /// <remarks/>
        public event EditAnswerCompletedEventHandler EditAnswerCompleted {
            // Field ga holds the handlers for this event and nothing else.
            add {
                this.ga = ((EditAnswerCompletedEventHandler)(System.Delegate.Combine(this.ga, value)));
            }
            remove {
                // Removal from ga matches on method and target, not on the delegate instance.
                this.ga = ((EditAnswerCompletedEventHandler)(System.Delegate.Remove(this.ga, value)));
            }
        }
        
        /// <remarks/>
        public event GetOtherAnswerListByQIdCompletedEventHandler GetOtherAnswerListByQIdCompleted {
            // Combine appends the new handler to the end of the list in gb.
            add {
                this.gb = ((GetOtherAnswerListByQIdCompletedEventHandler)(System.Delegate.Combine(this.gb, value)));
            }
            remove {
                // Removing the last handler makes gb null.
                this.gb = ((GetOtherAnswerListByQIdCompletedEventHandler)(System.Delegate.Remove(this.gb, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnswerListByQIdCompletedEventHandler GetAnswerListByQIdCompleted {
            // Field gc collects handlers in the order they are added, and adding a null handler
            // leaves it unchanged.
            add {
                this.gc = ((GetAnswerListByQIdCompletedEventHandler)(System.Delegate.Combine(this.gc, value)));
            }
            remove {
                // Removing a handler that was never added to gc changes nothing.
                this.gc = ((GetAnswerListByQIdCompletedEventHandler)(System.Delegate.Remove(this.gc, value)));
            }
        }
    }
}
