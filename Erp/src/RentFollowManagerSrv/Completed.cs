/*
 * Defines a delegate and an event-argument class for each of nine asynchronous operations, from
 * SaveFollow to UploadFileExtend, so callers can subscribe to completion notifications. Every
 * argument class derives from AsyncCompletedEventArgs and has an internal constructor, so only
 * code in this assembly can create one. Each constructor takes the raw results array but stores
 * none of it. It passes only the exception, the cancellation flag and the user state to the base
 * class.
 */
namespace Erp.RentFollowManagerSrv {

    // RentFollowManager 的异步完成事件所用的委托与事件参数类型。

    public delegate void SaveFollowCompletedEventHandler(object sender, SaveFollowCompletedEventArgs e);
    
    /// <summary>
    /// Handlers receive this type. It has no result property, so a completed SaveFollow reports
    /// only through Error, Cancelled and UserState. Check Error before treating the call as
    /// successful.
    /// </summary>
    public class SaveFollowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveFollowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetOrgByIdCompletedEventHandler(object sender, GetOrgByIdCompletedEventArgs e);
    
    public class GetOrgByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetOrgByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public delegate void DeleteFollowOrgCompletedEventHandler(object sender, DeleteFollowOrgCompletedEventArgs e);
    
    public class DeleteFollowOrgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Because results is discarded, a handler cannot learn from these arguments what was
        /// deleted. A non-null Error is the only failure signal.
        /// </summary>
        internal DeleteFollowOrgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetFollowListCompletedEventHandler(object sender, GetFollowListCompletedEventArgs e);
    
    public class GetFollowListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// As with the other classes, the results array is not kept, so no list data can be reached
        /// through these arguments.
        /// </summary>
        internal GetFollowListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetFollowDetailByIDCompletedEventHandler(object sender, GetFollowDetailByIDCompletedEventArgs e);
    
    public class GetFollowDetailByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFollowDetailByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetFollowSummaryCompletedEventHandler(object sender, GetFollowSummaryCompletedEventArgs e);
    
    public class GetFollowSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFollowSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetAreaCompletedEventHandler(object sender, GetAreaCompletedEventArgs e);
    
    public class GetAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetDepartCompletedEventHandler(object sender, GetDepartCompletedEventArgs e);
    
    public class GetDepartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDepartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    public delegate void UploadFileExtendCompletedEventHandler(object sender, UploadFileExtendCompletedEventArgs e);
    
    /// <summary>
    /// UserState returns the userState object passed to this constructor. It is the only value that
    /// can tell completions of several uploads apart.
    /// </summary>
    public class UploadFileExtendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UploadFileExtendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
}
