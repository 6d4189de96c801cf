/*
 * Uses reflection over the interop assembly to check that every interface carrying its own
 * CoClassAttribute names a class that implements it. The Contains check on GlobalServerComponent
 * keeps the test from passing on an empty list.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace ZenmeLor.Interop.Tests
{
    public class CoClassTests
    {
        [Fact]
        public void EveryCoClassInterfaceNamesAClassThatImplementsIt()
        {
            var coClassInterfaces = typeof(IBisCom).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false))
                .ToList();

            Assert.Contains(typeof(GlobalServerComponent), coClassInterfaces);
            Assert.Empty(coClassInterfaces
                .Where(i => !i.IsAssignableFrom(((CoClassAttribute)Attribute.GetCustomAttribute(i, typeof(CoClassAttribute))).CoClass))
                .Select(i => i.FullName));
        }
    }
}
