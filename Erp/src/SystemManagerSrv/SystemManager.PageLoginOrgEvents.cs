/*
 * Declares how handlers subscribe to and unsubscribe from a set of completion events on this
 * SoapHttpClientProtocol-derived client, and each event keeps its handlers in its own field. Every
 * add and remove accessor follows the same lock-free steps. It reads the field, builds a new
 * combined or reduced delegate, and publishes it with Interlocked.CompareExchange, retrying until
 * no other thread has changed the field in between. Delegates are immutable, so each change
 * produces a new invocation list and never alters one another thread already holds. No two events
 * share a field, so no call order between them is required.
 */
using System;
using System.Web.Services.Protocols;

namespace Erp.SystemManagerSrv {
  public partial class SystemManager : SoapHttpClientProtocol {

    /// <summary>
    /// Subscribers are kept as one multicast delegate in cn, and a null field means no subscribers.
    /// The accessors below only swap that reference and never change an existing delegate in place.
    /// </summary>
    public event GetCreateHtmlProjectCompletedEventHandler GetCreateHtmlProjectCompleted {
      add {
        // This first read needs no lock or volatile. If it sees a stale value, the CompareExchange
        // below fails and the loop repeats with the fresh value, so the cost is one extra pass.
        GetCreateHtmlProjectCompletedEventHandler completedEventHandler = this.cn;
        GetCreateHtmlProjectCompletedEventHandler comparand;
        do {
          // comparand is the snapshot the new list is built from. The write below only takes
          // effect if the field still holds this exact reference.
          comparand = completedEventHandler;
          // Delegate.Combine returns the base Delegate type, which is why the cast is needed. It
          // appends value after the existing entries and accepts nulls. Combine(null, A) gives A
          // and Combine([A], null) gives [A], so the first subscriber and a null value need no
          // special case.
          GetCreateHtmlProjectCompletedEventHandler value2 = (GetCreateHtmlProjectCompletedEventHandler) Delegate.Combine(comparand, value);
          // CompareExchange stores value2 only if the field still holds comparand, and it returns
          // whatever the field held before. For example, with the field at [A,B] and C being
          // added, if no one intervened it returns [A,B], which equals comparand, and the loop
          // exits with [A,B,C] stored. If another thread added D first, it returns [A,B,D], and
          // the loop reruns from that snapshot to store [A,B,D,C].
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetCreateHtmlProjectCompletedEventHandler>(ref this.cn, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      // Mirrors add but uses Delegate.Remove. The same retry loop prevents a concurrent add from
      // being lost when it races with this remove.
      remove {
        GetCreateHtmlProjectCompletedEventHandler completedEventHandler = this.cn;
        GetCreateHtmlProjectCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          // Delegate.Remove takes out the last occurrence of value's invocation list, so removing
          // A from [A,B,A] leaves [A,B]. Removing the only entry yields null, which returns the
          // event to its empty state. Removing an absent handler, or null, returns comparand
          // unchanged.
          GetCreateHtmlProjectCompletedEventHandler value2 = (GetCreateHtmlProjectCompletedEventHandler) Delegate.Remove(comparand, value);
          // When nothing was removed, value2 is comparand itself. The exchange then rewrites the
          // same reference, and the loop still ends after one pass.
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetCreateHtmlProjectCompletedEventHandler>(ref this.cn, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over co. Adding the same handler twice is not deduplicated: Combine gives [H,H],
    /// so H appears twice in the list, and a single remove drops only one copy.
    /// </summary>
    public event GetAgentDataByIdCompletedEventHandler GetAgentDataByIdCompleted {
      add {
        GetAgentDataByIdCompletedEventHandler completedEventHandler = this.co;
        GetAgentDataByIdCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetAgentDataByIdCompletedEventHandler value2 = (GetAgentDataByIdCompletedEventHandler) Delegate.Combine(comparand, value);
          // The loop test compares references, not list contents. A match means value2 was built
          // from exactly the list that has just been replaced.
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetAgentDataByIdCompletedEventHandler>(ref this.co, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      // No lock is taken, so an unsubscribe never waits on another thread's add. Callers that
      // collide simply run the loop again.
      remove {
        GetAgentDataByIdCompletedEventHandler completedEventHandler = this.co;
        GetAgentDataByIdCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          // Remove also accepts a multicast value but deletes it only as a contiguous run.
          // Removing [A,B] from [A,B,C] leaves [C], while removing [A,C] leaves [A,B,C] unchanged.
          GetAgentDataByIdCompletedEventHandler value2 = (GetAgentDataByIdCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetAgentDataByIdCompletedEventHandler>(ref this.co, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cp. A thread holding an earlier reference read from cp keeps seeing the old
    /// invocation list, because Combine and Remove build new delegates.
    /// </summary>
    public event GetAgentInfoByIdCompletedEventHandler GetAgentInfoByIdCompleted {
      add {
        GetAgentInfoByIdCompletedEventHandler completedEventHandler = this.cp;
        GetAgentInfoByIdCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          // value2 is rebuilt from the latest comparand on every pass and never reused. A retry
          // therefore cannot drop a handler that another thread added in between.
          GetAgentInfoByIdCompletedEventHandler value2 = (GetAgentInfoByIdCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetAgentInfoByIdCompletedEventHandler>(ref this.cp, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetAgentInfoByIdCompletedEventHandler completedEventHandler = this.cp;
        GetAgentInfoByIdCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetAgentInfoByIdCompletedEventHandler value2 = (GetAgentInfoByIdCompletedEventHandler) Delegate.Remove(comparand, value);
          // Two threads removing the only handler A race without harm. One exchange stores null,
          // and the other fails and retries from null, where Remove(null, A) gives null and is
          // stored again.
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetAgentInfoByIdCompletedEventHandler>(ref this.cp, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cq. The delegate type, the field read at the start, and the CompareExchange
    /// target must all refer to cq, or subscriptions would land in another event's list.
    /// </summary>
    public event getPage_linkCompletedEventHandler getPage_linkCompleted {
      add {
        getPage_linkCompletedEventHandler completedEventHandler = this.cq;
        getPage_linkCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          getPage_linkCompletedEventHandler value2 = (getPage_linkCompletedEventHandler) Delegate.Combine(comparand, value);
          // The generic CompareExchange<T> requires a reference type, which every delegate type
          // is, so the field is exchanged directly without boxing.
          completedEventHandler = System.Threading.Interlocked.CompareExchange<getPage_linkCompletedEventHandler>(ref this.cq, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        getPage_linkCompletedEventHandler completedEventHandler = this.cq;
        getPage_linkCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          // Handlers are matched by delegate equality, meaning the same method on the same target
          // object. A new delegate for that method on that same object therefore removes the
          // earlier subscription, while one bound to a different object does not.
          getPage_linkCompletedEventHandler value2 = (getPage_linkCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<getPage_linkCompletedEventHandler>(ref this.cq, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cr. Handlers stay in subscription order in the list because Combine always
    /// appends the new value after comparand.
    /// </summary>
    public event getPage_titleCompletedEventHandler getPage_titleCompleted {
      add {
        getPage_titleCompletedEventHandler completedEventHandler = this.cr;
        getPage_titleCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          // Delegate.Combine rejects operands of different delegate types. Here comparand and
          // value are both getPage_titleCompletedEventHandler, so that check cannot fail.
          getPage_titleCompletedEventHandler value2 = (getPage_titleCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<getPage_titleCompletedEventHandler>(ref this.cr, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      // Removing from an empty event is harmless. Remove(null, value) returns null, the exchange
      // stores null over null, and the loop exits.
      remove {
        getPage_titleCompletedEventHandler completedEventHandler = this.cr;
        getPage_titleCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          getPage_titleCompletedEventHandler value2 = (getPage_titleCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<getPage_titleCompletedEventHandler>(ref this.cr, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cs. The field changes only through a successful CompareExchange, so an
    /// interrupted pass leaves the previous list intact rather than half-updated.
    /// </summary>
    public event getPage_friendlinkCompletedEventHandler getPage_friendlinkCompleted {
      add {
        getPage_friendlinkCompletedEventHandler completedEventHandler = this.cs;
        getPage_friendlinkCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          getPage_friendlinkCompletedEventHandler value2 = (getPage_friendlinkCompletedEventHandler) Delegate.Combine(comparand, value);
          // CompareExchange acts as a full memory barrier, so once it succeeds, threads that read
          // cs afterwards see the new list and not a cached older one.
          completedEventHandler = System.Threading.Interlocked.CompareExchange<getPage_friendlinkCompletedEventHandler>(ref this.cs, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        getPage_friendlinkCompletedEventHandler completedEventHandler = this.cs;
        getPage_friendlinkCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          getPage_friendlinkCompletedEventHandler value2 = (getPage_friendlinkCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<getPage_friendlinkCompletedEventHandler>(ref this.cs, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over ct. Subscribing null is a no-op: Combine(comparand, null) returns comparand,
    /// and the exchange rewrites the same reference.
    /// </summary>
    public event insertPage_titleCompletedEventHandler insertPage_titleCompleted {
      add {
        insertPage_titleCompletedEventHandler completedEventHandler = this.ct;
        insertPage_titleCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          insertPage_titleCompletedEventHandler value2 = (insertPage_titleCompletedEventHandler) Delegate.Combine(comparand, value);
          // completedEventHandler serves both as the value returned from the exchange and as the
          // next pass's snapshot, so a failed attempt already holds the current list for the
          // retry.
          completedEventHandler = System.Threading.Interlocked.CompareExchange<insertPage_titleCompletedEventHandler>(ref this.ct, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      // Remove on ct uses the same optimistic loop. A concurrent add that lands first is kept,
      // because the removal is recomputed from the list that includes it.
      remove {
        insertPage_titleCompletedEventHandler completedEventHandler = this.ct;
        insertPage_titleCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          insertPage_titleCompletedEventHandler value2 = (insertPage_titleCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<insertPage_titleCompletedEventHandler>(ref this.ct, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cu. The loop has no wait or backoff. Under contention each caller spins
    /// until its own exchange wins, and an uncontended call finishes in one pass.
    /// </summary>
    public event insertPage_page_friendlinkCompletedEventHandler insertPage_page_friendlinkCompleted {
      add {
        insertPage_page_friendlinkCompletedEventHandler completedEventHandler = this.cu;
        insertPage_page_friendlinkCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          insertPage_page_friendlinkCompletedEventHandler value2 = (insertPage_page_friendlinkCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<insertPage_page_friendlinkCompletedEventHandler>(ref this.cu, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      // Removal from cu follows the same loop. After the last handler is removed the field becomes
      // null again, so a later add starts from an empty event.
      remove {
        insertPage_page_friendlinkCompletedEventHandler completedEventHandler = this.cu;
        insertPage_page_friendlinkCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          insertPage_page_friendlinkCompletedEventHandler value2 = (insertPage_page_friendlinkCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<insertPage_page_friendlinkCompletedEventHandler>(ref this.cu, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cv. Three subscriptions of X, Y and X produce [X,Y,X]. One removal of X
    /// leaves [X,Y], and a second leaves [Y].
    /// </summary>
    public event deletePage_titleCompletedEventHandler deletePage_titleCompleted {
      add {
        deletePage_titleCompletedEventHandler completedEventHandler = this.cv;
        deletePage_titleCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          deletePage_titleCompletedEventHandler value2 = (deletePage_titleCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<deletePage_titleCompletedEventHandler>(ref this.cv, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      // Remove on cv returns comparand when value is not subscribed, so calling it for an unknown
      // handler neither throws nor changes the event.
      remove {
        deletePage_titleCompletedEventHandler completedEventHandler = this.cv;
        deletePage_titleCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          deletePage_titleCompletedEventHandler value2 = (deletePage_titleCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<deletePage_titleCompletedEventHandler>(ref this.cv, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cw. Each accessor handles only the delegate passed in as value and leaves
    /// the other entries of the list in their existing order.
    /// </summary>
    public event deletePage_friendlinkCompletedEventHandler deletePage_friendlinkCompleted {
      add {
        deletePage_friendlinkCompletedEventHandler completedEventHandler = this.cw;
        deletePage_friendlinkCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          deletePage_friendlinkCompletedEventHandler value2 = (deletePage_friendlinkCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<deletePage_friendlinkCompletedEventHandler>(ref this.cw, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        deletePage_friendlinkCompletedEventHandler completedEventHandler = this.cw;
        deletePage_friendlinkCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          deletePage_friendlinkCompletedEventHandler value2 = (deletePage_friendlinkCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<deletePage_friendlinkCompletedEventHandler>(ref this.cw, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cx. The add and remove loops use the same field, so one thread's add and
    /// another's remove serialise through the exchange with neither change lost.
    /// </summary>
    public event UploadFileExtendCompletedEventHandler UploadFileExtendCompleted {
      add {
        UploadFileExtendCompletedEventHandler completedEventHandler = this.cx;
        UploadFileExtendCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          UploadFileExtendCompletedEventHandler value2 = (UploadFileExtendCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<UploadFileExtendCompletedEventHandler>(ref this.cx, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        UploadFileExtendCompletedEventHandler completedEventHandler = this.cx;
        UploadFileExtendCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          UploadFileExtendCompletedEventHandler value2 = (UploadFileExtendCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<UploadFileExtendCompletedEventHandler>(ref this.cx, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cy. This is the only code shown that reads or writes cy.
    /// </summary>
    public event GetSoftLastUpdateCompletedEventHandler GetSoftLastUpdateCompleted {
      add {
        GetSoftLastUpdateCompletedEventHandler completedEventHandler = this.cy;
        GetSoftLastUpdateCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetSoftLastUpdateCompletedEventHandler value2 = (GetSoftLastUpdateCompletedEventHandler) Delegate.Combine(comparand, value);
          // If the exchange fails, the value2 built in that pass is discarded. It was never
          // stored, so other threads never see it.
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetSoftLastUpdateCompletedEventHandler>(ref this.cy, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetSoftLastUpdateCompletedEventHandler completedEventHandler = this.cy;
        GetSoftLastUpdateCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetSoftLastUpdateCompletedEventHandler value2 = (GetSoftLastUpdateCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetSoftLastUpdateCompletedEventHandler>(ref this.cy, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over cz. Repeated adds grow the invocation list by one entry each time, since
    /// Combine never collapses duplicates.
    /// </summary>
    public event GetSoftUpdateFileListCompletedEventHandler GetSoftUpdateFileListCompleted {
      add {
        GetSoftUpdateFileListCompletedEventHandler completedEventHandler = this.cz;
        GetSoftUpdateFileListCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetSoftUpdateFileListCompletedEventHandler value2 = (GetSoftUpdateFileListCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetSoftUpdateFileListCompletedEventHandler>(ref this.cz, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetSoftUpdateFileListCompletedEventHandler completedEventHandler = this.cz;
        GetSoftUpdateFileListCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetSoftUpdateFileListCompletedEventHandler value2 = (GetSoftUpdateFileListCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetSoftUpdateFileListCompletedEventHandler>(ref this.cz, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over da. Delegate.Remove returns a new, shorter delegate and leaves the list in
    /// comparand untouched, so a pass that loses the race changes nothing.
    /// </summary>
    public event GetMergeZoneCompletedEventHandler GetMergeZoneCompleted {
      add {
        GetMergeZoneCompletedEventHandler completedEventHandler = this.da;
        GetMergeZoneCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetMergeZoneCompletedEventHandler value2 = (GetMergeZoneCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetMergeZoneCompletedEventHandler>(ref this.da, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetMergeZoneCompletedEventHandler completedEventHandler = this.da;
        GetMergeZoneCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetMergeZoneCompletedEventHandler value2 = (GetMergeZoneCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetMergeZoneCompletedEventHandler>(ref this.da, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dd. The event name GeRepeatZoneListCompleted is spelled this way in its
    /// declaration, and subscribers must use that exact spelling.
    /// </summary>
    public event GeRepeatZoneListCompletedEventHandler GeRepeatZoneListCompleted {
      add {
        GeRepeatZoneListCompletedEventHandler completedEventHandler = this.dd;
        GeRepeatZoneListCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GeRepeatZoneListCompletedEventHandler value2 = (GeRepeatZoneListCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GeRepeatZoneListCompletedEventHandler>(ref this.dd, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GeRepeatZoneListCompletedEventHandler completedEventHandler = this.dd;
        GeRepeatZoneListCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GeRepeatZoneListCompletedEventHandler value2 = (GeRepeatZoneListCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GeRepeatZoneListCompletedEventHandler>(ref this.dd, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over de. If the field already held a list with this handler, a second add places
    /// another copy at the end rather than moving the first.
    /// </summary>
    public event MergeZoneCompletedEventHandler MergeZoneCompleted {
      add {
        MergeZoneCompletedEventHandler completedEventHandler = this.de;
        MergeZoneCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          MergeZoneCompletedEventHandler value2 = (MergeZoneCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<MergeZoneCompletedEventHandler>(ref this.de, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        MergeZoneCompletedEventHandler completedEventHandler = this.de;
        MergeZoneCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          MergeZoneCompletedEventHandler value2 = (MergeZoneCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<MergeZoneCompletedEventHandler>(ref this.de, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over df. Two threads adding at once both end up in the list: the loser of the
    /// first exchange rebuilds from the winner's result and appends after it.
    /// </summary>
    public event GetSystemDataCompletedEventHandler GetSystemDataCompleted {
      add {
        GetSystemDataCompletedEventHandler completedEventHandler = this.df;
        GetSystemDataCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetSystemDataCompletedEventHandler value2 = (GetSystemDataCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetSystemDataCompletedEventHandler>(ref this.df, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetSystemDataCompletedEventHandler completedEventHandler = this.df;
        GetSystemDataCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetSystemDataCompletedEventHandler value2 = (GetSystemDataCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetSystemDataCompletedEventHandler>(ref this.df, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dg. A remove that races with an add of the same handler gives a list that
    /// reflects whichever exchange succeeded last, applied to the other's result.
    /// </summary>
    public event GetCityListCompletedEventHandler GetCityListCompleted {
      add {
        GetCityListCompletedEventHandler completedEventHandler = this.dg;
        GetCityListCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetCityListCompletedEventHandler value2 = (GetCityListCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetCityListCompletedEventHandler>(ref this.dg, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetCityListCompletedEventHandler completedEventHandler = this.dg;
        GetCityListCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetCityListCompletedEventHandler value2 = (GetCityListCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetCityListCompletedEventHandler>(ref this.dg, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dh. The event is empty exactly when dh is null, because Remove returns null
    /// rather than an empty delegate.
    /// </summary>
    public event GetMapUrlCompletedEventHandler GetMapUrlCompleted {
      add {
        GetMapUrlCompletedEventHandler completedEventHandler = this.dh;
        GetMapUrlCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetMapUrlCompletedEventHandler value2 = (GetMapUrlCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetMapUrlCompletedEventHandler>(ref this.dh, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetMapUrlCompletedEventHandler completedEventHandler = this.dh;
        GetMapUrlCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetMapUrlCompletedEventHandler value2 = (GetMapUrlCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetMapUrlCompletedEventHandler>(ref this.dh, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over di. The typed CompareExchange call keeps di statically typed as
    /// GetCacheDictionaryCompletedEventHandler, so only that handler type can ever be stored in it.
    /// </summary>
    public event GetCacheDictionaryCompletedEventHandler GetCacheDictionaryCompleted {
      add {
        GetCacheDictionaryCompletedEventHandler completedEventHandler = this.di;
        GetCacheDictionaryCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetCacheDictionaryCompletedEventHandler value2 = (GetCacheDictionaryCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetCacheDictionaryCompletedEventHandler>(ref this.di, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetCacheDictionaryCompletedEventHandler completedEventHandler = this.di;
        GetCacheDictionaryCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetCacheDictionaryCompletedEventHandler value2 = (GetCacheDictionaryCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetCacheDictionaryCompletedEventHandler>(ref this.di, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dj. Subscribing while other threads unsubscribe needs no outside locking,
    /// because every change goes through this exchange loop.
    /// </summary>
    public event GetAllZoneCompletedEventHandler GetAllZoneCompleted {
      add {
        GetAllZoneCompletedEventHandler completedEventHandler = this.dj;
        GetAllZoneCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetAllZoneCompletedEventHandler value2 = (GetAllZoneCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllZoneCompletedEventHandler>(ref this.dj, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetAllZoneCompletedEventHandler completedEventHandler = this.dj;
        GetAllZoneCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetAllZoneCompletedEventHandler value2 = (GetAllZoneCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetAllZoneCompletedEventHandler>(ref this.dj, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dk. A handler subscribed to this event is unaffected by changes to other
    /// events, since the loop touches only dk.
    /// </summary>
    public event GetAroundInfoCompletedEventHandler GetAroundInfoCompleted {
      add {
        GetAroundInfoCompletedEventHandler completedEventHandler = this.dk;
        GetAroundInfoCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetAroundInfoCompletedEventHandler value2 = (GetAroundInfoCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetAroundInfoCompletedEventHandler>(ref this.dk, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetAroundInfoCompletedEventHandler completedEventHandler = this.dk;
        GetAroundInfoCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetAroundInfoCompletedEventHandler value2 = (GetAroundInfoCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetAroundInfoCompletedEventHandler>(ref this.dk, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dl. One remove call with a two-handler delegate [P,Q] takes both out only if
    /// P and Q sit next to each other in that order.
    /// </summary>
    public event GetRegisterInfoCompletedEventHandler GetRegisterInfoCompleted {
      add {
        GetRegisterInfoCompletedEventHandler completedEventHandler = this.dl;
        GetRegisterInfoCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetRegisterInfoCompletedEventHandler value2 = (GetRegisterInfoCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetRegisterInfoCompletedEventHandler>(ref this.dl, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetRegisterInfoCompletedEventHandler completedEventHandler = this.dl;
        GetRegisterInfoCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetRegisterInfoCompletedEventHandler value2 = (GetRegisterInfoCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetRegisterInfoCompletedEventHandler>(ref this.dl, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dm. Unsubscribing a handler that was added twice leaves one copy, so it must
    /// be removed once per add to disappear fully.
    /// </summary>
    public event RegisterCompletedEventHandler RegisterCompleted {
      add {
        RegisterCompletedEventHandler completedEventHandler = this.dm;
        RegisterCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          RegisterCompletedEventHandler value2 = (RegisterCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<RegisterCompletedEventHandler>(ref this.dm, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        RegisterCompletedEventHandler completedEventHandler = this.dm;
        RegisterCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          RegisterCompletedEventHandler value2 = (RegisterCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<RegisterCompletedEventHandler>(ref this.dm, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dn. A subscriber that adds and later removes the same delegate instance
    /// leaves dn as it would be without that subscriber.
    /// </summary>
    public event LoginCompletedEventHandler LoginCompleted {
      add {
        LoginCompletedEventHandler completedEventHandler = this.dn;
        LoginCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          LoginCompletedEventHandler value2 = (LoginCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<LoginCompletedEventHandler>(ref this.dn, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        LoginCompletedEventHandler completedEventHandler = this.dn;
        LoginCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          LoginCompletedEventHandler value2 = (LoginCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<LoginCompletedEventHandler>(ref this.dn, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dp. Every pass recomputes from a fresh snapshot, so no result is carried
    /// across retries.
    /// </summary>
    public event GetUserAuthorityCompletedEventHandler GetUserAuthorityCompleted {
      add {
        GetUserAuthorityCompletedEventHandler completedEventHandler = this.dp;
        GetUserAuthorityCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetUserAuthorityCompletedEventHandler value2 = (GetUserAuthorityCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetUserAuthorityCompletedEventHandler>(ref this.dp, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetUserAuthorityCompletedEventHandler completedEventHandler = this.dp;
        GetUserAuthorityCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetUserAuthorityCompletedEventHandler value2 = (GetUserAuthorityCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetUserAuthorityCompletedEventHandler>(ref this.dp, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dq. As with every accessor here, a null or absent handler passes through
    /// without an exception.
    /// </summary>
    public event InitialVerifyDataCompletedEventHandler InitialVerifyDataCompleted {
      add {
        InitialVerifyDataCompletedEventHandler completedEventHandler = this.dq;
        InitialVerifyDataCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          InitialVerifyDataCompletedEventHandler value2 = (InitialVerifyDataCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<InitialVerifyDataCompletedEventHandler>(ref this.dq, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        InitialVerifyDataCompletedEventHandler completedEventHandler = this.dq;
        InitialVerifyDataCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          InitialVerifyDataCompletedEventHandler value2 = (InitialVerifyDataCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<InitialVerifyDataCompletedEventHandler>(ref this.dq, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over du. Handlers added on different threads appear in the list in the order
    /// their exchanges succeeded, not the order the add calls began.
    /// </summary>
    public event GetOrgCompletedEventHandler GetOrgCompleted {
      add {
        GetOrgCompletedEventHandler completedEventHandler = this.du;
        GetOrgCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetOrgCompletedEventHandler value2 = (GetOrgCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetOrgCompletedEventHandler>(ref this.du, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetOrgCompletedEventHandler completedEventHandler = this.du;
        GetOrgCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetOrgCompletedEventHandler value2 = (GetOrgCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetOrgCompletedEventHandler>(ref this.du, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }

    /// <summary>
    /// Same steps over dv. Like each event above, it has its own field and loop and does not
    /// interact with the other events' subscriptions.
    /// </summary>
    public event GetOrgByIdCompletedEventHandler GetOrgByIdCompleted {
      add {
        GetOrgByIdCompletedEventHandler completedEventHandler = this.dv;
        GetOrgByIdCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetOrgByIdCompletedEventHandler value2 = (GetOrgByIdCompletedEventHandler) Delegate.Combine(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetOrgByIdCompletedEventHandler>(ref this.dv, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
      remove {
        GetOrgByIdCompletedEventHandler completedEventHandler = this.dv;
        GetOrgByIdCompletedEventHandler comparand;
        do {
          comparand = completedEventHandler;
          GetOrgByIdCompletedEventHandler value2 = (GetOrgByIdCompletedEventHandler) Delegate.Remove(comparand, value);
          completedEventHandler = System.Threading.Interlocked.CompareExchange<GetOrgByIdCompletedEventHandler>(ref this.dv, value2, comparand);
        }
        while (completedEventHandler != comparand);
      }
    }
  }
}
