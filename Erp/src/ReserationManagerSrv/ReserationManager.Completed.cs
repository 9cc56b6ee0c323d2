/*
 * For each named service operation, declares a completion delegate and a matching event-args class
 * derived from AsyncCompletedEventArgs. Each constructor passes only the exception, the cancelled
 * flag and the caller's state to the base class. Handlers therefore learn the outcome from the
 * inherited Error, Cancelled and UserState properties. The constructors are internal, so only code
 * in this assembly can create these objects, while any code can handle them. Each delegate takes
 * the sender as object and the operation's own args type as its second parameter.
 */
namespace Erp.ReserationManagerSrv {
    
    
    /// <summary>
    /// A handler receives the sender as object and must cast it to reach the raising instance.
    /// </summary>
    public delegate void UnCommWantBuyCompletedEventHandler(object sender, UnCommWantBuyCompletedEventArgs e);
    
    public partial class UnCommWantBuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error, Cancelled and UserState are the only values these args carry, taken straight from
        /// the three arguments passed to the base class.
        /// </summary>
        internal UnCommWantBuyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Through parameter contravariance, one method taking (object, AsyncCompletedEventArgs) can be
    /// attached to this delegate and to every other delegate here.
    /// </summary>
    public delegate void UnDeleteWantBuyCompletedEventHandler(object sender, UnDeleteWantBuyCompletedEventArgs e);
    
    public partial class UnDeleteWantBuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A non-null exception makes Error non-null. Handlers should check Error before acting on
        /// the outcome.
        /// </summary>
        internal UnDeleteWantBuyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The second parameter is typed to SaveWantbuyFollowCompletedEventArgs, so a method written
    /// for another operation's args type will not convert to it.
    /// </summary>
    public delegate void SaveWantbuyFollowCompletedEventHandler(object sender, SaveWantbuyFollowCompletedEventArgs e);
    
    public partial class SaveWantbuyFollowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UserState returns the same object the caller supplied, which lets overlapping calls be
        /// told apart.
        /// </summary>
        internal SaveWantbuyFollowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Like any delegate, this can hold several handlers. They run in order, and an exception in
    /// one stops the rest.
    /// </summary>
    public delegate void GetAssignBuyListCompletedEventHandler(object sender, GetAssignBuyListCompletedEventArgs e);
    
    public partial class GetAssignBuyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// If cancelled is true, calling the inherited RaiseExceptionIfNecessary throws
        /// InvalidOperationException.
        /// </summary>
        internal GetAssignBuyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The sender parameter is typed as object, so the delegate does not tie handlers to a
    /// particular raising class.
    /// </summary>
    public delegate void AssignWantBuyCompletedEventHandler(object sender, AssignWantBuyCompletedEventArgs e);
    
    public partial class AssignWantBuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The internal constructor means code outside this assembly can read these args but cannot
        /// create them.
        /// </summary>
        internal AssignWantBuyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers attached through this delegate get AddSaleHousePictureCompletedEventArgs, which
    /// derives from EventArgs via AsyncCompletedEventArgs.
    /// </summary>
    public delegate void AddSaleHousePictureCompletedEventHandler(object sender, AddSaleHousePictureCompletedEventArgs e);
    
    public partial class AddSaleHousePictureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// When Error is set, RaiseExceptionIfNecessary throws a TargetInvocationException with
        /// Error as its inner exception.
        /// </summary>
        internal AddSaleHousePictureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The lower-case name is used as written in the delegate and in its args type.
    /// </summary>
    public delegate void ipcc_web_ivrCompletedEventHandler(object sender, ipcc_web_ivrCompletedEventArgs e);
    
    public partial class ipcc_web_ivrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A null userState is accepted and comes back as a null UserState.
        /// </summary>
        internal ipcc_web_ivrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate's parameters follow the (object sender, args e) event pattern, so it can back a
    /// standard C# event.
    /// </summary>
    public delegate void GetDY_AutoInputCompletedEventHandler(object sender, GetDY_AutoInputCompletedEventArgs e);
    
    public partial class GetDY_AutoInputCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Being partial, this class can gain members from another declaration of the same class in
        /// this assembly.
        /// </summary>
        internal GetDY_AutoInputCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The args type in the second parameter is the only thing that distinguishes this delegate's
    /// signature from its neighbours'.
    /// </summary>
    public delegate void SetAutoInputStateCompletedEventHandler(object sender, SetAutoInputStateCompletedEventArgs e);
    
    public partial class SetAutoInputStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error null with Cancelled false is the success case. Any other combination is failure or
        /// cancellation.
        /// </summary>
        internal SetAutoInputStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Attaching a handler with += combines delegates. Removing it with -= needs an equal delegate,
    /// meaning the same method and target.
    /// </summary>
    public delegate void GetMessageReservationListCompletedEventHandler(object sender, GetMessageReservationListCompletedEventArgs e);
    
    public partial class GetMessageReservationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The base class stores exception and cancelled independently, so both can be set
        /// together.
        /// </summary>
        internal GetMessageReservationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A lambda with two parameters can be assigned here, and its parameter types are then inferred
    /// as object and GetReservationModelCompletedEventArgs.
    /// </summary>
    public delegate void GetReservationModelCompletedEventHandler(object sender, GetReservationModelCompletedEventArgs e);
    
    public partial class GetReservationModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The base constructor receives exception, cancelled and userState in that order, matching
        /// this constructor's last three parameters.
        /// </summary>
        internal GetReservationModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers for this delegate get GetMemberModelCompletedEventArgs. Its outcome is read the
    /// same way as for every other args type here.
    /// </summary>
    public delegate void GetMemberModelCompletedEventHandler(object sender, GetMemberModelCompletedEventArgs e);
    
    public partial class GetMemberModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Calling RaiseExceptionIfNecessary at the start of handler logic turns a failed or
        /// cancelled completion into an exception.
        /// </summary>
        internal GetMemberModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The sender is handed over as object, so a handler that needs the raising instance has to
    /// cast it.
    /// </summary>
    public delegate void GetEmployeeModelCompletedEventHandler(object sender, GetEmployeeModelCompletedEventArgs e);
    
    public partial class GetEmployeeModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Apart from the constructor, this class declares no members of its own, so everything a
        /// handler reads is inherited.
        /// </summary>
        internal GetEmployeeModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Because the args parameter is a class type, a handler taking a base type such as EventArgs
    /// also converts to this delegate.
    /// </summary>
    public delegate void GetHouseModelCompletedEventHandler(object sender, GetHouseModelCompletedEventArgs e);
    
    public partial class GetHouseModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The exception argument is stored as Error without wrapping. Wrapping happens only when
        /// RaiseExceptionIfNecessary throws.
        /// </summary>
        internal GetHouseModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A delegate instance is immutable. Combining handlers produces a new delegate rather than
    /// changing this one.
    /// </summary>
    public delegate void GetResWantBuyModelCompletedEventHandler(object sender, GetResWantBuyModelCompletedEventArgs e);
    
    public partial class GetResWantBuyModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Internal access limits construction to this assembly, while the class itself is public
        /// for handlers to use.
        /// </summary>
        internal GetResWantBuyModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The sender and args order is fixed by the delegate, so handlers must declare object first
    /// and GetMessageHouseListCompletedEventArgs second.
    /// </summary>
    public delegate void GetMessageHouseListCompletedEventHandler(object sender, GetMessageHouseListCompletedEventArgs e);
    
    public partial class GetMessageHouseListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The cancelled flag becomes Cancelled. When it is true, the outcome should not be treated
        /// as a success.
        /// </summary>
        internal GetMessageHouseListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A single handler method with the exact signature can be attached to this delegate but not to
    /// the others, because their args types differ.
    /// </summary>
    public delegate void GetSmsListCompletedEventHandler(object sender, GetSmsListCompletedEventArgs e);
    
    public partial class GetSmsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UserState is passed through as object, so handlers cast it back to whatever type the
        /// caller supplied.
        /// </summary>
        internal GetSmsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Invoking a delegate with no handlers attached means invoking null, so code that raises it
    /// needs a null check.
    /// </summary>
    public delegate void GetMessageWantbuyListCompletedEventHandler(object sender, GetMessageWantbuyListCompletedEventArgs e);
    
    public partial class GetMessageWantbuyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error, Cancelled and UserState are read-only properties, so handlers cannot change the
        /// outcome they are given.
        /// </summary>
        internal GetMessageWantbuyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// As with the other delegates here, the return type is void, so handlers send nothing back to
    /// the code that raises the event.
    /// </summary>
    public delegate void GetReservationListCompletedEventHandler(object sender, GetReservationListCompletedEventArgs e);
    
    public partial class GetReservationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Handlers that skip RaiseExceptionIfNecessary must inspect Error themselves, because
        /// merely reading UserState does not throw.
        /// </summary>
        internal GetReservationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers are typed to GetMyReservationListCompletedEventArgs. A method taking
    /// AsyncCompletedEventArgs also fits through contravariance.
    /// </summary>
    public delegate void GetMyReservationListCompletedEventHandler(object sender, GetMyReservationListCompletedEventArgs e);
    
    public partial class GetMyReservationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The three forwarded values are fixed when the object is built, and nothing here changes
        /// them later.
        /// </summary>
        internal GetMyReservationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Multiple handlers on one delegate run in the order they were added.
    /// </summary>
    public delegate void GetAssignReservationCompletedEventHandler(object sender, GetAssignReservationCompletedEventArgs e);
    
    public partial class GetAssignReservationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// On cancellation, RaiseExceptionIfNecessary throws InvalidOperationException, not the
        /// stored Error.
        /// </summary>
        internal GetAssignReservationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate is declared at namespace level, so it is referenced without a containing type
    /// name.
    /// </summary>
    public delegate void GetOrgByIdCompletedEventHandler(object sender, GetOrgByIdCompletedEventArgs e);
    
    public partial class GetOrgByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The outcome comes only from the constructor's exception and cancelled arguments.
        /// </summary>
        internal GetOrgByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A static method or an instance method can back this delegate, as long as its parameters
    /// match.
    /// </summary>
    public delegate void GetReservationInfoByIdCompletedEventHandler(object sender, GetReservationInfoByIdCompletedEventArgs e);
    
    public partial class GetReservationInfoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The same userState given when the call started is stored, which lets the handler link
        /// the completion to its request.
        /// </summary>
        internal GetReservationInfoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// This delegate's second parameter is the args class declared right below it.
    /// </summary>
    public delegate void GetRelateDetailListCompletedEventHandler(object sender, GetRelateDetailListCompletedEventArgs e);
    
    public partial class GetRelateDetailListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// AsyncCompletedEventArgs derives from EventArgs, so these args can be passed where
        /// EventArgs is expected.
        /// </summary>
        internal GetRelateDetailListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Assigning with = instead of += replaces any handlers already held in a delegate variable.
    /// </summary>
    public delegate void GetRelateDetailInfoCompletedEventHandler(object sender, GetRelateDetailInfoCompletedEventArgs e);
    
    public partial class GetRelateDetailInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A non-null Error means the other properties describe a failed completion.
        /// </summary>
        internal GetRelateDetailInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// An exception thrown by a handler goes back to whichever code invoked the delegate.
    /// </summary>
    public delegate void GetRelateReservationCompletedEventHandler(object sender, GetRelateReservationCompletedEventArgs e);
    
    public partial class GetRelateReservationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Construction is limited to this assembly by the internal modifier on the constructor.
        /// </summary>
        internal GetRelateReservationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The handler signature is fixed, and its parameter names have no effect on binding.
    /// </summary>
    public delegate void GetReservationFollowCompletedEventHandler(object sender, GetReservationFollowCompletedEventArgs e);
    
    public partial class GetReservationFollowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Cancelled and Error should both be checked. RaiseExceptionIfNecessary checks Error
        /// first, then Cancelled.
        /// </summary>
        internal GetReservationFollowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Several delegates here share the same shape apart from the args type, yet each is its own
    /// delegate type.
    /// </summary>
    public delegate void SaveReservationFollowCompletedEventHandler(object sender, SaveReservationFollowCompletedEventArgs e);
    
    public partial class SaveReservationFollowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The base class keeps exactly what it is given: exception, cancelled flag and user state.
        /// </summary>
        internal SaveReservationFollowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A handler attached here gets SaveReservationCompletedEventArgs. The outcome is read from its
    /// inherited properties.
    /// </summary>
    public delegate void SaveReservationCompletedEventHandler(object sender, SaveReservationCompletedEventArgs e);
    
    public partial class SaveReservationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Success is Error null and Cancelled false. Callers that need more than this status must
        /// get it some other way.
        /// </summary>
        internal SaveReservationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Generic EventHandler&lt;T&gt; is not used here. This named delegate fills the same role for
    /// this args type.
    /// </summary>
    public delegate void SetReservationStateCompletedEventHandler(object sender, SetReservationStateCompletedEventArgs e);
    
    public partial class SetReservationStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// RaiseExceptionIfNecessary is protected on the base class, so only members of a derived
        /// class can call it.
        /// </summary>
        internal SetReservationStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate allows handler methods whose args parameter is any base class of
    /// SetReservationStateToFailCompletedEventArgs.
    /// </summary>
    public delegate void SetReservationStateToFailCompletedEventHandler(object sender, SetReservationStateToFailCompletedEventArgs e);
    
    public partial class SetReservationStateToFailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UserState stays null when the caller supplied no state.
        /// </summary>
        internal SetReservationStateToFailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Each delegate here has two parameters. A handler with a different number of parameters will
    /// not convert.
    /// </summary>
    public delegate void DelReservationCompletedEventHandler(object sender, DelReservationCompletedEventArgs e);
    
    public partial class DelReservationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The exception parameter may be null, and the base class stores it as is.
        /// </summary>
        internal DelReservationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers take GetAssignReservationListCompletedEventArgs. Its outcome is read from Error and
    /// Cancelled like the other args types.
    /// </summary>
    public delegate void GetAssignReservationListCompletedEventHandler(object sender, GetAssignReservationListCompletedEventArgs e);
    
    public partial class GetAssignReservationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Only the exception, cancelled and userState arguments reach the base class.
        /// </summary>
        internal GetAssignReservationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate and its args type share the prefix AssignReseration, spelled exactly as
    /// declared.
    /// </summary>
    public delegate void AssignReserationCompletedEventHandler(object sender, AssignReserationCompletedEventArgs e);
    
    public partial class AssignReserationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Because of the internal constructor, handlers receive these args but never build them.
        /// </summary>
        internal AssignReserationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// This delegate type is distinct from any delegate of the same name in another namespace.
    /// </summary>
    public delegate void GetHouseListCompletedEventHandler(object sender, GetHouseListCompletedEventArgs e);
    
    public partial class GetHouseListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error carries any failure as the Exception instance passed in, unchanged.
        /// </summary>
        internal GetHouseListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The sender comes in as object, whatever type raised the event.
    /// </summary>
    public delegate void GetAssignHouseCompletedEventHandler(object sender, GetAssignHouseCompletedEventArgs e);
    
    public partial class GetAssignHouseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// When cancelled is true, the args report a cancelled completion whatever the exception
        /// value is.
        /// </summary>
        internal GetAssignHouseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Assigning a method group here checks its signature at compile time against (object,
    /// GetHouseByZoneIdCompletedEventArgs).
    /// </summary>
    public delegate void GetHouseByZoneIdCompletedEventHandler(object sender, GetHouseByZoneIdCompletedEventArgs e);
    
    public partial class GetHouseByZoneIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The stored UserState is the same reference that was passed in.
        /// </summary>
        internal GetHouseByZoneIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A handler with a void return and parameters (object, GetHouseDetailByIDCompletedEventArgs)
    /// matches directly.
    /// </summary>
    public delegate void GetHouseDetailByIDCompletedEventHandler(object sender, GetHouseDetailByIDCompletedEventArgs e);
    
    public partial class GetHouseDetailByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// RaiseExceptionIfNecessary throws TargetInvocationException wrapping Error when one is
        /// present.
        /// </summary>
        internal GetHouseDetailByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers removed with -= stop receiving completions. Removing a handler that was never added
    /// does nothing.
    /// </summary>
    public delegate void DelHouseCompletedEventHandler(object sender, DelHouseCompletedEventArgs e);
    
    public partial class DelHouseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The inherited Error is the exception given here, which may be null.
        /// </summary>
        internal DelHouseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Through contravariance, one shared handler can also process SetHouseStateCompletedEventArgs.
    /// </summary>
    public delegate void SetHouseStateCompletedEventHandler(object sender, SetHouseStateCompletedEventArgs e);
    
    public partial class SetHouseStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Cancelled mirrors the cancelled argument exactly.
        /// </summary>
        internal SetHouseStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The args type is SetReverseStateCompletedEventArgs, so handlers see only the inherited
    /// status properties.
    /// </summary>
    public delegate void SetReverseStateCompletedEventHandler(object sender, SetReverseStateCompletedEventArgs e);
    
    public partial class SetReverseStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The caller's state object is kept as UserState without being copied.
        /// </summary>
        internal SetReverseStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Invocation runs handlers on whichever thread invokes the delegate. The delegate itself does
    /// not switch threads.
    /// </summary>
    public delegate void UndoDeleteHouseCompletedEventHandler(object sender, UndoDeleteHouseCompletedEventArgs e);
    
    public partial class UndoDeleteHouseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A non-null exception here means handlers will see a failure.
        /// </summary>
        internal UndoDeleteHouseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Each delegate in this namespace uses the same (object, args) pattern. Only the args type
    /// differs.
    /// </summary>
    public delegate void SaveHouseCompletedEventHandler(object sender, SaveHouseCompletedEventArgs e);
    
    public partial class SaveHouseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error, Cancelled and UserState come from these three arguments and nothing else.
        /// </summary>
        internal SaveHouseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers for this delegate take GetZoneListCompletedEventArgs as their second parameter.
    /// </summary>
    public delegate void GetZoneListCompletedEventHandler(object sender, GetZoneListCompletedEventArgs e);
    
    public partial class GetZoneListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Without RaiseExceptionIfNecessary, a failed completion shows only through Error.
        /// </summary>
        internal GetZoneListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A method expecting EventArgs as its second parameter converts to this delegate through
    /// contravariance.
    /// </summary>
    public delegate void GetHouseByIdCompletedEventHandler(object sender, GetHouseByIdCompletedEventArgs e);
    
    public partial class GetHouseByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Construction is internal. Outside this assembly, instances only arrive through handlers.
        /// </summary>
        internal GetHouseByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate's args type is GetHouseImageForEditCompletedEventArgs, declared directly below
    /// it.
    /// </summary>
    public delegate void GetHouseImageForEditCompletedEventHandler(object sender, GetHouseImageForEditCompletedEventArgs e);
    
    public partial class GetHouseImageForEditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UserState lets a handler match this completion to one of several requests that were in
        /// progress.
        /// </summary>
        internal GetHouseImageForEditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// As with the other delegates here, handler exceptions stop later handlers in the invocation
    /// list.
    /// </summary>
    public delegate void GetLookInfoCompletedEventHandler(object sender, GetLookInfoCompletedEventArgs e);
    
    public partial class GetLookInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The base class keeps the cancelled flag as given.
        /// </summary>
        internal GetLookInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate name has no Get or Set prefix. It follows the same shape as the others.
    /// </summary>
    public delegate void MemberTypeCompletedEventHandler(object sender, MemberTypeCompletedEventArgs e);
    
    public partial class MemberTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error and Cancelled together give the outcome. Both false or null means success.
        /// </summary>
        internal MemberTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers here receive UploadFileExtendToSaleHouseCompletedEventArgs.
    /// </summary>
    public delegate void UploadFileExtendToSaleHouseCompletedEventHandler(object sender, UploadFileExtendToSaleHouseCompletedEventArgs e);
    
    public partial class UploadFileExtendToSaleHouseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The internal constructor passes straight through to the base constructor with no other
        /// work.
        /// </summary>
        internal UploadFileExtendToSaleHouseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A lambda assigned to this delegate gets its parameter types from the delegate.
    /// </summary>
    public delegate void GetAssignedHouseListCompletedEventHandler(object sender, GetAssignedHouseListCompletedEventArgs e);
    
    public partial class GetAssignedHouseListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// If an exception was passed in, RaiseExceptionIfNecessary rethrows it wrapped in
        /// TargetInvocationException.
        /// </summary>
        internal GetAssignedHouseListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers can be static or instance methods with signature (object,
    /// AssignHouseCompletedEventArgs).
    /// </summary>
    public delegate void AssignHouseCompletedEventHandler(object sender, AssignHouseCompletedEventArgs e);
    
    public partial class AssignHouseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Exception, cancelled and userState are kept by the base class.
        /// </summary>
        internal AssignHouseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// This delegate type cannot hold a handler that expects GetFollowPictureCompletedEventArgs,
    /// because that args type is unrelated.
    /// </summary>
    public delegate void SaveFollowCompletedEventHandler(object sender, SaveFollowCompletedEventArgs e);
    
    public partial class SaveFollowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UserState is whatever object the caller passed, including null.
        /// </summary>
        internal SaveFollowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The event args type for this delegate follows below.
    /// </summary>
    public delegate void GetFollowPictureCompletedEventHandler(object sender, GetFollowPictureCompletedEventArgs e);
    
    public partial class GetFollowPictureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A cancelled completion makes RaiseExceptionIfNecessary throw InvalidOperationException.
        /// </summary>
        internal GetFollowPictureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The name GetpMemberList is used as written in both this delegate and its args type.
    /// </summary>
    public delegate void GetpMemberListCompletedEventHandler(object sender, GetpMemberListCompletedEventArgs e);
    
    public partial class GetpMemberListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Handlers read only inherited members, since this class declares none besides the
        /// constructor.
        /// </summary>
        internal GetpMemberListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Delegate equality, used by -=, compares target and method, not the args type name.
    /// </summary>
    public delegate void GetAssignMemberCompletedEventHandler(object sender, GetAssignMemberCompletedEventArgs e);
    
    public partial class GetAssignMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error holds the failure when one occurred. Otherwise it is null.
        /// </summary>
        internal GetAssignMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers receive SaveMemberCompletedEventArgs, which derives from AsyncCompletedEventArgs.
    /// </summary>
    public delegate void SaveMemberCompletedEventHandler(object sender, SaveMemberCompletedEventArgs e);
    
    public partial class SaveMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The three values forwarded to the base class are the whole state of these args.
        /// </summary>
        internal SaveMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A single method taking AsyncCompletedEventArgs can serve this and every other completion
    /// delegate here.
    /// </summary>
    public delegate void GetMemberByIdCompletedEventHandler(object sender, GetMemberByIdCompletedEventArgs e);
    
    public partial class GetMemberByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The internal constructor keeps construction inside this assembly.
        /// </summary>
        internal GetMemberByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers get the sender as object and UploadMemberFileExtendCompletedEventArgs as e.
    /// </summary>
    public delegate void UploadMemberFileExtendCompletedEventHandler(object sender, UploadMemberFileExtendCompletedEventArgs e);
    
    public partial class UploadMemberFileExtendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UserState returns the caller's object by reference.
        /// </summary>
        internal UploadMemberFileExtendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Like the others, this delegate returns void, so no value flows back from handlers.
    /// </summary>
    public delegate void DeleteMemberCompletedEventHandler(object sender, DeleteMemberCompletedEventArgs e);
    
    public partial class DeleteMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A non-null exception marks the completion as failed.
        /// </summary>
        internal DeleteMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers for SetMemberState completions must match (object,
    /// SetMemberStateCompletedEventArgs), or a base-type variant of it.
    /// </summary>
    public delegate void SetMemberStateCompletedEventHandler(object sender, SetMemberStateCompletedEventArgs e);
    
    public partial class SetMemberStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Cancelled is true only when the cancelled argument was true.
        /// </summary>
        internal SetMemberStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The second parameter is GetBuyListCompletedEventArgs.
    /// </summary>
    public delegate void GetBuyListCompletedEventHandler(object sender, GetBuyListCompletedEventArgs e);
    
    public partial class GetBuyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// RaiseExceptionIfNecessary gives a handler one call that throws on error or cancellation.
        /// </summary>
        internal GetBuyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers attached here run in the order they were added.
    /// </summary>
    public delegate void GetAssignWantbuyCompletedEventHandler(object sender, GetAssignWantbuyCompletedEventArgs e);
    
    public partial class GetAssignWantbuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Exception, cancelled and userState pass to the base class unchanged.
        /// </summary>
        internal GetAssignWantbuyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers get GetMemberCompletedEventArgs. Status is read through the inherited properties.
    /// </summary>
    public delegate void GetMemberCompletedEventHandler(object sender, GetMemberCompletedEventArgs e);
    
    public partial class GetMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error reports failure. Cancelled reports cancellation. UserState returns the caller's
        /// object.
        /// </summary>
        internal GetMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The args type GetEditCompletedEventArgs keeps this delegate distinct from every other one
    /// here.
    /// </summary>
    public delegate void GetEditCompletedEventHandler(object sender, GetEditCompletedEventArgs e);
    
    public partial class GetEditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// This args class is public but its constructor is internal, so outside code only receives
        /// instances.
        /// </summary>
        internal GetEditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate follows the same event pattern as its neighbours, with
    /// GetBuyZoneListCompletedEventArgs as e.
    /// </summary>
    public delegate void GetBuyZoneListCompletedEventHandler(object sender, GetBuyZoneListCompletedEventArgs e);
    
    public partial class GetBuyZoneListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A null exception with cancelled false gives a successful completion.
        /// </summary>
        internal GetBuyZoneListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Through contravariance, a shared handler typed to AsyncCompletedEventArgs also fits here.
    /// </summary>
    public delegate void GetBuyBusinessListCompletedEventHandler(object sender, GetBuyBusinessListCompletedEventArgs e);
    
    public partial class GetBuyBusinessListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The caller state is stored once and returned through UserState.
        /// </summary>
        internal GetBuyBusinessListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers receive GetBuySchoolListCompletedEventArgs.
    /// </summary>
    public delegate void GetBuySchoolListCompletedEventHandler(object sender, GetBuySchoolListCompletedEventArgs e);
    
    public partial class GetBuySchoolListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Cancellation is reported through Cancelled and enforced by RaiseExceptionIfNecessary.
        /// </summary>
        internal GetBuySchoolListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Delegate invocation with no handlers is null, so code that raises it must check first.
    /// </summary>
    public delegate void GetAroundListCompletedEventHandler(object sender, GetAroundListCompletedEventArgs e);
    
    public partial class GetAroundListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The exception argument is kept as is in Error.
        /// </summary>
        internal GetAroundListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers take UploadFileWantbuyExtendCompletedEventArgs as their second parameter.
    /// </summary>
    public delegate void UploadFileWantbuyExtendCompletedEventHandler(object sender, UploadFileWantbuyExtendCompletedEventArgs e);
    
    public partial class UploadFileWantbuyExtendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Outcome properties are read-only once the object is built.
        /// </summary>
        internal UploadFileWantbuyExtendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The args type for this delegate is declared directly below.
    /// </summary>
    public delegate void GetDetailsInfoCompletedEventHandler(object sender, GetDetailsInfoCompletedEventArgs e);
    
    public partial class GetDetailsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error, Cancelled and UserState come only from the three base-constructor arguments.
        /// </summary>
        internal GetDetailsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The ID suffix is spelled as written in the delegate and its args class.
    /// </summary>
    public delegate void GetFollowBuyIDCompletedEventHandler(object sender, GetFollowBuyIDCompletedEventArgs e);
    
    public partial class GetFollowBuyIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// With Error set, RaiseExceptionIfNecessary throws TargetInvocationException around it.
        /// </summary>
        internal GetFollowBuyIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers get GetDetailsCompletedEventArgs, distinct from GetDetailsInfoCompletedEventArgs
    /// above.
    /// </summary>
    public delegate void GetDetailsCompletedEventHandler(object sender, GetDetailsCompletedEventArgs e);
    
    public partial class GetDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The internal constructor only forwards to the base class.
        /// </summary>
        internal GetDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate's second parameter is GetBuyPicCompletedEventArgs.
    /// </summary>
    public delegate void GetBuyPicCompletedEventHandler(object sender, GetBuyPicCompletedEventArgs e);
    
    public partial class GetBuyPicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UserState may be null when no state was given.
        /// </summary>
        internal GetBuyPicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers for GetWantBuysById completions match (object, GetWantBuysByIdCompletedEventArgs).
    /// </summary>
    public delegate void GetWantBuysByIdCompletedEventHandler(object sender, GetWantBuysByIdCompletedEventArgs e);
    
    public partial class GetWantBuysByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error non-null means the completion failed.
        /// </summary>
        internal GetWantBuysByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// This delegate takes GetByIdCompletedEventArgs. Other ById delegates here take their own args
    /// types.
    /// </summary>
    public delegate void GetByIdCompletedEventHandler(object sender, GetByIdCompletedEventArgs e);
    
    public partial class GetByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Cancelled is copied from the cancelled argument.
        /// </summary>
        internal GetByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers get GetBuySummaryCompletedEventArgs and read the outcome from inherited properties.
    /// </summary>
    public delegate void GetBuySummaryCompletedEventHandler(object sender, GetBuySummaryCompletedEventArgs e);
    
    public partial class GetBuySummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The three stored values make up all of this object's state.
        /// </summary>
        internal GetBuySummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The second parameter is GetWantBuyModelCompletedEventArgs.
    /// </summary>
    public delegate void GetWantBuyModelCompletedEventHandler(object sender, GetWantBuyModelCompletedEventArgs e);
    
    public partial class GetWantBuyModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Construction is internal to this assembly.
        /// </summary>
        internal GetWantBuyModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers receive DeleteWantBuyCompletedEventArgs. UnDeleteWantBuy above has its own separate
    /// pair.
    /// </summary>
    public delegate void DeleteWantBuyCompletedEventHandler(object sender, DeleteWantBuyCompletedEventArgs e);
    
    public partial class DeleteWantBuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A cancelled completion makes RaiseExceptionIfNecessary throw InvalidOperationException.
        /// </summary>
        internal DeleteWantBuyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Through contravariance, a handler with (object, AsyncCompletedEventArgs) can be attached
    /// here.
    /// </summary>
    public delegate void SetWantBuyStateCompletedEventHandler(object sender, SetWantBuyStateCompletedEventArgs e);
    
    public partial class SetWantBuyStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error is null unless an exception was passed in.
        /// </summary>
        internal SetWantBuyStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers take GetWantBuyPictureByIDCompletedEventArgs, which differs from the ByBuyID
    /// variant below.
    /// </summary>
    public delegate void GetWantBuyPictureByIDCompletedEventHandler(object sender, GetWantBuyPictureByIDCompletedEventArgs e);
    
    public partial class GetWantBuyPictureByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The caller's state object comes back through UserState.
        /// </summary>
        internal GetWantBuyPictureByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The second parameter is GetWantBuyPictureByBuyIDCompletedEventArgs.
    /// </summary>
    public delegate void GetWantBuyPictureByBuyIDCompletedEventHandler(object sender, GetWantBuyPictureByBuyIDCompletedEventArgs e);
    
    public partial class GetWantBuyPictureByBuyIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Outcome is read from Error and Cancelled, or enforced through RaiseExceptionIfNecessary.
        /// </summary>
        internal GetWantBuyPictureByBuyIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers for this delegate get GetBuyImageForEditCompletedEventArgs.
    /// </summary>
    public delegate void GetBuyImageForEditCompletedEventHandler(object sender, GetBuyImageForEditCompletedEventArgs e);
    
    public partial class GetBuyImageForEditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Exception, cancelled and userState pass to the base class as given.
        /// </summary>
        internal GetBuyImageForEditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate follows the (object, args) pattern with SaveAllotCompletedEventArgs as e.
    /// </summary>
    public delegate void SaveAllotCompletedEventHandler(object sender, SaveAllotCompletedEventArgs e);
    
    public partial class SaveAllotCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The internal constructor keeps creation inside this assembly.
        /// </summary>
        internal SaveAllotCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers take SaveBuyCompletedEventArgs as their second parameter.
    /// </summary>
    public delegate void SaveBuyCompletedEventHandler(object sender, SaveBuyCompletedEventArgs e);
    
    public partial class SaveBuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Success means Error is null and Cancelled is false.
        /// </summary>
        internal SaveBuyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// CommWantBuy has a separate delegate from UnCommWantBuy at the top, so their handlers are
    /// typed apart.
    /// </summary>
    public delegate void CommWantBuyCompletedEventHandler(object sender, CommWantBuyCompletedEventArgs e);
    
    public partial class CommWantBuyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Like every constructor here, this forwards only exception, cancelled and userState to
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal CommWantBuyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
