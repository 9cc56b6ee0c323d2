/*
 * Carries the list of functions a customer is entitled to as an R009 event, holding the table
 * given at construction.
 */
using System.Data;
using Newtonsoft.Json;

namespace ipcc_define
{
    /**
     * 客户授权的功能列表查询结果事件
     */
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class FunListEventArgs:JsonEventArgs
    { 
        [JsonPropertyAttribute(PropertyName="tbl_fun")]
        private DataTable _tbl_fun = null;  //客户应该得到的功能列表
        public DataTable tbl_fun
        {
            get { return _tbl_fun; }
        }


        /// <summary>
        /// Keeps the table passed in, so a null argument leaves tbl_fun null.
        /// </summary>
        public FunListEventArgs(DataTable tbl_fun)
            : base("R009")
        {
            _tbl_fun = tbl_fun;
        }
    }
}
