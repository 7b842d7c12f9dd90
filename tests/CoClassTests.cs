/*
 * Checks by reflection that each listed COM interface names a class that implements it, shares its
 * GUID with one of the interfaces it inherits, and maps every inherited method to a class method
 * with the same DispId.
 */
namespace BTMAudioSrv.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class CoClassTests
    {
        // COM calls each member by its DispId, so the class must implement it under the same one.
        [Theory]
        [InlineData(typeof(CBTMediaPlayerCtl))]
        [InlineData(typeof(CBTGenericPlugin))]
        [InlineData(typeof(CBTVDPHelper))]
        [InlineData(typeof(CBTMediaService))]
        public void CoClassImplementsItsInterfacesWithTheSameDispIds(Type coClass)
        {
            // A type without CoClassAttribute yields null here and fails the test with an
            // exception.
            Type implementation = coClass.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(coClass.IsAssignableFrom(implementation));
            Assert.Contains(coClass.GUID, coClass.GetInterfaces().Select(baseInterface => baseInterface.GUID));
            foreach (Type baseInterface in coClass.GetInterfaces())
            {
                InterfaceMapping map = implementation.GetInterfaceMap(baseInterface);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    Assert.Equal(DispId(map.InterfaceMethods[i]), DispId(map.TargetMethods[i]));
                }
            }
        }

        private static int DispId(MethodInfo method)
        {
            // A method lacking DispIdAttribute likewise fails the test through a null attribute.
            return method.GetCustomAttribute<DispIdAttribute>().Value;
        }
    }
}
