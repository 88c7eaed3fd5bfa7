namespace Retail.Util
{
    /// <summary>
    /// Arithmetic on numbers that entities hold as text: the result comes back as text.
    /// </summary>
    public class CalUtil
    {
        private static readonly CalUtil m_Instance = new CalUtil();
        public static CalUtil Instance { get { return m_Instance; } }

        private CalUtil()
        {
        }

        public string StringMulti(object value1, object value2)
        {
            try
            {
                return ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(value1) * ConvertUtil.Instance.ToDecimal(value2));
            }
            catch
            {
                throw;
            }
        }
    }
}
