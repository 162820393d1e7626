namespace IXTATIX.DBDAL
{
    /// <summary>
    /// Region codes, as FrameworkInfomation.pluCountry holds them.
    /// </summary>
    public static class CountryNameController
    {
        public const string PLU_COUNTRY_YSSZJ = "YSSZJ";
    }
}
