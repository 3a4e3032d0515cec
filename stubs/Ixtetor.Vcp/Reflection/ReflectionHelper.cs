// Stand-in for the framework's reflection helper: hands on to Volo.Abp.Core's ReflectionHelper.
using System;

namespace Ixtetor.Vcp.Reflection
{
    public static class ReflectionHelper
    {
        public static string[] GetPublicConstantsRecursively(Type type)
        {
            return Volo.Abp.Reflection.ReflectionHelper.GetPublicConstantsRecursively(type);
        }
    }
}
