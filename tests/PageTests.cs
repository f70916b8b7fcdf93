/*
 * Fetches both pages over HTTP from the example host and checks that expected fragments of the
 * returned HTML appear in a given order. The class fixture shares one WebApplicationFactory, and
 * so one started host, across the tests. Each test opens its own client and hands the body to
 * AssertInOrder.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using System;
using System.Threading.Tasks;
using Xunit;

namespace Narwhal.Fe.SysParamManagement.Tests
{
    /// <summary>
    /// Both pages, over HTTP through the example host.
    /// </summary>
    public class PageTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public PageTests(WebApplicationFactory<Program> factory)
        {
            this.factory = factory;
        }

        [Fact]
        public async Task CategoryPageRendersItsViewBetweenStylesheetsAndScripts()
        {
            var html = await factory.CreateClient().GetStringAsync("/admin/sysparam-category-management?type=a");

            AssertInOrder(html,
                "ng-zorro-antd.min.css", "/modules/admin-css/admin.min.css", "<app-root></app-root>",
                "/modules/sysparam-category-mng/runtime.js", "/modules/sysparam-category-mng/polyfills.js",
                "/modules/sysparam-category-mng/main.js");
        }

        /// <summary>
        /// Two repeated type values are expected joined with a comma in one category-type
        /// attribute, and with no type the element is expected to carry no attribute.
        /// </summary>
        [Theory]
        [InlineData("?a=1&type=a&type=b", "<app-root category-type=\"a,b\"></app-root>")]
        [InlineData("?a=1", "<app-root></app-root>")]
        public async Task ParamPageHandsTheQueryTypeToItsView(string query, string element)
        {
            var html = await factory.CreateClient().GetStringAsync("/admin/sysparam-management" + query);

            AssertInOrder(html, "/modules/admin-css/admin.min.css", element, "/modules/sysparam-mng/main.js");
        }

        private static void AssertInOrder(string html, params string[] parts)
        {
            var at = 0;
            foreach (var part in parts)
            {
                // Each search starts where the previous fragment began, not after its end, so the
                // same fragment listed twice in a row matches one spot. IndexOf returns -1 when
                // nothing is found there, which fails the assert.
                at = html.IndexOf(part, at, StringComparison.Ordinal);
                Assert.True(at >= 0, part + " missing or out of order in:\n" + html);
            }
        }
    }
}
