/*
 * Company and user identity record mapped to JSON with Newtonsoft.Json. Each JsonProperty
 * attribute sets the JSON key, so some C# names differ from their keys: UserID uses yhID, CpID
 * uses qyID and SwCode uses ssd.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using TALVILIO.Utils;

namespace TALVILIO.Utils.Entity
{
	public class CompanyInformation
	{
		/// <summary>
		/// Changing a PropertyName changes the key used to read and write that value.
		/// </summary>
		[JsonProperty(PropertyName="cpname")]
		public string CpName
		{
			get;
			set;
		}

		[JsonProperty(PropertyName="cpcode")]
		public string CpCode
		{
			get;
			set;
		}

		[JsonProperty(PropertyName="nsrNo")]
		public string NsrNo
		{
			get;
			set;
		}

		[JsonProperty(PropertyName="shxyNo")]
		public string ShxyNo
		{
			get;
			set;
		}

		[JsonProperty(PropertyName="qylx")]
		public string Qylx
		{
			get;
			set;
		}

		[JsonProperty(PropertyName="yhID")]
		public string UserID
		{
			get;
			set;
		}

		[JsonProperty(PropertyName="qyID")]
		public string CpID
		{
			get;
			set;
		}

		[JsonProperty(PropertyName="ssd")]
		public string SwCode
		{
			get;
			set;
		}

		[JsonProperty(PropertyName="token")]
		public string Token
		{
			get;
			set;
		}

		/// <summary>
		/// Holds the previous token next to Token, and each has its own JSON key.
		/// </summary>
		[JsonProperty(PropertyName="tokenOld")]
		public string TokenOld
		{
			get;
			set;
		}

		public CompanyInformation()
		{
		}
	}
}
