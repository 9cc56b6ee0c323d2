/*
 * Carries a company's limits as an R014 event: company code and name, the trunk, agent and
 * extension counts, and a time limit. All six values come from the single constructor, so the
 * declared field defaults (empty, 0, DateTime.MaxValue) are always overwritten.
 */
using System;
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class DogLimitEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;
        public string corp_code
        {
            get { return _corp_code; }
        }


        [JsonPropertyAttribute(PropertyName = "corp_name")]
        private string _corp_name = string.Empty;
        public string corp_name
        {
            get { return _corp_name; }
        }

        [JsonPropertyAttribute(PropertyName = "trunk_limit")]
        private int _trunk_limit = 0;
        public int trunk_limit
        {
            get { return _trunk_limit; }
        }

        [JsonPropertyAttribute(PropertyName = "agent_limit")]
        private int _agent_limit = 0;
        public int agent_limit
        {
            get { return _agent_limit; }
        }

        [JsonPropertyAttribute(PropertyName = "ext_limit")]
        private int _ext_limit = 0;
        public int ext_limit
        { 
            get{return _ext_limit; }
        }

        /// <summary>
        /// DateTime.MaxValue is only the initial value; the constructor replaces it with the
        /// caller's time limit.
        /// </summary>
        [JsonPropertyAttribute(PropertyName = "time_limit")]
        private DateTime _time_limit = DateTime.MaxValue;
        public DateTime time_limit
        {
            get { return _time_limit; }
        }

        /// <summary>
        /// Counts and the time are stored as given, with no check for negative counts or past
        /// times.
        /// </summary>
        public DogLimitEventArgs(string corp_code, string corp_name, int trunk_limit, int agent_limit, int ext_limit,DateTime time_limit)
            : base("R014")
        {
            _corp_code = corp_code;
            _corp_name = corp_name;
            _trunk_limit = trunk_limit;
            _agent_limit = agent_limit;
            _ext_limit = ext_limit;
            _time_limit = time_limit;
        }
    }
}
