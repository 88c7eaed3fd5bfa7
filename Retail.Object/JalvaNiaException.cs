using System;

namespace Retail.Object
{
    /// <summary>
    /// An error meant for the user: its message is shown as it is, an empty one is shown not at all.
    /// </summary>
    [Serializable]
    public class JalvaNiaException : Exception
    {
        public JalvaNiaException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class UTongException : JalvaNiaException
    {
        public UTongException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class UMelverelException : JalvaNiaException
    {
        public UMelverelException(string message) : base(message)
        {
        }
    }
}
