using System.Data;

namespace Erp
{
    /// <summary>
    /// 待审列表(房源、预约、会员、求购)的共同操作: 主窗体轮询到新的待审数据时刷新列表
    /// </summary>
    public interface CheckFormOper
    {
        /// <summary>
        /// 用新的待审数据刷新列表
        /// </summary>
        void RefreshList(DataTable dtData);
        /// <summary>
        /// 当前操作是否完成
        /// </summary>
        bool IsFinish();
        /// <summary>
        /// 审核完成后重新加载
        /// </summary>
        void ReFinish();
    }
}
