/*
 * Renders the parameter list page and passes it the request's "type" query value as CategoryType.
 */
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace Narwhal.Fe.SysParamManagement.Controllers.Components
{

    /// <summary>
    /// 参数管理组件
    /// </summary>
    public class SysParamComponent : ViewComponent
    {
        public async Task<IViewComponentResult> InvokeAsync()
        {
            // A missing key gives null, and repeated keys are joined with commas, so
            // ?type=a&type=b gives "a,b".
            var type = HttpContext.Request.Query["type"];
            var model = new SysParamViewModel
            {
                CategoryType = type
            };

            //参数列表 视图
            return View("~/Views/Pages/SysParamMng/SysParamList.cshtml", model);
        }
    }

    public class SysParamViewModel
    {
        public string CategoryType { get; set; }
    }

}
