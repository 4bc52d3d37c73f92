/*
 * Checks that creating nl_Localization fills the shared text fields: one test spot-checks a Dutch
 * value in each of the four groups, and the other uses reflection to list any public static string
 * field that is still null.
 */
using System.Linq;
using System.Reflection;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;
using Xunit;

namespace FENROZA.Localization.Tests
{
    public class nl_LocalizationTests
    {
        [Fact]
        public void CreatingTheClassLoadsTheDutchTextsOfEveryGroup()
        {
            new nl_Localization();

            Assert.Equal("Bèta", App.VersionBeta_);
            Assert.Equal("Over LANLETRA Fusion Media Explorer", Common.AboutTitle_);
            Assert.Equal("Instellingen", Dialog.Settings_Title_);
            Assert.Equal("Afspelen", View.Play_);
        }

        [Fact]
        public void EveryFieldHasAValueAfterLoading()
        {
            new nl_Localization();

            // Each unset field is reported as Type.Field, so a failure names exactly which texts
            // are missing; fields of other types are ignored.
            var unset = new[] { typeof(App), typeof(Common), typeof(Dialog), typeof(View) }
                .SelectMany(group => group.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Where(field => field.FieldType == typeof(string) && field.GetValue(null) == null)
                .Select(field => field.DeclaringType.Name + "." + field.Name);
            Assert.Empty(unset);
        }
    }
}
