// Stand-in for the .NET Micro Framework runtime's one member that the program calls.
using System;
using System.Resources;

namespace Microsoft.SPOT
{
    public static class ResourceUtility
    {
        public static object GetObject(ResourceManager manager, Enum id)
        {
            return manager.GetObject(id.ToString());
        }
    }
}
