/*
 * Maps the JSON keys token and oldtoken onto Token and Oldtoken during Newtonsoft deserialization.
 */
using Newtonsoft.Json;

namespace IXTATIX.Common.ProcessMessageManagement
{
    /// <summary>
    /// 刷新TOKEN实体
    /// </summary>
    public class RefreshTokenEntity
    {
        [JsonProperty("token")]
        public string Token { set; get; }

        [JsonProperty("oldtoken")]
        public string Oldtoken { set; get; }
    }
}
