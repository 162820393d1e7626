/*
 * Holds two public string fields, sucessflag and end_date, with no logic or validation.
 */
namespace IXTATIX.Common
{
   public class CertificateInfo
   {
       public string sucessflag;
       public string end_date;
   }
}
