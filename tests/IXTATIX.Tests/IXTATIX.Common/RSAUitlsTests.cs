using System;
using IXTATIX.Common;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

namespace IXTATIX.Tests.Common
{
    public class RSAUitlsTests
    {
        private static void MakeKeys(out string publicKey, out string privateKey)
        {
            var generator = new RsaKeyPairGenerator();
            generator.Init(new KeyGenerationParameters(new SecureRandom(), 1024));
            AsymmetricCipherKeyPair pair = generator.GenerateKeyPair();
            publicKey = Convert.ToBase64String(SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(pair.Public).GetDerEncoded());
            privateKey = Convert.ToBase64String(PrivateKeyInfoFactory.CreatePrivateKeyInfo(pair.Private).GetDerEncoded());
        }

        [Fact]
        public void PrivateKeyText_IsReadBackWithThePublicKey_AndNotWithAnotherKey()
        {
            MakeKeys(out string publicKey, out string privateKey);
            MakeKeys(out string otherPublicKey, out _);

            string signed = RSAUitls.EncryptByPrivateKey("91110000XXXX|2024-05", privateKey);

            Assert.NotNull(signed);
            Assert.Equal("91110000XXXX|2024-05", RSAUitls.DecryptByPublicKey(Convert.FromBase64String(signed), publicKey));
            Assert.NotEqual("91110000XXXX|2024-05", RSAUitls.DecryptByPublicKey(Convert.FromBase64String(signed), otherPublicKey));
        }

        [Fact]
        public void EncryptByPrivateKey_TextLongerThanOneBlock_GivesNull()
        {
            MakeKeys(out _, out string privateKey);

            Assert.Null(RSAUitls.EncryptByPrivateKey(new string('x', 118), privateKey));
        }
    }
}
