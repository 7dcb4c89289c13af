/*
 * Checks that GetModule returns, for each AlertCategoryType constant, the ModuleType constant of
 * the same field name, and null for anything else.
 */
using System.Reflection;
using Entity;
using Xunit;

namespace Entity.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void EveryAlertCategoryOpensTheScreenOfTheSameName()
        {
            // Public static fields are the category constants; ModuleType must have a field with
            // each name or GetField returns null.
            FieldInfo[] categories = typeof(AlertCategoryType).GetFields(BindingFlags.Public | BindingFlags.Static);
            // Adding or removing a category breaks this count.
            Assert.Equal(13, categories.Length);
            foreach (FieldInfo category in categories)
            {
                var alert = new Alert { Category = (string)category.GetValue(null) };
                string screen = (string)typeof(ModuleType).GetField(category.Name).GetValue(null);
                Assert.Equal(screen, AlertCategoryTypeToModule.GetModule(alert.Category));
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("Unknown")]
        [InlineData("backupperformance")]
        public void AnythingButAnExactCategoryHasNoScreen(string category)
        {
            Assert.Null(AlertCategoryTypeToModule.GetModule(category));
        }
    }
}
