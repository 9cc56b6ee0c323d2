/*
 * Carries one company record as an R004 event.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObjectAttribute(MemberSerialization.OptIn)]
    public class CstmCorpInfoEventArgs : JsonEventArgs
    {
        [JsonPropertyAttribute(PropertyName = "corp")]
        private CstmCorp_t _corp = new CstmCorp_t();
        public CstmCorp_t corp
        {
            get { return _corp; }
        }

        public CstmCorpInfoEventArgs(CstmCorp_t corp)
            : base("R004")
        {
            // A null argument keeps the default empty CstmCorp_t, so corp is never null after
            // construction.
            if (corp == null)
                return;

            _corp = corp;
        }
    }
}
