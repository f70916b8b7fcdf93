// Example host: a short stand-in for the Narwhal.Ui.Core host, which serves each registered
// front-end setting's page at its UrlPath, and 404 for any other path.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Narwhal.Fe.SysParamManagement;
using Narwhal.Ui.Core;
using System.Collections.Generic;
using System.Linq;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
builder.Services.AddSingleton<IFrontendSetting, SysParamCategoryMngFrontendSetting>();
builder.Services.AddSingleton<IFrontendSetting, SysParamMngFrontendSetting>();

var app = builder.Build();
app.MapControllers();
app.Run();

/// <summary>
/// Answers a GET for a setting's UrlPath with its page.
/// </summary>
public class PageController : Controller
{
    [HttpGet("{**path}")]
    public IActionResult Show(string path, [FromServices] IEnumerable<IFrontendSetting> settings)
    {
        var setting = settings.FirstOrDefault(s => s.UrlPath == path);
        return setting == null ? NotFound() : View("~/Views/Page.cshtml", setting);
    }
}
