namespace Retail.BusinessLayer
{
    /// <summary>Business objects the screens share.</summary>
    public static class VarBizLayer
    {
        public static BLBasCode g_BasCode = new BLBasCode();
    }
}
