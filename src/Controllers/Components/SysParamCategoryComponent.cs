/*
 * Renders the parameter category list page as a view component, without a model.
 */
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace Narwhal.Fe.SysParamManagement.Controllers.Components
{
    /// <summary>
    /// 参数类型管理组件
    /// </summary>
    public class SysParamCategoryComponent : ViewComponent
    {
        /// <summary>
        /// The full view path skips lookup by component name.
        /// </summary>
        public async Task<IViewComponentResult> InvokeAsync()
        {
            //参数列表 视图
            return View("~/Views/Pages/SysParamCategoryMng/SysParamCategoryList.cshtml");
        }
    }
}
