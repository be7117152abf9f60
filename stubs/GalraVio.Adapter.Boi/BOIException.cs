// Replacement for the outside BOI library GalraVio.Adapter.Boi, written for this project from its callers.
using System;

namespace GalraVio.Adapter.Boi
{
    public class BOIException : Exception
    {
        public BOIException(string message) : base(message)
        {
        }
    }
}
