/*
 * Declares the public completion events of the SOAP client class SystemManager, which derives from
 * SoapHttpClientProtocol. The events cover area, post, job, question-type, question and answer
 * operations. Each event uses explicit add and remove accessors rather than a field-like event, so
 * subscribing or unsubscribing applies += or -= to one named member for that event. No two events
 * use the same member, so handlers attached to one event are never stored with another event's
 * handlers. The code raises none of these events and starts no call.
 */
namespace SoftUpdater.DalraTorService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SystemManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event JudgeTempIsExistCompletedEventHandler JudgeTempIsExistCompleted {
            // The add accessor changes bw with +=, so the value held there changes only when a
            // caller subscribes through this event.
            add { bw += value; }
            // The remove accessor applies -= to bw, the same member add uses, so an unsubscribe
            // undoes the matching subscribe.
            remove { bw -= value; }
        }

        /// <remarks/>
        public event GetAroundTypeCompletedEventHandler GetAroundTypeCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }

        /// <remarks/>
        public event GetAroundType1CompletedEventHandler GetAroundType1Completed {
            // GetAroundType1Completed uses bz, not bx as GetAroundTypeCompleted does, so handlers
            // for these two similar operations stay apart.
            add { bz += value; }
            remove { bz -= value; }
        }

        /// <remarks/>
        public event add_aroundTypeCompletedEventHandler add_aroundTypeCompleted {
            // The event name beginning with add_ has no link to the add accessor below, which
            // applies += to ca like every other event here.
            add { ca += value; }
            remove { ca -= value; }
        }

        /// <remarks/>
        public event GetaroundListCompletedEventHandler GetaroundListCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }

        /// <remarks/>
        public event add_aroundlistCompletedEventHandler add_aroundlistCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }

        /// <remarks/>
        public event DeleteAroundlistCompletedEventHandler DeleteAroundlistCompleted {
            // DeleteAroundlistCompleted follows the same one-member pattern, and all of its
            // handlers go into cd.
            add { cd += value; }
            remove { cd -= value; }
        }

        /// <remarks/>
        public event GetAreaListCompletedEventHandler GetAreaListCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }

        /// <remarks/>
        public event GetJobAllListCompletedEventHandler GetJobAllListCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }

        /// <remarks/>
        public event SavePostCompletedEventHandler SavePostCompleted {
            // If add and remove ever point at different members, a removed handler would stay
            // attached. SavePostCompleted keeps both on cg.
            add { cg += value; }
            remove { cg -= value; }
        }

        /// <remarks/>
        public event GetPostByIdCompletedEventHandler GetPostByIdCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }

        /// <remarks/>
        public event DeletePostOrgCompletedEventHandler DeletePostOrgCompleted {
            add { ci += value; }
            remove { ci -= value; }
        }

        /// <remarks/>
        public event GetQuestionTypeCompletedEventHandler GetQuestionTypeCompleted {
            add { cj += value; }
            remove { cj -= value; }
        }

        /// <remarks/>
        public event SaveQuestionTypeCompletedEventHandler SaveQuestionTypeCompleted {
            add { ck += value; }
            remove { ck -= value; }
        }

        /// <remarks/>
        public event DeleteQuestionTypeCompletedEventHandler DeleteQuestionTypeCompleted {
            add { cl += value; }
            remove { cl -= value; }
        }

        /// <remarks/>
        public event GetQuestionTypeByIdCompletedEventHandler GetQuestionTypeByIdCompleted {
            add { cm += value; }
            remove { cm -= value; }
        }

        /// <remarks/>
        public event GetQuestionListByTypeIdCompletedEventHandler GetQuestionListByTypeIdCompleted {
            // GetQuestionListByTypeIdCompleted and GetQuestionByIdCompleted use separate members,
            // cn and co.
            add { cn += value; }
            remove { cn -= value; }
        }

        /// <remarks/>
        public event GetQuestionByIdCompletedEventHandler GetQuestionByIdCompleted {
            add { co += value; }
            remove { co -= value; }
        }

        /// <remarks/>
        public event CheckQuestionCompletedEventHandler CheckQuestionCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }

        /// <remarks/>
        public event GetQuestionByTypeNameCompletedEventHandler GetQuestionByTypeNameCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }

        /// <remarks/>
        public event GetAnswerByIdCompletedEventHandler GetAnswerByIdCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }

        /// <remarks/>
        public event EditAnswerCompletedEventHandler EditAnswerCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }

        /// <remarks/>
        public event GetOtherAnswerListByQIdCompletedEventHandler GetOtherAnswerListByQIdCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }

        /// <remarks/>
        public event GetAnswerListByQIdCompletedEventHandler GetAnswerListByQIdCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }

        /// <remarks/>
        public event GetAnswerListByQIdPageCompletedEventHandler GetAnswerListByQIdPageCompleted {
            // The paged and unpaged answer-list events use cv and cu, so a handler added to one is
            // not stored with the other.
            add { cv += value; }
            remove { cv -= value; }
        }

        /// <remarks/>
        public event GetQueryAnswerListByWhereCompletedEventHandler GetQueryAnswerListByWhereCompleted {
            add { cw += value; }
            remove { cw -= value; }
        }

        /// <remarks/>
        public event DelAnswerCompletedEventHandler DelAnswerCompleted {
            // A new event added here needs its own unused member, or its handlers would be mixed
            // with those of an existing event.
            add { cx += value; }
            remove { cx -= value; }
        }
    }
}
