/*
 * For each named event provider, builds one through its non-public constructor with a null
 * argument, then calls every public remove_ accessor with a null handler. The test passes if none
 * of them throws. GetType with true throws when a name is not found, and NotEmpty ensures at least
 * one accessor was tried.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ZenmeLor.Interop.Tests
{
    public class EventProviderTests
    {
        [Theory]
        [InlineData("ZenmeLor.Interop.IBisComScriptingFormEvents_EventProvider")]
        [InlineData("ZenmeLor.Interop.IBisComScriptingServerEvents_EventProvider")]
        public void RemovingAHandlerThatWasNeverAddedDoesNothing(string providerName)
        {
            var providerType = typeof(IBisCom).Assembly.GetType(providerName, true);
            var provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { null }, null);
            var removeMethods = providerType.GetMethods().Where(m => m.Name.StartsWith("remove_")).ToList();

            Assert.NotEmpty(removeMethods);
            foreach (var remove in removeMethods)
            {
                remove.Invoke(provider, new object[] { null });
            }
        }
    }
}
