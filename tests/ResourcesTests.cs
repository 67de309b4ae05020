/*
 * Checks the resource strings: each non-public static string property must look up non-empty text,
 * the confirm-delete format must insert its argument, and a culture with no translation must
 * return the neutral text.
 */
using System.Globalization;
using System.Reflection;
using WBFSManager.Properties;
using Xunit;

namespace WBFSManager.Tests
{
    public class ResourcesTests{
        [Fact]
        public void EveryMessageStringLooksUpItsText(){
            // NonPublic leaves out public static properties, so only non-public ones are checked.
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            foreach (var property in properties){
                if (property.PropertyType == typeof(string)){
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void FormatStringTakesItsArgument(){
            Assert.Equal("Are you sure you want to delete My Channel from your USB drive?",
                string.Format(Resources.ConfirmDeleteStr, "My Channel"));
        }

        [Fact]
        public void CultureWithNoTranslationFallsBackToNeutralText(){
            Resources.Culture = new CultureInfo("fr-FR");
            try{
                Assert.Equal("Channel Creation Complete", Resources.ChannCreationCompleteStr);
            }
            finally{
                // Culture is static and shared, so it is reset even when the assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
