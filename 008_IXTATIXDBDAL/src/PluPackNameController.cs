namespace IXTATIX.DBDAL
{
    /// <summary>
    /// Names of the edition packages, as FrameworkInfomation.pluVerType holds them.
    /// </summary>
    public static class PluPackNameController
    {
        public const string PLU_PACK_NAME_HUNAN = "湖南专版";
    }
}
