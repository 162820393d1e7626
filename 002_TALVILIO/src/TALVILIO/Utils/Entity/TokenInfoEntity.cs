/*
 * Holds a token, its expiresIn value as a string, and the previous token.
 */
using TALVILIO.Utils;

namespace TALVILIO.Utils.Entity
{
	public class TokenInfoEntity
	{
		public string token
		{
			get;
			set;
		}

		public string expiresIn
		{
			get;
			set;
		}

		public string tokenOld
		{
			get;
			set;
		}

		public TokenInfoEntity()
		{
		}
	}
}
