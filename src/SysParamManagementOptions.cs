/*
 * Declares two admin frontend pages, the parameter category page and the parameter page. Each
 * gives its URL path, the scripts and styles to load, and the view component that renders it. Both
 * use the same stylesheets and differ only in code, path, script folder and component.
 */
using Narwhal.Ui.Core;
using System.Collections.Generic;

namespace Narwhal.Fe.SysParamManagement
{
    /// <summary>
    ///参数类型管理
    /// </summary>
    public class SysParamCategoryMngFrontendSetting : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting
    {
        /// <summary>
        /// Exposed as a constant as well as through UrlPath, which returns it.
        /// </summary>
        public const string SysParamCategoryMngHref = "admin/sysparam-category-management";
        public override string Code => "sysparam-category-management";

        public override string UrlPath => SysParamCategoryMngHref;

        /// <summary>
        /// A new list is built on each read, so edits a caller makes to the returned list are not
        /// kept.
        /// </summary>
        public override List<string> JsPaths => new List<string>() {
             "/modules/sysparam-category-mng/runtime.js",
              "/modules/sysparam-category-mng/polyfills.js",
               "/modules/sysparam-category-mng/main.js"
        };

        public override List<string> CssPaths => new List<string>()
        {
             "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
             "/modules/admin-css/admin.min.css"
        };

        /// <summary>
        /// Matches the class name SysParamCategoryComponent exactly.
        /// </summary>
        public override string MvcViewComponent => "SysParamCategoryComponent";
    }


    /// <summary>
    ///系统参数配置管理
    /// </summary>
    public class SysParamMngFrontendSetting : BaseFrontendSetting, IFrontendSetting, INavUiFrontendSetting
    {
        public const string SysParamMngHref = "admin/sysparam-management";
        public override string Code => "sysparam-management";

        public override string UrlPath => SysParamMngHref;

        public override List<string> JsPaths => new List<string>() {
             "/modules/sysparam-mng/runtime.js",
              "/modules/sysparam-mng/polyfills.js",
               "/modules/sysparam-mng/main.js"
        };

        public override List<string> CssPaths => new List<string>()
        {
             "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
             "/modules/admin-css/admin.min.css"
        };

        /// <summary>
        /// Matches the class name SysParamComponent, which also reads the type query value.
        /// </summary>
        public override string MvcViewComponent => "SysParamComponent";
    }



}
