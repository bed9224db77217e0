using System;
using Xunit;

namespace Calbetro.Texts.Tests
{
    /// <summary>Job: each text assembly reads its texts from the Default.resources that the build embeds.</summary>
    public class TextResourcesTests
    {
        [Theory]
        [InlineData(typeof(Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.DateGroupResources), "Today")]
        [InlineData(typeof(Calbetro.Texts.Text.Dalnono.Platform.Expressions.FunctionsResources), "LessEq")]
        [InlineData(typeof(Calbetro.Texts.Text.Dalnono.Platform.Expressions.FunctionsResources), "Lesseq")]
        [InlineData(typeof(Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.CoreResources), "DateTime")]
        [InlineData(typeof(Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.FunctionsResources), "Equals2")]
        [InlineData(typeof(Calbetro.Platform.Web.Text.Dalnono.UiResources), "Js")]
        [InlineData(typeof(Calbetro.Project.Web.Text.Dalnono.Platform.ExpressionsResources), "Functions")]
        [InlineData(typeof(Calbetro.SharepointSync.Core.Text.DalnonoResources), "SharepointSync")]
        public void PropertyReturnsItsNameThroughLocalizationManager(Type resources, string property)
        {
            // Keys differing only in case (LessEq/Lesseq) both resolve; Equals2 reads key "..._Equals".
            Assert.Equal(property, resources.GetProperty(property).GetValue(null));
        }
    }
}
