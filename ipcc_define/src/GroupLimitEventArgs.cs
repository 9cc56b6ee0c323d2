/*
 * Carries the extensions and work numbers an agent group is limited to, as an R013 event. The two
 * lists are serialized as they are. limit_ext_code and limit_agent_code turn each list into a
 * string through MyString.List2SqlSplit every time they are read.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class GroupLimitEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "list_ext_code")]
        private List<string> _list_ext_code = new List<string>();      //分机号列表
        public List<string> list_ext_code
        {
            get { return _list_ext_code; }
        }

        [JsonPropertyAttribute(PropertyName = "list_agent_code")]
        private List<string> _list_agent_code = new List<string>();    //工号列表
        public List<string> list_agent_code
        {
            get { return _list_agent_code; }
        }

        /// <summary>
        /// Recomputed on every read, so changes made to the list appear in the next value returned.
        /// </summary>
        public string limit_ext_code
        {
            get
            {
                return MyString.List2SqlSplit(_list_ext_code, true);
            }
        }

        public string limit_agent_code
        {
            get
            {
                return MyString.List2SqlSplit(_list_agent_code, true);
            }
        }

        /// <summary>
        /// Keeps the passed lists by reference, replacing the empty defaults.
        /// </summary>
        public GroupLimitEventArgs(List<string> lst_ext, List<string> lst_agent)
            : base("R013")
        {
            _list_ext_code = lst_ext;
            _list_agent_code = lst_agent;
        }
    }
}
