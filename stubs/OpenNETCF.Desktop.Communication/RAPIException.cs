// Stand-in for OpenNETCF.Desktop.Communication.RAPIException: a failed call on the Windows CE device (the PNA).
using System;

namespace OpenNETCF.Desktop.Communication
{
    public class RAPIException : Exception
    {
        public RAPIException(string message)
            : base(message)
        {
        }
    }
}
