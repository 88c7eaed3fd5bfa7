// Stand-in for the key-lock devices (hardware licence keys), which this machine does not have: no key is present.
namespace Retail.Util
{
    public class KeyLock
    {
        private static readonly KeyLock m_Instance = new KeyLock();

        public static KeyLock Instance
        {
            get { return m_Instance; }
        }

        public bool IsKeyLockStatus
        {
            get { return false; }
        }
    }

    public class KeyLockSecond
    {
        private static readonly KeyLockSecond m_Instance = new KeyLockSecond();

        public static KeyLockSecond Instance
        {
            get { return m_Instance; }
        }

        public bool IsKeyLockStatus
        {
            get { return false; }
        }
    }
}
