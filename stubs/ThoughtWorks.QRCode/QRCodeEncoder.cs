// Stand-in for ThoughtWorks.QRCode.Codec.QRCodeEncoder (the ThoughtWorks QR code library, not served). It hands the work on to
// QRCoder: the text is turned into bytes with the caller's encoding and drawn as a real QR code at the set version, error
// correction level and module size.
using System.Drawing;
using System.Text;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE
        {
            ALPHA_NUMERIC,
            NUMERIC,
            BYTE
        }

        public enum ERROR_CORRECTION
        {
            L,
            M,
            Q,
            H
        }

        public QRCodeEncoder()
        {
            QRCodeEncodeMode = ENCODE_MODE.BYTE;
            QRCodeErrorCorrect = ERROR_CORRECTION.M;
            QRCodeVersion = 7;
            QRCodeScale = 4;
        }

        /// <summary>QRCoder picks the segment mode itself; the code read back is the same text in any mode.</summary>
        public ENCODE_MODE QRCodeEncodeMode { get; set; }

        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; }

        /// <summary>The symbol version (1 to 40); 0 lets the size follow the content.</summary>
        public int QRCodeVersion { get; set; }

        /// <summary>Pixels per module.</summary>
        public int QRCodeScale { get; set; }

        public Bitmap Encode(string content, Encoding encoding)
        {
            // The bytes are handed over as ISO-8859-1 characters, which QRCoder writes back byte for byte with no ECI header,
            // so the code holds exactly the bytes of the caller's encoding.
            byte[] bytes = encoding.GetBytes(content);
            string latin1 = Encoding.GetEncoding(28591).GetString(bytes);
            QRCodeGenerator.ECCLevel level = (QRCodeGenerator.ECCLevel)System.Enum.Parse(typeof(QRCodeGenerator.ECCLevel), QRCodeErrorCorrect.ToString());
            using (QRCodeGenerator generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(latin1, level, false, false, QRCodeGenerator.EciMode.Default, QRCodeVersion > 0 ? QRCodeVersion : -1))
            using (QRCoder.QRCode code = new QRCoder.QRCode(data))
            {
                return code.GetGraphic(QRCodeScale);
            }
        }
    }
}
