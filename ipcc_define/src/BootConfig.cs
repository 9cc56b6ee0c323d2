/*
 * Holds the server's startup settings. Field initializers supply the defaults, the constructor
 * overlays whatever the XML config file contains, and Save writes every stored setting back to
 * that same file. Callers can share one instance through obj, which is created on first access;
 * changes made through its setters are seen by every user of obj but reach disk only after Save.
 * The is_*_svr properties compare the configured addresses with local_ip to tell which roles this
 * machine plays.
 */
using System;
using System.Text;
using System.Xml;
using ipcc_common;

namespace ipcc_define
{
    public class BootConfig
    {
        public string fs_path { get { return _fs_path; } set { _fs_path = value; } }
        public string rec_path { get { return _rec_dir; } set { _rec_dir = value; } }
        public string fax_path { get { return _fax_dir; } set { _fax_dir = value; } }
        /// <summary>
        /// Computed on every read and neither loaded nor saved, so it has no setter.
        /// </summary>
        public string tmp_path { get { return Static.GetTempPath(); } }
        public string res_path { get { return _res_dir; } set { _res_dir = value; } }
        public string mysql_data_dir { get { return _mysql_data_dir; } set { _mysql_data_dir = value; } }
        public string mysql_bin_path { get { return _mysql_bin_path; } set { _mysql_bin_path = value; } }
        public string sdcc_bak_dir { get { return _bak_dir; } set { _bak_dir = value; } }
        public string sdcc_data_dir { get { return _sdcc_data_dir; } set { _sdcc_data_dir = value; } }
        /// <summary>
        /// Both times are only stored, loaded and saved here; nothing in this class acts on them.
        /// </summary>
        public System.DateTime reboot_time { get { return _reboot_time; } set { _reboot_time = value; } }
        public System.DateTime bak_time { get { return _bak_time; } set { _bak_time = value; } }
        public string voice_name { get { return _voice_name; } set { _voice_name = value; } }
        public string local_ip { get { return _local_ip; } set { _local_ip = value; } }
        public string db_ip { get { return _db_ip; } set { _db_ip = value; } }
        public string sdcc_ip { get { return _sdcc_ip; } set { _sdcc_ip = value; } }
        public string main_ip { get { return _main_ip; } set { _main_ip = value; } }
        public string db_user { get { return _db_user; } set { _db_user = value; } }
        public string db_pwd { get { return _db_pwd; } set { _db_pwd = value; } }
        public string dbg_level { get { return _dbg_level; } set { _dbg_level = value; } }
        public bool fs_nat { get { return _fs_nat; } set { _fs_nat = value; } }
        public int agent_skt_timeout_sec { get { return _agent_skt_timeout_sec; } set { _agent_skt_timeout_sec = value; } }
        /// <summary>
        /// Read-only here, yet readXml loads it and writeXml saves it, so editing the file is the
        /// only way to change it.
        /// </summary>
        public int core_thread_num { get { return _core_thread_num; } }
        public bool auto_rec_delete { get { return _auto_rec_delete; } set { _auto_rec_delete = value; } }
        public bool auto_db_repair { get { return _auto_db_repair; } set { _auto_db_repair = value; } }
        public bool pool_thread{ get { return _pool_thread; } set { _pool_thread = value; } }
        public bool sip_ignore_183nosdp { get { return _sip_ignore_183nosdp; } set { _sip_ignore_183nosdp = value; } }
        public bool record_waste_resources { get { return _record_waste_resources; } set { _record_waste_resources = value; } }
        public bool media_bug_answer_req { get { return _media_bug_answer_req; } set { _media_bug_answer_req = value; } }
        public bool freetdm_debug_dtmf { get { return _freetdm_debug_dtmf; } set { _freetdm_debug_dtmf = value; } }
        public int sip_force_expires { get { return _sip_force_expires; } set { _sip_force_expires = value; } }
        public DbType_t db_type { get { return _db_type; } set { _db_type = value; } }
        /// <summary>
        /// Yields an empty string while local_ip is still the loopback default; any other value is
        /// returned as is.
        /// </summary>
        public string rec_svr_ip { get { return _local_ip == "127.0.0.1" ? string.Empty : _local_ip; } }
        public bool is_main_svr { get { return _main_ip == _local_ip; } }
        public bool is_sdcc_svr { get { return _sdcc_ip == _local_ip; } }
        public bool is_db_svr { get { return _db_ip == _local_ip; } }

        /// <summary>
        /// Fixed when the object is built; readXml and writeXml both use this path.
        /// </summary>
        private string _xml_path = Static.GetConfigFile();
        /// <summary>
        /// Field initializers run before the constructor body, so these defaults survive only for
        /// elements the file does not contain.
        /// </summary>
        private string _fs_path = Static.GetSwitchAppPath();
        private string _rec_dir = Static.GetRecPath();
        private string _fax_dir = Static.GetFaxPath();
        private string _res_dir = Static.GetResPath();
        private string _sdcc_data_dir = Static.GetDbPath();
        private string _mysql_data_dir = string.Empty;
        private string _mysql_bin_path = string.Empty;
        private string _bak_dir = Static.GetBakPath();
        /// <summary>
        /// MinValue stays in place until the file supplies a time.
        /// </summary>
        private System.DateTime _reboot_time = System.DateTime.MinValue;
        private System.DateTime _bak_time = System.DateTime.MinValue;
        private string _local_ip = "127.0.0.1";
        private string _db_ip = "127.0.0.1";
        private string _sdcc_ip = "127.0.0.1";
        private string _main_ip = "127.0.0.1";
        private string _db_user = "root";
        private string _db_pwd = "<DB_PASSWORD>";
        private DbType_t _db_type = DbType_t.None;
        private string _voice_name = "VW Lily";
        private string _dbg_level = "debug";
        private bool _fs_nat = false;
        private int _agent_skt_timeout_sec = 5;
        private int _core_thread_num = 1;
        private bool _auto_rec_delete = false;
        private bool _auto_db_repair = true;
        private bool _pool_thread = false;
        private bool _sip_ignore_183nosdp = false;
        private bool _record_waste_resources = true;
        private bool _media_bug_answer_req = false;
        private bool _freetdm_debug_dtmf = false;
        private int _sip_force_expires = 3600;

        /// <summary>
        /// Loading happens in the constructor, so each new BootConfig rereads the file instead of
        /// sharing the values held by obj.
        /// </summary>
        public BootConfig()
        {
            readXml();
        }

        /// <summary>
        /// Writes the whole current state and replaces the file rather than merging with it.
        /// </summary>
        public void Save()
        {
            writeXml();
        }

        private void readXml()
        {
            // With no file, every setting keeps its initializer default, and nothing is created on
            // disk until Save runs.
            if (!System.IO.File.Exists(_xml_path)) return;
            using (XmlTextReader reader = new XmlTextReader(_xml_path))
            {
                // A DOCTYPE in the file is skipped instead of processed.
                reader.DtdProcessing = DtdProcessing.Ignore;
                try
                {
                    while (reader.Read())
                    {
                        // Reading ends at the closing ipcc tag, so anything after the root element
                        // is left unread.
                        if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "ipcc") break;
                        if (reader.NodeType != XmlNodeType.Element) continue;
                        // Names are matched case-sensitively, and unknown elements fall through
                        // untouched, so the order of elements in the file does not matter.
                        switch (reader.Name)
                        {
                            case "enginepath":
                                // ReadString gives the element's text, or an empty string for an
                                // empty element, and that empty string then replaces the default
                                // path.
                                _fs_path = reader.ReadString();
                                break;
                            case "recdir":
                                _rec_dir = reader.ReadString();
                                break;
                            case "faxdir":
                                _fax_dir = reader.ReadString();
                                break;
                            case "bakdir":
                                _bak_dir = reader.ReadString();
                                break;
                            case "resdir":
                                _res_dir = reader.ReadString();
                                break;
                            case "mysql_data_dir":
                                _mysql_data_dir = reader.ReadString();
                                break;
                            case "mysql_bin_path":
                                _mysql_bin_path = reader.ReadString();
                                break;
                            case "sdcc_data_dir":
                                _sdcc_data_dir = reader.ReadString();
                                break;
                            case "reboot_time":
                                // Parsed with the current culture, the same culture writeXml uses
                                // through DateTime.ToString, so the value round-trips only while
                                // that setting stays the same.
                                _reboot_time = Convert.ToDateTime(reader.ReadString());
                                break;
                            case "bak_time":
                                _bak_time = Convert.ToDateTime(reader.ReadString());
                                break;
                            case "voice_name":
                                _voice_name = reader.ReadString();
                                break;
                            case "local_ip":
                                _local_ip = reader.ReadString();
                                break;
                            case "db_ip":
                                _db_ip = reader.ReadString();
                                break;
                            case "main_ip":
                                _main_ip = reader.ReadString();
                                break;
                            case "sdcc_ip":
                                _sdcc_ip = reader.ReadString();
                                break;
                            case "db_type":
                                // The integer is cast without a check, so a number that names no
                                // DbType_t member is still stored.
                                _db_type = (DbType_t)Convert.ToInt32(reader.ReadString());
                                break;
                            case "db_user":
                                _db_user = reader.ReadString();
                                break;
                            case "db_pwd":
                                _db_pwd = reader.ReadString();
                                break;
                            case "dbg_level":
                                _dbg_level = reader.ReadString();
                                break;
                            case "fs_nat":
                                // Convert.ToBoolean accepts "True" or "False" in any case, which
                                // matches what bool.ToString writes; other text such as "1"
                                // throws.
                                _fs_nat = Convert.ToBoolean(reader.ReadString());
                                break;
                            case "agent_skt_timeout_sec":
                                // An empty or non-numeric value throws FormatException here.
                                _agent_skt_timeout_sec = Convert.ToInt32(reader.ReadString());
                                break;
                            case "core_thread_num":
                                _core_thread_num = Convert.ToInt32(reader.ReadString());
                                break;
                            case "pool_thread":
                                _pool_thread = Convert.ToBoolean(reader.ReadString());
                                break;
                            case "auto_rec_delete":
                                _auto_rec_delete = Convert.ToBoolean(reader.ReadString());
                                break;
                            case "auto_db_repair":
                                _auto_db_repair = Convert.ToBoolean(reader.ReadString());
                                break;
                            case "sip_ignore_183nosdp":
                                _sip_ignore_183nosdp = Convert.ToBoolean(reader.ReadString());
                                break;
                            case "record_waste_resources":
                                _record_waste_resources = Convert.ToBoolean(reader.ReadString());
                                break;
                            case "media_bug_answer_req":
                                _media_bug_answer_req = Convert.ToBoolean(reader.ReadString());
                                break;
                            case "freetdm_debug_dtmf":
                                _freetdm_debug_dtmf = Convert.ToBoolean(reader.ReadString());
                                break;
                            case "sip_force_expires":
                                _sip_force_expires = Convert.ToInt32(reader.ReadString());
                                break;
                        }
                    }
                }
                catch (Exception e)
                {
                    // One handler wraps the whole loop, so a conversion failure ends reading.
                    // Settings before the bad element keep their file values, settings after it
                    // keep their defaults, and the constructor still returns normally.
                    MyDebug.Error(e);
                }
                finally
                {
                    reader.Close();
                }
            }
        }

        private void writeXml()
        {
            // Creating the writer opens the path and drops its old content, so an exception
            // partway through leaves a partial file. The constructor call sits outside the try, so
            // a failure to open the path propagates out of Save.
            using (XmlTextWriter writer = new XmlTextWriter(_xml_path, System.Text.Encoding.UTF8))
            {
                try
                {
                    // Indented output puts each element on its own line.
                    writer.Formatting = Formatting.Indented;
                    // The true argument marks the document standalone in the XML declaration.
                    writer.WriteStartDocument(true);
                    writer.WriteComment("powerby http://www.vendor.example");
                    // Element order here differs from the cases in readXml, which does no harm
                    // because reading matches elements by name.
                    writer.WriteStartElement("ipcc");
                    writer.WriteElementString("enginepath", _fs_path);
                    writer.WriteElementString("recdir", _rec_dir);
                    writer.WriteElementString("faxdir", _fax_dir);
                    writer.WriteElementString("bakdir", _bak_dir);
                    writer.WriteElementString("resdir", _res_dir);
                    writer.WriteElementString("mysql_data_dir", _mysql_data_dir);
                    writer.WriteElementString("sdcc_data_dir", _sdcc_data_dir);
                    writer.WriteElementString("mysql_bin_path", _mysql_bin_path);
                    // Formatted with the current culture; readXml parses it back with that same
                    // culture.
                    writer.WriteElementString("reboot_time", _reboot_time.ToString());
                    writer.WriteElementString("bak_time", _bak_time.ToString());
                    writer.WriteElementString("voice_name", _voice_name);
                    writer.WriteElementString("local_ip", _local_ip);
                    writer.WriteElementString("main_ip", _main_ip);
                    writer.WriteElementString("db_ip", _db_ip);
                    writer.WriteElementString("sdcc_ip", _sdcc_ip);
                    writer.WriteElementString("db_user", _db_user);
                    writer.WriteElementString("db_pwd", _db_pwd);
                    // Stored as the enum's integer value, which is the form readXml casts back.
                    writer.WriteElementString("db_type", ((int)_db_type).ToString());
                    writer.WriteElementString("dbg_level", _dbg_level);
                    // bool.ToString writes "True" or "False", which Convert.ToBoolean reads back.
                    writer.WriteElementString("fs_nat", _fs_nat.ToString());
                    writer.WriteElementString("agent_skt_timeout_sec", _agent_skt_timeout_sec.ToString());
                    writer.WriteElementString("core_thread_num", _core_thread_num.ToString());
                    writer.WriteElementString("pool_thread", _pool_thread.ToString());
                    writer.WriteElementString("auto_db_repair", _auto_db_repair.ToString());
                    writer.WriteElementString("auto_rec_delete", _auto_rec_delete.ToString());
                    writer.WriteElementString("sip_ignore_183nosdp", _sip_ignore_183nosdp.ToString());
                    writer.WriteElementString("record_waste_resources", _record_waste_resources.ToString());
                    writer.WriteElementString("media_bug_answer_req", _media_bug_answer_req.ToString());
                    writer.WriteElementString("freetdm_debug_dtmf", _freetdm_debug_dtmf.ToString());
                    writer.WriteElementString("sip_force_expires", _sip_force_expires.ToString());
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
                catch (Exception e)
                {
                    // Errors are only logged, so Save gives the caller no sign that writing
                    // failed.
                    MyDebug.Error(e);
                }
                finally
                {
                    // Flush runs even after a failure, so whatever was written before the
                    // exception still reaches the file.
                    writer.Flush();
                    writer.Close();
                }
            }
        }

        /// <summary>
        /// Shared instance behind obj, built lazily.
        /// </summary>
        private static BootConfig _obj = null;
        public static BootConfig obj
        {
            get
            {
                // The first access constructs the instance and loads the file; later accesses
                // return that same object even if the file has changed on disk since.
                if (_obj == null) _obj = new BootConfig();
                return _obj;
            }
        }

    }
}
