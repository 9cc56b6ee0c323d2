/*
 * Wraps one area-code record read from a DataRow. It exposes four read-only string fields and
 * serializes them to JSON under the same names.
 */
using System;
using System.Data;
using Newtonsoft.Json;
using ipcc_common;

namespace ipcc_define
{
    /// <summary>
    /// With OptIn, only the private fields tagged JsonProperty are written, so the getter
    /// properties and is_mobile never appear in the JSON.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class AreaCode
    {
        public string area_code { get { return _area_code; } }
        public string prov_name { get { return _prov_name; } }
        public string city_name { get { return _city_name; } }
        public string code_type { get { return _code_type; } }

        [JsonProperty(PropertyName = "area_code")]
        private string _area_code = string.Empty;
        [JsonProperty(PropertyName = "prov_name")]
        private string _prov_name = string.Empty;
        [JsonProperty(PropertyName = "city_name")]
        private string _city_name = string.Empty;
        [JsonProperty(PropertyName = "code_type")]
        private string _code_type = string.Empty;

        /// <summary>
        /// True only for a code exactly seven characters long; an empty code gives false.
        /// </summary>
        public bool is_mobile { get { return _area_code.Length == 7; } }

        /// <summary>
        /// Each column is read by name and turned into text with ToString, so a DBNull value
        /// becomes an empty string.
        /// </summary>
        public static AreaCode Create(DataRow row)
        {
            AreaCode code = new AreaCode();
            code._area_code = row["area_code"].ToString();
            code._city_name = row["city_name"].ToString();
            code._code_type = row["code_type"].ToString();
            code._prov_name = row["prov_name"].ToString();
            return code;
        }

        /// <summary>
        /// Each call returns a new instance with all four fields empty.
        /// </summary>
        public static AreaCode Empty { get { return new AreaCode(); } }

        public override string ToString()
        {
            return string.Format("{0} {1} {2}", _prov_name, _city_name, _code_type);
        }

    }
}
