/*
 * Encodes message objects for the wire and decodes them back. Going out, a message is serialized
 * with Json.NET, turned into UTF-8 bytes, Base64-encoded and followed by two newlines, through
 * either ToString or ToArray. Coming in, Create reverses the Base64, scans the JSON for the
 * top-level "event" string and uses that code to choose the concrete subclass to deserialize. The
 * sender's agent code, agent IP and sdcc IP travel in every message alongside the event code.
 * Failures in any decode step are logged and give null rather than an exception.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ipcc_common;

namespace ipcc_define
{
    // 远程Json消息定义
    [JsonObject(MemberSerialization.OptIn)]
    public abstract class JsonEventArgs : EventArgs
    {
        /// <summary>
        /// Order int.MinValue sorts this property ahead of those with higher or no Order, so
        /// "event" is written first and the scan in Create finds it early.
        /// </summary>
        [JsonProperty(PropertyName = "event", Order = -2147483648)]
        protected string _event_name = string.Empty;
        /// <summary>
        /// These sender fields can be set after construction and default to empty strings, which
        /// are still serialized.
        /// </summary>
        [JsonProperty(PropertyName = "from_agent_ip")]
        protected string _from_agent_ip = string.Empty;
        [JsonProperty(PropertyName = "from_agent_code")]
        protected string _from_agent_code = string.Empty;
        [JsonProperty(PropertyName = "from_sdcc_ip")]
        protected string _from_sdcc_ip = string.Empty;

        /// <summary>
        /// Getter only; the code is set by the constructor or by Json.NET, which writes the tagged
        /// field directly.
        /// </summary>
        public string event_name { get { return _event_name; } }
        public string from_agent_code { get { return _from_agent_code; } set { _from_agent_code = value; } }
        public string from_agent_ip { get { return _from_agent_ip; } set { _from_agent_ip = value; } }
        public string from_sdcc_ip { get { return _from_sdcc_ip; } set { _from_sdcc_ip = value; } }

        [JsonConstructor]
        public JsonEventArgs(string event_name)
        {
            _event_name = event_name;
        }

        /// <summary>
        /// Returns the encoded wire form rather than readable JSON, so logging a message through
        /// ToString prints Base64.
        /// </summary>
        public override string ToString()
        {
            return str2zip();
        }

        private string str2zip()
        {
            Stopwatch sw = Stopwatch.StartNew();
            // Convert.ToBase64String inserts no line breaks, so the trailing "\n\n" cannot occur
            // inside the payload. Base64 grows the size by a third: 30 JSON bytes become 40
            // characters, or 42 with the newlines.
            string ret = Convert.ToBase64String(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(this))) + "\n\n";
            sw.Stop();
            // Only encodings that take longer than 100 ms are logged, together with the event code
            // and the elapsed time.
            if (sw.ElapsedMilliseconds > 100) MyDebug.Write(string.Format("JsonEventArgs Server str2zip {0} msel={1}", _event_name, sw.ElapsedMilliseconds));
            return ret;
        }

        /// <summary>
        /// Turns the Base64 text back into UTF-8 JSON; FromBase64String skips whitespace, so the
        /// trailing newlines added by str2zip need not be stripped first.
        /// </summary>
        private static string zip2str(string json)
        {
            try
            {
                // Encoding.UTF8 replaces invalid byte sequences instead of throwing, so only
                // Base64 errors reach the catch.
                return Encoding.UTF8.GetString(Convert.FromBase64String(json));
            }
            catch (Exception e)
            {
                // Bad Base64 is logged and yields an empty string, so Create then finds no event
                // code and returns null.
                MyDebug.Error(e);
                return string.Empty;
            }
        }

        /// <summary>
        /// Base64 characters and newlines are ASCII, so the byte count equals the string length: 42
        /// characters give 42 bytes.
        /// </summary>
        public byte[] ToArray()
        {
            return Encoding.UTF8.GetBytes(str2zip());
        }

        /// <summary>
        /// Returns null when the text is not valid Base64, has no top-level string "event", names
        /// an unlisted code, or fails to deserialize, so callers must check for null.
        /// </summary>
        public static JsonEventArgs Create(string json)
        {
            // Stays null on every failure path and is returned unchanged.
            JsonEventArgs obj = null;
            // An empty value here marks "no event code found" for the check after the scan.
            string func = string.Empty;
            try
            {
                // The decoded JSON replaces the parameter, so both the scan and the
                // deserialization below read plain JSON.
                json = zip2str(json);
                JsonTextReader reader = new JsonTextReader(new StringReader(json));
                while (reader.Read())
                {
                    // Only string tokens are examined, so a numeric "event" value is never found.
                    if (reader.TokenType != JsonToken.String) continue;
                    // Path is "event" only for the root object's property; a nested "event" has a
                    // path that includes its parent's name and is skipped.
                    if (reader.Path == "event")
                    {
                        // The token's value is the code itself, for example "D001".
                        func = reader.Value.ToString();
                        // Stopping at the first match leaves the rest of the JSON unread by this
                        // reader.
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                // Malformed JSON before the "event" property ends the scan with no code, and the
                // check that follows returns null.
                MyDebug.Error(e);
            }

            if (string.IsNullOrEmpty(func)) return obj;

            try
            {
                // Each code maps to one concrete type: every "D" code to a *CommandArgs class and
                // every "R" or "A" code to an *EventArgs class, and the full JSON is then
                // deserialized as that type. For example, {"event":"R002",...} yields a
                // HeartbeatEventArgs. A new message type needs its own case here, or Create
                // returns null for it.
                switch (func)
                {
                    case "D001":
                        obj = JsonConvert.DeserializeObject<AgentLoginCommandArgs>(json);
                        break;
                    case "R001":
                        obj = JsonConvert.DeserializeObject<AgentLoginEventArgs>(json);
                        break;
                    case "D002":
                        obj = JsonConvert.DeserializeObject<HeartbeatCommandArgs>(json);
                        break;
                    case "R002":
                        obj = JsonConvert.DeserializeObject<HeartbeatEventArgs>(json);
                        break;
                    case "D003":
                        obj = JsonConvert.DeserializeObject<AgentLogoutCommandArgs>(json);
                        break;
                    case "R003":
                        obj = JsonConvert.DeserializeObject<AgentLogoutEventArgs>(json);
                        break;
                    case "D004":
                        obj = JsonConvert.DeserializeObject<CstmCorpInfoCommandArgs>(json);
                        break;
                    case "R004":
                        obj = JsonConvert.DeserializeObject<CstmCorpInfoEventArgs>(json);
                        break;
                    case "D005":
                        obj = JsonConvert.DeserializeObject<ChangeStatusCommandArgs>(json);
                        break;
                    case "R005":
                        obj = JsonConvert.DeserializeObject<AgentStatusEventArgs>(json);
                        break;
                    case "D006":
                        obj = JsonConvert.DeserializeObject<AgentDispCommandArgs>(json);
                        break;
                    case "R006":
                        obj = JsonConvert.DeserializeObject<AgentDispEventArgs>(json);
                        break;
                    case "D007":
                        obj = JsonConvert.DeserializeObject<AgentParamCommandArgs>(json);
                        break;
                    case "R007":
                        obj = JsonConvert.DeserializeObject<AgentParamEventArgs>(json);
                        break;
                    case "D008":
                        obj = JsonConvert.DeserializeObject<StatusListCommandArgs>(json);
                        break;
                    case "R008":
                        obj = JsonConvert.DeserializeObject<StatusListEventArgs>(json);
                        break;
                    case "D009":
                        obj = JsonConvert.DeserializeObject<FunListCommandArgs>(json);
                        break;
                    case "R009":
                        obj = JsonConvert.DeserializeObject<FunListEventArgs>(json);
                        break;
                    case "D010":
                        obj = JsonConvert.DeserializeObject<ExecuteSqlCommandArgs>(json);
                        break;
                    case "R010":
                        obj = JsonConvert.DeserializeObject<ExecuteSqlEventArgs>(json);
                        break;
                    case "D011":
                        obj = JsonConvert.DeserializeObject<AgentDoCommandArgs>(json);
                        break;
                    case "R011":
                        obj = JsonConvert.DeserializeObject<AgentCommandEventArgs>(json);
                        break;
                    case "D012":
                        obj = JsonConvert.DeserializeObject<RuntimeChannelCommandArgs>(json);
                        break;
                    case "R012":
                        obj = JsonConvert.DeserializeObject<RuntimeChannelEventArgs>(json);
                        break;
                    case "D013":
                        obj = JsonConvert.DeserializeObject<GroupLimitCommandArgs>(json);
                        break;
                    case "R013":
                        obj = JsonConvert.DeserializeObject<GroupLimitEventArgs>(json);
                        break;
                    case "D014":
                        obj = JsonConvert.DeserializeObject<DogLimitCommandArgs>(json);
                        break;
                    case "R014":
                        obj = JsonConvert.DeserializeObject<DogLimitEventArgs>(json);
                        break;
                    case "D015":
                        obj = JsonConvert.DeserializeObject<ImportDataTableCommandArgs>(json);
                        break;
                    case "R015":
                        obj = JsonConvert.DeserializeObject<ImportDataTableEventArgs>(json);
                        break;
                    case "D016":
                        obj = JsonConvert.DeserializeObject<ImportSectCommandArgs>(json);
                        break;
                    case "R016":
                        obj = JsonConvert.DeserializeObject<ImportSectEventArgs>(json);
                        break;
                    case "D017":
                        obj = JsonConvert.DeserializeObject<GetReportCommandArgs>(json);
                        break;
                    case "R017":
                        obj = JsonConvert.DeserializeObject<GetReportEventArgs>(json);
                        break;
                    case "D018":
                        obj = JsonConvert.DeserializeObject<FormatCstmTelCommandArgs>(json);
                        break;
                    case "D019":
                        obj = JsonConvert.DeserializeObject<PageTableCommandArgs>(json);
                        break;
                    case "R019":
                        obj = JsonConvert.DeserializeObject<PageTableEventArgs>(json);
                        break;
                    case "D020":
                        obj = JsonConvert.DeserializeObject<FormatCstmStateCommandArgs>(json);
                        break;
                    case "D021":
                        obj = JsonConvert.DeserializeObject<MergeCstmCommandArgs>(json);
                        break;
                    case "R021":
                        obj = JsonConvert.DeserializeObject<MergeCstmEventArgs>(json);
                        break;
                    case "D022":
                        obj = JsonConvert.DeserializeObject<RuntimeSwitchCommandArgs>(json);
                        break;
                    case "R022":
                        obj = JsonConvert.DeserializeObject<RuntimeTalkEventArgs>(json);
                        break;
                    case "D023":
                        obj = JsonConvert.DeserializeObject<ServerStatusCommandArgs>(json);
                        break;
                    case "R023":
                        obj = JsonConvert.DeserializeObject<ServerStatusEventArgs>(json);
                        break;
                    case "D024":
                        obj = JsonConvert.DeserializeObject<ImportDataRowCommandArgs>(json);
                        break;
                    case "R024":
                        obj = JsonConvert.DeserializeObject<ImportDataRowEventArgs>(json);
                        break;
                    case "D025":
                        obj = JsonConvert.DeserializeObject<BatchDialControlCommandArgs>(json);
                        break;
                    case "R025":
                        obj = JsonConvert.DeserializeObject<BatchDialControlEventArgs>(json);
                        break;
                    case "D026":
                        obj = JsonConvert.DeserializeObject<BatchTaskTableCommandArgs>(json);
                        break;
                    case "R026":
                        obj = JsonConvert.DeserializeObject<BatchTaskTableEventArgs>(json);
                        break;
                    case "D027":
                        obj = JsonConvert.DeserializeObject<SendSmsCommandArgs>(json);
                        break;
                    case "R027":
                        obj = JsonConvert.DeserializeObject<SendSmsEventArgs>(json);
                        break;
                    case "D028":
                        obj = JsonConvert.DeserializeObject<SendFaxCommandArgs>(json);
                        break;
                    case "R028":
                        obj = JsonConvert.DeserializeObject<SendFaxEventArgs>(json);
                        break;
                    case "D029":
                        obj = JsonConvert.DeserializeObject<SendEmailCommandArgs>(json);
                        break;
                    case "R029":
                        obj = JsonConvert.DeserializeObject<SendEmailEventArgs>(json);
                        break;
                    case "D030":
                        obj = JsonConvert.DeserializeObject<CrmAlarmCommandArgs>(json);
                        break;
                    case "R030":
                        obj = JsonConvert.DeserializeObject<CrmAlarmEventArgs>(json);
                        break;
                    case "A002":
                        obj = JsonConvert.DeserializeObject<CallStartEventArgs>(json);
                        break;
                    case "A003":
                        obj = JsonConvert.DeserializeObject<CallStopEventArgs>(json);
                        break;
                    case "A004":
                        obj = JsonConvert.DeserializeObject<CallIvrEventArgs>(json);
                        break;
                    case "A005":
                        obj = JsonConvert.DeserializeObject<ChannelStateEventArgs>(json);
                        break;
                    case "A006":
                        obj = JsonConvert.DeserializeObject<MessageEventArgs>(json);
                        break;
                    case "A007":
                        obj = JsonConvert.DeserializeObject<GetReportProgressEventArgs>(json);
                        break;
                    case "A008":
                        obj = JsonConvert.DeserializeObject<TalkStartEventArgs>(json);
                        break;
                    case "A009":
                        obj = JsonConvert.DeserializeObject<TalkStopEventArgs>(json);
                        break;
                    case "A010":
                        obj = JsonConvert.DeserializeObject<RuntimeBatchEventArgs>(json);
                        break;
                    // Any code not listed leaves obj null, with nothing logged.
                    default:
                        break;
                }

            }
            catch (Exception e)
            {
                // A deserialization error is logged, and obj stays null because the assignment
                // never happened.
                MyDebug.Error(e);
            }

            return obj;
        }

    }
}
