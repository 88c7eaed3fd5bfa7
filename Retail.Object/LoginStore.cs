namespace Retail.Object
{
    /// <summary>
    /// The store the employee signed in to.
    /// </summary>
    public class LoginStore : Store
    {
        private static readonly LoginStore m_Instance = new LoginStore();
        public static LoginStore Instance { get { return m_Instance; } }

        private LoginStore()
        {
        }
    }
}
