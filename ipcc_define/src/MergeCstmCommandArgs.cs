/*
 * Passes the code "D021" to its base class and carries no further payload fields.
 */
namespace ipcc_define {
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class MergeCstmCommandArgs : JsonEventArgs {
        public MergeCstmCommandArgs() : base("D021") { }
    }
}
