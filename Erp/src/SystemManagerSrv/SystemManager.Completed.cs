/*
 * Declares a delegate and an event-argument type for a long list of SystemManager operations,
 * following the .NET event-based asynchronous pattern. Every args class derives from
 * AsyncCompletedEventArgs and forwards the exception, the cancelled flag and the user state to its
 * base. A handler therefore checks e.Error and e.Cancelled, and it tells overlapping calls apart
 * by e.UserState. The constructors are internal, so only this assembly creates the args and
 * handlers elsewhere only receive them. All the args classes are partial, so another declaration
 * of the same class can add members.
 */
namespace Erp.SystemManagerSrv {
    
    
    /// <summary>
    /// Any void method taking an object sender and a GetQueryAnswerListByWhereCompletedEventArgs
    /// can be attached; the sender is whatever object raises the completion.
    /// </summary>
    public delegate void GetQueryAnswerListByWhereCompletedEventHandler(object sender, GetQueryAnswerListByWhereCompletedEventArgs e);
    
    public partial class GetQueryAnswerListByWhereCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQueryAnswerListByWhereCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A DelAnswer handler should test e.Error before anything else: a non-null Error means the
    /// exception passed to the constructor below was set for this call.
    /// </summary>
    public delegate void DelAnswerCompletedEventHandler(object sender, DelAnswerCompletedEventArgs e);
    
    public partial class DelAnswerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DelAnswerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void CheckAnswerCompletedEventHandler(object sender, CheckAnswerCompletedEventArgs e);
    
    public partial class CheckAnswerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Passing cancelled as true marks the args as cancelled, and with Error still null,
        /// RaiseExceptionIfNecessary then throws InvalidOperationException instead of returning.
        /// </summary>
        internal CheckAnswerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// DelQuestion handlers get the caller's userState unchanged through e.UserState; a null state
    /// stays null.
    /// </summary>
    public delegate void DelQuestionCompletedEventHandler(object sender, DelQuestionCompletedEventArgs e);
    
    public partial class DelQuestionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DelQuestionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetSysTypeListCompletedEventHandler(object sender, GetSysTypeListCompletedEventArgs e);
    
    public partial class GetSysTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Because this constructor is internal, only this assembly can call it, and outside code
        /// sees these args only when a GetSysTypeList handler runs.
        /// </summary>
        internal GetSysTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetSysCommboxList handler that calls e.RaiseExceptionIfNecessary() gets a
    /// TargetInvocationException whose InnerException is the forwarded exception, when one was set.
    /// </summary>
    public delegate void GetSysCommboxListCompletedEventHandler(object sender, GetSysCommboxListCompletedEventArgs e);
    
    public partial class GetSysCommboxListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSysCommboxListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// After a failed SaveSysType call, e.Error holds the exception given to the constructor, and
    /// e.Cancelled stays false unless true was passed.
    /// </summary>
    public delegate void SaveSysTypeCompletedEventHandler(object sender, SaveSysTypeCompletedEventArgs e);
    
    public partial class SaveSysTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveSysTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetSysTypeByIdCompletedEventHandler(object sender, GetSysTypeByIdCompletedEventArgs e);
    
    public partial class GetSysTypeByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The base arguments go in the order exception, cancelled, userState, which is the order
        /// of the AsyncCompletedEventArgs constructor; swapping them would not compile for the bool
        /// but would for the two objects.
        /// </summary>
        internal GetSysTypeByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Several DeleteSysTypeOrg handlers can be combined into one multicast delegate; each runs in
    /// the order it was added and receives the same args instance.
    /// </summary>
    public delegate void DeleteSysTypeOrgCompletedEventHandler(object sender, DeleteSysTypeOrgCompletedEventArgs e);
    
    public partial class DeleteSysTypeOrgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DeleteSysTypeOrgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// If one handler in a combined GetDecisionById delegate throws, the handlers after it in the
    /// invocation list are not called.
    /// </summary>
    public delegate void GetDecisionByIdCompletedEventHandler(object sender, GetDecisionByIdCompletedEventArgs e);
    
    public partial class GetDecisionByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDecisionByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Since the class is partial, another declaration of GetDecisionCompletedEventArgs may add
    /// members; this one adds only the constructor.
    /// </summary>
    public delegate void GetDecisionCompletedEventHandler(object sender, GetDecisionCompletedEventArgs e);
    
    public partial class GetDecisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDecisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Every EditDecision handler in a chain sees the same object, and the inherited Error,
    /// Cancelled and UserState are get-only, so one handler cannot change what the next reads
    /// through them.
    /// </summary>
    public delegate void EditDecisionCompletedEventHandler(object sender, EditDecisionCompletedEventArgs e);
    
    public partial class EditDecisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EditDecisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void SaveMobileSendCompletedEventHandler(object sender, SaveMobileSendCompletedEventArgs e);
    
    public partial class SaveMobileSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// userState is kept as an object reference, so if it is a mutable object the caller
        /// changes later, SaveMobileSend handlers see those changes.
        /// </summary>
        internal SaveMobileSendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// When e.Cancelled is true, e.RaiseExceptionIfNecessary() throws InvalidOperationException, so
    /// a single call lets a GetOperLog handler stop on both a cancel and an error.
    /// </summary>
    public delegate void GetOperLogCompletedEventHandler(object sender, GetOperLogCompletedEventArgs e);
    
    public partial class GetOperLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetOperLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate and the args are public, so code in other assemblies can subscribe to
    /// InitialMyAssignData completions even though it cannot build the args.
    /// </summary>
    public delegate void InitialMyAssignDataCompletedEventHandler(object sender, InitialMyAssignDataCompletedEventArgs e);
    
    public partial class InitialMyAssignDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal InitialMyAssignDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A lambda of the form (s, e) =&gt; { ... } whose body returns nothing converts to this
    /// delegate, and the compiler infers e as GetCreateHtmlProjectCompletedEventArgs.
    /// </summary>
    public delegate void GetCreateHtmlProjectCompletedEventHandler(object sender, GetCreateHtmlProjectCompletedEventArgs e);
    
    public partial class GetCreateHtmlProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCreateHtmlProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetAgentDataById and GetAgentInfoById use separate args types, so a handler whose second
    /// parameter is typed for one cannot be attached through the other's delegate.
    /// </summary>
    public delegate void GetAgentDataByIdCompletedEventHandler(object sender, GetAgentDataByIdCompletedEventArgs e);
    
    public partial class GetAgentDataByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAgentDataByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The sender is typed object, so a GetAgentInfoById handler has to cast it to reach members of
    /// the raising object; a wrong cast throws InvalidCastException.
    /// </summary>
    public delegate void GetAgentInfoByIdCompletedEventHandler(object sender, GetAgentInfoByIdCompletedEventArgs e);
    
    public partial class GetAgentInfoByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAgentInfoByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// When one handler serves several outstanding calls, e.UserState is the only member here that
    /// tells a getPage_link handler which request finished.
    /// </summary>
    public delegate void getPage_linkCompletedEventHandler(object sender, getPage_linkCompletedEventArgs e);
    
    public partial class getPage_linkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal getPage_linkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// These types catch nothing, so an exception thrown inside a getPage_title handler propagates
    /// to the code that invokes the delegate.
    /// </summary>
    public delegate void getPage_titleCompletedEventHandler(object sender, getPage_titleCompletedEventArgs e);
    
    public partial class getPage_titleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal getPage_titleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// When e.Error is null and e.Cancelled is false, RaiseExceptionIfNecessary returns without
    /// effect, and a getPage_friendlink handler can go on.
    /// </summary>
    public delegate void getPage_friendlinkCompletedEventHandler(object sender, getPage_friendlinkCompletedEventArgs e);
    
    public partial class getPage_friendlinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal getPage_friendlinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void insertPage_titleCompletedEventHandler(object sender, insertPage_titleCompletedEventArgs e);
    
    public partial class insertPage_titleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A null exception argument gives e.Error == null, which is how handlers recognise an
        /// insertPage_title completion that raised nothing.
        /// </summary>
        internal insertPage_titleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Delegates compare equal by target and method, so removing an insertPage_page_friendlink
    /// handler with -= needs the same method on the same object instance.
    /// </summary>
    public delegate void insertPage_page_friendlinkCompletedEventHandler(object sender, insertPage_page_friendlinkCompletedEventArgs e);
    
    public partial class insertPage_page_friendlinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal insertPage_page_friendlinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Adding the same deletePage_title handler twice puts it in the invocation list twice, so it
    /// then runs twice for each completion.
    /// </summary>
    public delegate void deletePage_titleCompletedEventHandler(object sender, deletePage_titleCompletedEventArgs e);
    
    public partial class deletePage_titleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal deletePage_titleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Removal with -= takes out only the last matching entry, so one removal after two additions
    /// of a deletePage_friendlink handler leaves one subscription.
    /// </summary>
    public delegate void deletePage_friendlinkCompletedEventHandler(object sender, deletePage_friendlinkCompletedEventArgs e);
    
    public partial class deletePage_friendlinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal deletePage_friendlinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The args reach EventArgs through AsyncCompletedEventArgs, so UploadFileExtend args can be
    /// passed to code that accepts plain EventArgs.
    /// </summary>
    public delegate void UploadFileExtendCompletedEventHandler(object sender, UploadFileExtendCompletedEventArgs e);
    
    public partial class UploadFileExtendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UploadFileExtendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetSoftLastUpdate handler reads Error, Cancelled and UserState from this type, and all
    /// three are inherited and get-only.
    /// </summary>
    public delegate void GetSoftLastUpdateCompletedEventHandler(object sender, GetSoftLastUpdateCompletedEventArgs e);
    
    public partial class GetSoftLastUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSoftLastUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// An event declared with this delegate type lets subscribers use only += and -= from outside
    /// its class, so they cannot raise GetSoftUpdateFileList completions themselves.
    /// </summary>
    public delegate void GetSoftUpdateFileListCompletedEventHandler(object sender, GetSoftUpdateFileListCompletedEventArgs e);
    
    public partial class GetSoftUpdateFileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSoftUpdateFileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// For example, exception null, cancelled false and userState 7 give a GetMergeZone handler
    /// Error null, Cancelled false and UserState a boxed int 7.
    /// </summary>
    public delegate void GetMergeZoneCompletedEventHandler(object sender, GetMergeZoneCompletedEventArgs e);
    
    public partial class GetMergeZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetMergeZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The second parameter's type, GeRepeatZoneListCompletedEventArgs, is what ties a handler to
    /// this operation rather than to any other in the list.
    /// </summary>
    public delegate void GeRepeatZoneListCompletedEventHandler(object sender, GeRepeatZoneListCompletedEventArgs e);
    
    public partial class GeRepeatZoneListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GeRepeatZoneListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A method taking (object, AsyncCompletedEventArgs) converts to this delegate and also to
    /// GetMergeZoneCompletedEventHandler, because method-group conversion accepts a less derived
    /// parameter type, so one handler can serve both.
    /// </summary>
    public delegate void MergeZoneCompletedEventHandler(object sender, MergeZoneCompletedEventArgs e);
    
    public partial class MergeZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal MergeZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// If an exception is given and cancelled is also true, RaiseExceptionIfNecessary throws
    /// TargetInvocationException, because it checks Error before Cancelled.
    /// </summary>
    public delegate void GetSystemDataCompletedEventHandler(object sender, GetSystemDataCompletedEventArgs e);
    
    public partial class GetSystemDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSystemDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Neither the delegate nor the args chooses a thread: a GetCityList handler runs on the thread
    /// that invokes it, so touching WinForms controls depends on which thread that is.
    /// </summary>
    public delegate void GetCityListCompletedEventHandler(object sender, GetCityListCompletedEventArgs e);
    
    public partial class GetCityListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCityListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// e.UserState is typed object, so a GetMapUrl handler that expects a string there must cast it
    /// back, and a wrong cast throws.
    /// </summary>
    public delegate void GetMapUrlCompletedEventHandler(object sender, GetMapUrlCompletedEventArgs e);
    
    public partial class GetMapUrlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetMapUrlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The values given to the constructor stay fixed for the life of the args, and a
    /// GetCacheDictionary handler cannot replace Error or UserState.
    /// </summary>
    public delegate void GetCacheDictionaryCompletedEventHandler(object sender, GetCacheDictionaryCompletedEventArgs e);
    
    public partial class GetCacheDictionaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCacheDictionaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The args classes do not derive from one another, so GetAllZoneCompletedEventArgs cannot be
    /// passed where another operation's args type is expected.
    /// </summary>
    public delegate void GetAllZoneCompletedEventHandler(object sender, GetAllZoneCompletedEventArgs e);
    
    public partial class GetAllZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAllZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Invoking a null variable of this delegate type throws NullReferenceException, so code that
    /// raises GetAroundInfo completions has to check for the case with no subscribers.
    /// </summary>
    public delegate void GetAroundInfoCompletedEventHandler(object sender, GetAroundInfoCompletedEventArgs e);
    
    public partial class GetAroundInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAroundInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Each constructor call makes a new object, so two GetRegisterInfo completions never share
    /// Error or UserState through one args instance.
    /// </summary>
    public delegate void GetRegisterInfoCompletedEventHandler(object sender, GetRegisterInfoCompletedEventArgs e);
    
    public partial class GetRegisterInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetRegisterInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Failure and cancellation are reported separately for Register: failure sets e.Error and
    /// cancellation sets e.Cancelled, and both can be set together.
    /// </summary>
    public delegate void RegisterCompletedEventHandler(object sender, RegisterCompletedEventArgs e);
    
    public partial class RegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal RegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Nothing in these args throws on its own, so a Login handler that never calls
    /// RaiseExceptionIfNecessary sees a failure only if it reads e.Error.
    /// </summary>
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// AsyncCompletedEventArgs is in System.ComponentModel; with no using directives in this file,
    /// every base type is written with its full namespace.
    /// </summary>
    public delegate void GetUserAuthorityCompletedEventHandler(object sender, GetUserAuthorityCompletedEventArgs e);
    
    public partial class GetUserAuthorityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserAuthorityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// InitialVerifyData handlers may be static or instance methods, and for an instance method the
    /// delegate keeps its target object reachable for as long as the subscription lasts.
    /// </summary>
    public delegate void InitialVerifyDataCompletedEventHandler(object sender, InitialVerifyDataCompletedEventArgs e);
    
    public partial class InitialVerifyDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal InitialVerifyDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetOrg and GetOrgById completions have separate delegate types, and a handler fits the one
    /// whose args type its second parameter names.
    /// </summary>
    public delegate void GetOrgCompletedEventHandler(object sender, GetOrgCompletedEventArgs e);
    
    public partial class GetOrgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetOrgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A lambda such as (s, e) =&gt; { if (e.Error == null) { ... } } fits this delegate, and the
    /// compiler infers e as GetOrgByIdCompletedEventArgs.
    /// </summary>
    public delegate void GetOrgByIdCompletedEventHandler(object sender, GetOrgByIdCompletedEventArgs e);
    
    public partial class GetOrgByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetOrgByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The cancelled flag is a plain bool passed straight through, and only true makes e.Cancelled
    /// report a cancelled GetAreaByCityId call.
    /// </summary>
    public delegate void GetAreaByCityIdCompletedEventHandler(object sender, GetAreaByCityIdCompletedEventArgs e);
    
    public partial class GetAreaByCityIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAreaByCityIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A SaveOrg handler can only read the inherited members; none of them offers a way to pass a
    /// value back to the raiser through e.
    /// </summary>
    public delegate void SaveOrgCompletedEventHandler(object sender, SaveOrgCompletedEventArgs e);
    
    public partial class SaveOrgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveOrgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A DeleteOrg handler that needs failure details can read e.Error.Message or test the type of
    /// e.Error, but only after checking that e.Error is not null.
    /// </summary>
    public delegate void DeleteOrgCompletedEventHandler(object sender, DeleteOrgCompletedEventArgs e);
    
    public partial class DeleteOrgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DeleteOrgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// EventHandler&lt;SaveUserCompletedEventArgs&gt; has the same shape but is a different
    /// delegate type, and a value of it cannot be assigned to this one.
    /// </summary>
    public delegate void SaveUserCompletedEventHandler(object sender, SaveUserCompletedEventArgs e);
    
    public partial class SaveUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The GetEmployeeByName args constructor runs once per completion, and all handlers attached
    /// at that moment see that one object.
    /// </summary>
    public delegate void GetEmployeeByNameCompletedEventHandler(object sender, GetEmployeeByNameCompletedEventArgs e);
    
    public partial class GetEmployeeByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmployeeByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The user state is passed on without inspection, so a GetEmployeeBy call accepts any object,
    /// null included, as its state.
    /// </summary>
    public delegate void GetEmployeeByCompletedEventHandler(object sender, GetEmployeeByCompletedEventArgs e);
    
    public partial class GetEmployeeByCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmployeeByCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// After a failed SaveEmployee call, e.RaiseExceptionIfNecessary() rethrows the error wrapped
    /// in TargetInvocationException, not the bare exception, so catch blocks must look at
    /// InnerException.
    /// </summary>
    public delegate void SaveEmployeeCompletedEventHandler(object sender, SaveEmployeeCompletedEventArgs e);
    
    public partial class SaveEmployeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveEmployeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The CompletedEventHandler and CompletedEventArgs suffixes follow the event-based
    /// asynchronous pattern naming that pairs GetEmployeeList with its completion types.
    /// </summary>
    public delegate void GetEmployeeListCompletedEventHandler(object sender, GetEmployeeListCompletedEventArgs e);
    
    public partial class GetEmployeeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmployeeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetEmployeeListByArea handler cannot cancel anything through these args; Cancelled only
    /// reports the flag given when the args were built.
    /// </summary>
    public delegate void GetEmployeeListByAreaCompletedEventHandler(object sender, GetEmployeeListByAreaCompletedEventArgs e);
    
    public partial class GetEmployeeListByAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmployeeListByAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The delegate is immutable: += on a GetEmployeeListByRole event builds a new combined
    /// delegate, and the old invocation list is unchanged.
    /// </summary>
    public delegate void GetEmployeeListByRoleCompletedEventHandler(object sender, GetEmployeeListByRoleCompletedEventArgs e);
    
    public partial class GetEmployeeListByRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmployeeListByRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetInvocationList on a combined delegate of this type lets the raiser call each
    /// GetEmployeeListByRoleForReseration handler separately and handle each exception on its own.
    /// </summary>
    public delegate void GetEmployeeListByRoleForReserationCompletedEventHandler(object sender, GetEmployeeListByRoleForReserationCompletedEventArgs e);
    
    public partial class GetEmployeeListByRoleForReserationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmployeeListByRoleForReserationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetEmployeeByEmpId handler that runs long work blocks the invoker until it returns,
    /// because a plain delegate call is synchronous.
    /// </summary>
    public delegate void GetEmployeeByEmpIdCompletedEventHandler(object sender, GetEmployeeByEmpIdCompletedEventArgs e);
    
    public partial class GetEmployeeByEmpIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmployeeByEmpIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// With cancelled false and exception null, e.RaiseExceptionIfNecessary() is a no-op for
    /// GetEmployeeById, so calling it unconditionally first is harmless.
    /// </summary>
    public delegate void GetEmployeeByIdCompletedEventHandler(object sender, GetEmployeeByIdCompletedEventArgs e);
    
    public partial class GetEmployeeByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmployeeByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Args instances use reference equality unless a member is added elsewhere, so two
    /// GetEmpListByOrgId args built from the same values are still different objects.
    /// </summary>
    public delegate void GetEmpListByOrgIdCompletedEventHandler(object sender, GetEmpListByOrgIdCompletedEventArgs e);
    
    public partial class GetEmpListByOrgIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmpListByOrgIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A getMemberList handler attached as an instance method keeps its object alive until it is
    /// removed with -=.
    /// </summary>
    public delegate void getMemberListCompletedEventHandler(object sender, getMemberListCompletedEventArgs e);
    
    public partial class getMemberListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal getMemberListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Handlers get Error as a plain Exception, so telling specific failures of a GetMenu call
    /// apart takes a type test such as e.Error is TimeoutException.
    /// </summary>
    public delegate void GetMenuCompletedEventHandler(object sender, GetMenuCompletedEventArgs e);
    
    public partial class GetMenuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetMenuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Subscribing and unsubscribing GetUserInfo handlers on a field-like event is thread-safe in
    /// the generated accessors, but this does not make the handlers themselves thread-safe.
    /// </summary>
    public delegate void GetUserInfoCompletedEventHandler(object sender, GetUserInfoCompletedEventArgs e);
    
    public partial class GetUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// SaveRole completion args carry the exception object that was handed in, so its stack trace
    /// and InnerException chain are those that object already has.
    /// </summary>
    public delegate void SaveRoleCompletedEventHandler(object sender, SaveRoleCompletedEventArgs e);
    
    public partial class SaveRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A DeleteRole handler typed against AsyncCompletedEventArgs still receives this derived
    /// object and can downcast it if it needs members added by the partial class.
    /// </summary>
    public delegate void DeleteRoleCompletedEventHandler(object sender, DeleteRoleCompletedEventArgs e);
    
    public partial class DeleteRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DeleteRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// As with the other list operations, a GetRolesList handler identifies its request only
    /// through e.UserState; the inherited members hold nothing else per call.
    /// </summary>
    public delegate void GetRolesListCompletedEventHandler(object sender, GetRolesListCompletedEventArgs e);
    
    public partial class GetRolesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetRolesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The cancelled and exception values for AlterPWD are fixed at construction, so a handler sees
    /// the outcome as it was when the args were created.
    /// </summary>
    public delegate void AlterPWDCompletedEventHandler(object sender, AlterPWDCompletedEventArgs e);
    
    public partial class AlterPWDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal AlterPWDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetDictSource handler may be attached as an anonymous method with delegate (object s,
    /// GetDictSourceCompletedEventArgs e) { ... }, which matches this signature exactly.
    /// </summary>
    public delegate void GetDictSourceCompletedEventHandler(object sender, GetDictSourceCompletedEventArgs e);
    
    public partial class GetDictSourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDictSourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetAlterSouce handlers follow the same rule as the rest: test e.Error for null before
    /// relying on the call having finished without an exception.
    /// </summary>
    public delegate void GetAlterSouceCompletedEventHandler(object sender, GetAlterSouceCompletedEventArgs e);
    
    public partial class GetAlterSouceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAlterSouceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// If no handler is attached when a GetDictList completion is raised, these args are created
    /// and then discarded, and nothing reads Error.
    /// </summary>
    public delegate void GetDictListCompletedEventHandler(object sender, GetDictListCompletedEventArgs e);
    
    public partial class GetDictListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDictListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Add_AlterDict args are not sealed, but the internal constructor means only types in this
    /// assembly can derive from them.
    /// </summary>
    public delegate void Add_AlterDictCompletedEventHandler(object sender, Add_AlterDictCompletedEventArgs e);
    
    public partial class Add_AlterDictCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal Add_AlterDictCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// For DelDict, cancelled true with exception null gives Cancelled true and Error null, and
    /// RaiseExceptionIfNecessary then throws InvalidOperationException.
    /// </summary>
    public delegate void DelDictCompletedEventHandler(object sender, DelDictCompletedEventArgs e);
    
    public partial class DelDictCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DelDictCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The form's BindGrid calls sysSrv.GetTempList() and uses its return value directly, so that
    /// path waits for the call and does not go through this completion type.
    /// </summary>
    public delegate void GetTempListCompletedEventHandler(object sender, GetTempListCompletedEventArgs e);
    
    public partial class GetTempListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTempListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetJobList handler can be detached inside itself with -=; the current invocation still
    /// finishes the list it started with, because delegates are immutable.
    /// </summary>
    public delegate void GetJobListCompletedEventHandler(object sender, GetJobListCompletedEventArgs e);
    
    public partial class GetJobListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetJobListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The form's Save calls sysSrv.InsertJobEntity(temp) and branches on its bool straight away,
    /// so a handler of this type plays no part in that flow.
    /// </summary>
    public delegate void InsertJobEntityCompletedEventHandler(object sender, InsertJobEntityCompletedEventArgs e);
    
    public partial class InsertJobEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal InsertJobEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The form reaches AlterJob from the same Save branch when tempId is not empty, and there too
    /// it reads the result synchronously.
    /// </summary>
    public delegate void AlterJobCompletedEventHandler(object sender, AlterJobCompletedEventArgs e);
    
    public partial class AlterJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal AlterJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The form's row-click handler calls GetTempData and uses the returned template at once,
    /// returning early on null, so no completion event is involved.
    /// </summary>
    public delegate void GetTempDataCompletedEventHandler(object sender, GetTempDataCompletedEventArgs e);
    
    public partial class GetTempDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTempDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The form's Delete calls DelTemp only after a non-empty tempId and a Yes confirmation, and it
    /// reads the bool result directly.
    /// </summary>
    public delegate void DelTempCompletedEventHandler(object sender, DelTempCompletedEventArgs e);
    
    public partial class DelTempCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DelTempCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The form's Save calls JudgeTempIsExist with job name, type and tempId before choosing
    /// between insert and update, and it stops with a message when the result is true.
    /// </summary>
    public delegate void JudgeTempIsExistCompletedEventHandler(object sender, JudgeTempIsExistCompletedEventArgs e);
    
    public partial class JudgeTempIsExistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal JudgeTempIsExistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetAroundType and GetAroundType1 completions have separate delegate types, so a handler fits
    /// only the one whose args type its parameter names.
    /// </summary>
    public delegate void GetAroundTypeCompletedEventHandler(object sender, GetAroundTypeCompletedEventArgs e);
    
    public partial class GetAroundTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAroundTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetAroundType1 args come only from the internal constructor below, so tests in another
    /// assembly cannot build them directly.
    /// </summary>
    public delegate void GetAroundType1CompletedEventHandler(object sender, GetAroundType1CompletedEventArgs e);
    
    public partial class GetAroundType1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAroundType1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// An add_aroundType handler that throws stops the rest of a combined invocation list, exactly
    /// as with any multicast delegate.
    /// </summary>
    public delegate void add_aroundTypeCompletedEventHandler(object sender, add_aroundTypeCompletedEventArgs e);
    
    public partial class add_aroundTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal add_aroundTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// e.UserState for GetaroundList is whatever object the caller passed when starting the call,
    /// so a handler's casts must match that caller's choice.
    /// </summary>
    public delegate void GetaroundListCompletedEventHandler(object sender, GetaroundListCompletedEventArgs e);
    
    public partial class GetaroundListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetaroundListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Because Error is get-only, an add_aroundlist handler that wants to hide a failure from later
    /// handlers cannot clear it.
    /// </summary>
    public delegate void add_aroundlistCompletedEventHandler(object sender, add_aroundlistCompletedEventArgs e);
    
    public partial class add_aroundlistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal add_aroundlistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A DeleteAroundlist handler receives the args by reference, so storing e and reading it later
    /// gives the same Error, Cancelled and UserState values.
    /// </summary>
    public delegate void DeleteAroundlistCompletedEventHandler(object sender, DeleteAroundlistCompletedEventArgs e);
    
    public partial class DeleteAroundlistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DeleteAroundlistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetAreaList handler can be any void method with this parameter list, including a private
    /// method of a form, since delegate creation ignores access once the method is in scope.
    /// </summary>
    public delegate void GetAreaListCompletedEventHandler(object sender, GetAreaListCompletedEventArgs e);
    
    public partial class GetAreaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAreaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Like the other types, the GetEmpSocre args pass only exception, cancelled and userState to
    /// the base, and the handler reads those three back.
    /// </summary>
    public delegate void GetEmpSocreCompletedEventHandler(object sender, GetEmpSocreCompletedEventArgs e);
    
    public partial class GetEmpSocreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmpSocreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The form's load calls GetJobAllList synchronously and binds the result to the job combo,
    /// with base_name as both display and value.
    /// </summary>
    public delegate void GetJobAllListCompletedEventHandler(object sender, GetJobAllListCompletedEventArgs e);
    
    public partial class GetJobAllListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetJobAllListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A SavePost handler should use e.Error, not an exception in its own code, to learn whether
    /// the save raised one; the two are separate.
    /// </summary>
    public delegate void SavePostCompletedEventHandler(object sender, SavePostCompletedEventArgs e);
    
    public partial class SavePostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SavePostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// With exception set, e.Error for GetPostById returns that same object, and
    /// RaiseExceptionIfNecessary places it as InnerException.
    /// </summary>
    public delegate void GetPostByIdCompletedEventHandler(object sender, GetPostByIdCompletedEventArgs e);
    
    public partial class GetPostByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetPostByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// DeletePostOrg handlers see Cancelled only as reported: setting it requires the raiser to
    /// pass true to this constructor.
    /// </summary>
    public delegate void DeletePostOrgCompletedEventHandler(object sender, DeletePostOrgCompletedEventArgs e);
    
    public partial class DeletePostOrgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DeletePostOrgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetQuestionType handler combined with others through Delegate.Combine runs in the order of
    /// combination.
    /// </summary>
    public delegate void GetQuestionTypeCompletedEventHandler(object sender, GetQuestionTypeCompletedEventArgs e);
    
    public partial class GetQuestionTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQuestionTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The SaveQuestionType args hold userState even when an exception is passed, so a handler can
    /// still match a failed call to its request.
    /// </summary>
    public delegate void SaveQuestionTypeCompletedEventHandler(object sender, SaveQuestionTypeCompletedEventArgs e);
    
    public partial class SaveQuestionTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveQuestionTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// If DeleteQuestionType handlers were attached twice, each completion would invoke them twice,
    /// and removing one copy leaves the other.
    /// </summary>
    public delegate void DeleteQuestionTypeCompletedEventHandler(object sender, DeleteQuestionTypeCompletedEventArgs e);
    
    public partial class DeleteQuestionTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DeleteQuestionTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// With userState null, e.UserState is null, so a GetQuestionTypeById handler that casts it
    /// must allow for that case.
    /// </summary>
    public delegate void GetQuestionTypeByIdCompletedEventHandler(object sender, GetQuestionTypeByIdCompletedEventArgs e);
    
    public partial class GetQuestionTypeByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQuestionTypeByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A GetQuestionListByTypeId handler may be converted from a method whose second parameter is
    /// System.EventArgs, because of parameter contravariance in method-group conversion.
    /// </summary>
    public delegate void GetQuestionListByTypeIdCompletedEventHandler(object sender, GetQuestionListByTypeIdCompletedEventArgs e);
    
    public partial class GetQuestionListByTypeIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQuestionListByTypeIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The GetQuestionById args, like every args type here, offer no public constructor, so
    /// subscribers can only receive them.
    /// </summary>
    public delegate void GetQuestionByIdCompletedEventHandler(object sender, GetQuestionByIdCompletedEventArgs e);
    
    public partial class GetQuestionByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQuestionByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A CheckQuestion handler that calls RaiseExceptionIfNecessary inside try/catch must catch
    /// TargetInvocationException and InvalidOperationException to cover both error and cancel.
    /// </summary>
    public delegate void CheckQuestionCompletedEventHandler(object sender, CheckQuestionCompletedEventArgs e);
    
    public partial class CheckQuestionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal CheckQuestionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetQuestionByTypeName args keep whatever cancelled value was passed, so false with no
    /// exception is the only case where RaiseExceptionIfNecessary returns quietly.
    /// </summary>
    public delegate void GetQuestionByTypeNameCompletedEventHandler(object sender, GetQuestionByTypeNameCompletedEventArgs e);
    
    public partial class GetQuestionByTypeNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQuestionByTypeNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// As with GetQuestionById, a GetAnswerById handler is bound to this operation only through its
    /// args type, and the delegate name plays no part at run time.
    /// </summary>
    public delegate void GetAnswerByIdCompletedEventHandler(object sender, GetAnswerByIdCompletedEventArgs e);
    
    public partial class GetAnswerByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAnswerByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// An EditAnswer handler sees Error and Cancelled fixed at construction, so reading them twice
    /// returns the same values.
    /// </summary>
    public delegate void EditAnswerCompletedEventHandler(object sender, EditAnswerCompletedEventArgs e);
    
    public partial class EditAnswerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EditAnswerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetOtherAnswerListByQId and GetAnswerListByQId use separate types, so one handler can serve
    /// both only by taking a common base such as AsyncCompletedEventArgs.
    /// </summary>
    public delegate void GetOtherAnswerListByQIdCompletedEventHandler(object sender, GetOtherAnswerListByQIdCompletedEventArgs e);
    
    public partial class GetOtherAnswerListByQIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetOtherAnswerListByQIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetAnswerListByQIdCompletedEventHandler(object sender, GetAnswerListByQIdCompletedEventArgs e);
    
    public partial class GetAnswerListByQIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The last constructor behaves like every other one here: it is internal, passes
        /// exception, cancelled and userState to AsyncCompletedEventArgs, and has an empty body.
        /// </summary>
        internal GetAnswerListByQIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
