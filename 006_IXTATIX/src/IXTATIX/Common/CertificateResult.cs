/*
 * Carries two public string fields, yx_serial and yx_info_json, without any behaviour.
 */
namespace IXTATIX.Common
{
   public class CertificateResult
   {
       public string yx_serial;
       public string yx_info_json;
   }
}
