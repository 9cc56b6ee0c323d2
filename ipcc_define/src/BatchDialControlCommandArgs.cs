/*
 * Starts or stops one batch run, identified by corp_code, batch_type and batch_uid, under the code
 * string "D025". The two factories build identical objects except for runing, which is the whole
 * difference between a start request and a stop request.
 */
using Newtonsoft.Json;

namespace ipcc_define
{
    [JsonObject(MemberSerialization.OptIn)]
    public class BatchDialControlCommandArgs : JsonEventArgs
    {
        [JsonProperty(PropertyName = "corp_code")]
        private string _corp_code = string.Empty;

        [JsonProperty(PropertyName = "batch_uid")]
        private int _batch_uid = 0;

        /// <summary>
        /// true from Start and false from Stop; it is also false on an instance from the bare
        /// constructor.
        /// </summary>
        [JsonProperty(PropertyName = "runing")]
        private bool _runing = false;

        [JsonProperty(PropertyName = "batch_type")]
        private BatchType_t _batch_type = BatchType_t.None;

        public string corp_code
        {
            get { return _corp_code; }
        }

        public int batch_uid
        {
            get { return _batch_uid; }
        }

        public bool runing
        {
            get { return _runing; }
        }

        public BatchType_t batch_type
        {
            get { return _batch_type; }
        }

        /// <summary>
        /// Leaves batch_type None and batch_uid 0; each factory below fills every field.
        /// </summary>
        public BatchDialControlCommandArgs() : base("D025") { }

        public static BatchDialControlCommandArgs Start(BatchType_t batch_type, string corp_code, int batch_uid)
        {
            var ret = new BatchDialControlCommandArgs();
            ret._corp_code = corp_code;
            ret._batch_uid = batch_uid;
            ret._runing = true;
            ret._batch_type = batch_type;
            return ret;
        }

        /// <summary>
        /// Same layout as Start, so a receiver must read runing to tell the two apart.
        /// </summary>
        public static BatchDialControlCommandArgs Stop(BatchType_t batch_type, string corp_code, int batch_uid)
        {
            var ret = new BatchDialControlCommandArgs();
            ret._corp_code = corp_code;
            ret._batch_uid = batch_uid;
            ret._runing = false;
            ret._batch_type = batch_type;
            return ret;
        }

    }

}
