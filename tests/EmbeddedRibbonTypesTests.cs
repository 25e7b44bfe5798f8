/*
 * Checks, by reflection on the plugin assembly, that two Office ribbon types are local copies
 * marked with TypeIdentifierAttribute for type equivalence.
 */
namespace pptHelperPlugin.Tests
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class EmbeddedRibbonTypesTests
    {
        /// <summary>
        /// Resolves names in the assembly that defines IMessageSender; passing true makes a missing
        /// type throw, failing the test before any assertion.
        /// </summary>
        private static Type PluginType(string name) => typeof(IMessageSender).Assembly.GetType(name, true);

        [Fact]
        public void ToggleButtonIsImportedWithTheRibbonLibrarysGuid()
        {
            var type = PluginType("Microsoft.Office.Tools.Ribbon.RibbonToggleButton");
            Assert.True(type.IsImport);
            Assert.NotNull(type.GetCustomAttribute<TypeIdentifierAttribute>());
            Assert.Equal(new Guid("fc50977f-187c-4082-ab53-087e81f4ded1"), type.GUID);
        }

        [Fact]
        public void UIEventHandlerIsIdentifiedByItsFullName()
        {
            var type = PluginType("Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler");
            // The attribute's Identifier must equal the type's full name.
            Assert.Equal(type.FullName, type.GetCustomAttribute<TypeIdentifierAttribute>().Identifier);
        }
    }
}
