namespace Erp
{
    /// <summary>
    /// MDI 子窗体被激活时刷新数据
    /// </summary>
    public interface MDIRefresh
    {
        void RefreshData();
    }
}
